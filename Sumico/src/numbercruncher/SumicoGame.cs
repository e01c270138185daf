/*
 * Runs the game on a 720 by 1280 design area, in a window 0.5625 times that size. LoadContent
 * loads fonts, sprites and the save, starts loading server scores and pushes the main menu. Back,
 * which may come from another thread, and Escape only set backPressed, and Update acts on it by
 * closing a report or else exiting. A switch tweens the current screen out and applies its change
 * 0.4 seconds later.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Phantom;
using Phantom.Core;
using Phantom.GameUI;
using numbercruncher.Game;
using numbercruncher.Menu;
using Sumico;
using Sumico.Misc;

namespace numbercruncher
{
	public class SumicoGame : PhantomGame
	{
		// No billing exists: the game is the free version, with ads.
		public static readonly bool FreeVersion = true;

		volatile bool backPressed;
		KeyboardState lastKeys;
		Action pendingSwitch;
		float switchTimer;

		public SumicoGame () : base (720, 1280, 0.5625f)
		{
			BackgroundColor = Settings.ColorStarOutline;
			Window.Title = "Sumico";
		}

		protected override void LoadContent ()
		{
			base.LoadContent ();
			Block.LoadFonts (Content);
			Sprites.Load (Content);
			UILayer.Font = Block.Font;
			Storage.Load ();
			Backend.Start ();
			PushState (new MainMenu ());
		}

		// The device's back button; may come from another thread.
		public void Back ()
		{
			backPressed = true;
		}

		protected override void Update (GameTime gameTime)
		{
			var keys = Keyboard.GetState ();
			if (keys.IsKeyDown (Keys.Escape) && !lastKeys.IsKeyDown (Keys.Escape))
				backPressed = true;
			lastKeys = keys;
			// While a switch is pending, the flag is kept, so a back press during the tween takes
			// effect once the switch is done.
			if (backPressed && pendingSwitch == null) {
				backPressed = false;
				if (CurrentState is Report)
					CloseReport ();
				else
					Exit ();
			}
			if (pendingSwitch != null && (switchTimer -= (float) gameTime.ElapsedGameTime.TotalSeconds) <= 0) {
				// The field is cleared before the call, so a change that itself starts a new
				// Switch keeps that pending change.
				var change = pendingSwitch;
				pendingSwitch = null;
				change ();
			}
			base.Update (gameTime);
		}

		// The current screen tweens out, then the change is made.
		void Switch (float direction, Action change)
		{
			FancyButton.TweenDirection = direction;
			CurrentState.HandleMessage (new Message (10002, 0f));
			pendingSwitch = change;
			switchTimer = 0.4f;
		}

		public void OpenReport (Report report)
		{
			Switch (1, () => PushState (report));
		}

		public void CloseReport ()
		{
			Switch (-1, () => {
				PopState ();
				CurrentState.HandleMessage (new Message (10001, 0f));
				if (FreeVersion && RenratecHelper.Instance != null)
					RenratecHelper.Instance.ShowInterstitial (Com.Renratec.Sdk.CBLocation.CBLocationMainMenu);
			});
		}
	}
}
