/*
 * Runs the game on PC after installing the PC leaderboard and social-media services, because the
 * menus read them.
 */
using numbercruncher;
using numbercruncher.SeldenixCode;
using Sumico.SeldenixCode;

namespace Sumico
{
	// The PC start.
	static class Program
	{
		static void Main ()
		{
			Leaderboards.Instance = new LeaderboardsPC ();
			SocialMedia.Instance = new SocialMediaPC ();
			using (var game = new SumicoGame ())
				game.Run ();
		}
	}
}
