/*
 * Keeps achievements by the game's name for each, and a protected map from board names to IDs for
 * subclasses. Leaderboards.Instance is the object the game calls. The base platform calls do
 * nothing, and Connected is a plain settable value, so each subclass overrides what its platform
 * supports. Initialize runs from the base constructor, before a subclass's constructor body runs.
 */
using System.Collections.Generic;

namespace Sumico.SeldenixCode
{
	public class AchievementInfo
	{
		public string Name;
		public int Steps;
		public string Id;

		public AchievementInfo (string name, int steps, string id)
		{
			Name = name;
			Steps = steps;
			Id = id;
		}
	}

	// The platform's leaderboards and achievements, by the game's own names for them.
	public class Leaderboards
	{
		public static Leaderboards Instance;

		protected Dictionary<string, string> boardIDs = new Dictionary<string, string> ();
		Dictionary<string, AchievementInfo> achievements = new Dictionary<string, AchievementInfo> ();

		public Leaderboards ()
		{
			Initialize ();
		}

		public virtual bool Connected { get; set; }

		protected virtual void Initialize ()
		{
		}

		public void AddAchievement (AchievementInfo achievement)
		{
			// The indexer is used instead of Add, so a second achievement with the same name
			// replaces the first instead of throwing.
			achievements [achievement.Name] = achievement;
		}

		public AchievementInfo GetAchievement (string name)
		{
			AchievementInfo achievement;
			if (achievements.TryGetValue (name, out achievement))
				return achievement;
			return null;
		}

		public string GetBoardID (string board)
		{
			string id;
			if (boardIDs.TryGetValue (board, out id))
				return id;
			return string.Empty;
		}

		public virtual void Logon ()
		{
		}

		public virtual void SubmitScore (string leaderboard, int score)
		{
		}

		public virtual void SetAchievement (string achievement, int value)
		{
		}

		public virtual void OpenLeaderboards (string leaderboard)
		{
		}

		public virtual void OpenAchievements ()
		{
		}
	}
}
