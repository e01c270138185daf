/*
 * Exposes a fixed set of location names as string constants on an abstract class bound to the Java
 * type com/renratec/sdk/CBLocation. Each constant carries a Register attribute naming the Java
 * field it mirrors. Its value is a plain C# literal that callers compile straight into their own
 * code.
 */
using Android.Runtime;

namespace Com.Renratec.Sdk {
	[global::Android.Runtime.RegisterAttribute("com/renratec/sdk/CBLocation")]
	public abstract class CBLocation {
		
		/// <summary>
		/// These are const fields, so a changed value reaches calling assemblies only after they
		/// are rebuilt. Code that needs the exact text should use the constant rather than copy the
		/// literal.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("CBLocationAchievements")]
		public const string CBLocationAchievements = "Achievements";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationGameOver")]
		public const string CBLocationGameOver = "Game Over";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationGameScreen")]
		public const string CBLocationGameScreen = "Game Screen";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationHomeScreen")]
		public const string CBLocationHomeScreen = "Home Screen";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationIAPStore")]
		public const string CBLocationIAPStore = "IAP Store";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationItemStore")]
		public const string CBLocationItemStore = "GItem Store";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationLeaderBoard")]
		public const string CBLocationLeaderBoard = "Leaderboard";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationLevelComplete")]
		public const string CBLocationLevelComplete = "Level Complete";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationLevelStart")]
		public const string CBLocationLevelStart = "Level Start";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationMainMenu")]
		public const string CBLocationMainMenu = "Main Menu";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationPause")]
		public const string CBLocationPause = "Pause";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationQuests")]
		public const string CBLocationQuests = "Quests";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationQuit")]
		public const string CBLocationQuit = "Quit";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationSettings")]
		public const string CBLocationSettings = "Settings";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationStartup")]
		public const string CBLocationStartup = "Startup";
		
		[global::Android.Runtime.RegisterAttribute("CBLocationTurnComplete")]
		public const string CBLocationTurnComplete = "Turn Complete";

		/// <summary>
		/// The internal constructor stops types outside this assembly from deriving from the class;
		/// CBLocationConsts, in the same assembly, is the type here that does derive from it.
		/// </summary>
		internal CBLocation ()
		{
		}
	}
}
