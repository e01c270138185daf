/*
 * Defines a social sharing interface whose base methods do nothing and report failure. The Android
 * subclass sends both tweets and Facebook posts through the system share chooser as plain text.
 * The PC subclass adds nothing, so it keeps the base behaviour. Instance is a static slot for
 * whichever variant the app assigns.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;

namespace numbercruncher.SeldenixCode
{
	public class SocialMedia
	{
		public static SocialMedia Instance;
		
		#region public interface
		
		public virtual bool Tweet (string message, string link)
		{
			return false;
		}
		
		public virtual bool PostToFacebook (string message, string link)
		{
			return false;
		}
		
		public virtual void PostToLeaderboard (string boardName, int score)
		{
		}
		
		public virtual void UnlockAchievement (string achievementName)
		{
		}
		
		#endregion public interface
	}



	public class SocialMediaAndroid : SocialMedia
	{
	
		/// <summary>
		/// Message and link are joined with one space into a single text extra, and the chooser is
		/// started from SumicoActivity.Instance.
		/// </summary>
		private void TextShare(string text, string url)
		{
		    var intent = new Android.Content.Intent(Android.Content.Intent.ActionSend);
		    intent.PutExtra (Android.Content.Intent.ExtraText, text + " " + url);
            intent.SetType ("text/plain");

            intent.AddFlags (ActivityFlags.NoHistory);
            const string chooserTitle = "Share via";
            var chooserIntent = Android.Content.Intent.CreateChooser (intent, chooserTitle);
			SumicoActivity.Instance.StartActivity (chooserIntent);
		}
		
		public override bool PostToFacebook (string message, string link)
		{
			TextShare(message, link);

			// Returns true once the chooser has been started; whether the user actually shares is
			// not known here.
			return true;
		}
		
		public override bool Tweet (string message, string link)
		{
			TextShare(message, link);

			return true;
		}
	}
	
	public class SocialMediaPC : SocialMedia
	{
	}
}
