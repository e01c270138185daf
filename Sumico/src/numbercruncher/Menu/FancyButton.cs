/*
 * A menu button that draws one icon frame with its caption below and slides in from, or out to, a
 * side of the screen. Each update recomputes Position from DesignPosition plus an offset scaled by
 * the Tweenable's value, so moving the button means setting DesignPosition. Holding the button
 * grows the icon, releasing it pops the icon and starts particles, and the static TweenDirection
 * picks how the buttons move.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Phantom;
using Phantom.GameUI;
using Phantom.Graphics;
using Phantom.Shapes;
using Phantom.Utils;
using numbercruncher.Game;

namespace numbercruncher.Menu
{
	public class FancyButton : Button
	{
		// 0: the menu's parts tween in and out at their sides; else the side (-1, 1) a screen slides to
		public static float TweenDirection;

		public Vector2 DesignPosition;
		public int Score;
		public float Percentage;

		Sprite icons;
		int glyph;
		Tweenable tween;
		Vector2 tweenVector;
		float holdTransition;
		float pressTransition;

		public FancyButton(string name, string caption, Vector2 position, Shape shape, Sprite icons, int glyph) : base(name, caption, position, shape)
		{
			this.icons = icons;
			this.glyph = glyph;
			SetTweener();

			AddComponent(new ButtonParticles());
		}
		void SetTweener()
		{
			DesignPosition = Position;
			AddComponent(tween = new Tweenable());

			// Buttons left of centre move out to the left and the rest to the right, by half the
			// screen width. For example, with a width of 720 a button at x 216 gets an offset of
			// -360.
			if (DesignPosition.X < PhantomGame.Game.Width * 0.5f)
				tweenVector = new Vector2(-PhantomGame.Game.Width * 0.5f, 0.0f);
			else
				tweenVector = new Vector2(PhantomGame.Game.Width * 0.5f, 0.0f);
		}

		public override void Update(float elapsed)
		{
			base.Update(elapsed);
			if (TweenDirection == 0)
				Position = DesignPosition + tweenVector * TweenFunctions.OvershootIn(tween.Value);
			else if (tween.TweenStatus == TweenStatus.In)
				Position = DesignPosition + TweenDirection * new Vector2(PhantomGame.Game.Width * 1.1f, 0.0f) * TweenFunctions.OvershootIn(tween.Value);
			else
				Position = DesignPosition - TweenDirection * new Vector2(PhantomGame.Game.Width * 1.1f, 0.0f) * TweenFunctions.OvershootIn(tween.Value);

			// Both transitions stay within 0 to 1 and change at 3 per second, so a full change
			// takes a third of a second. The Min stops them from overshooting either end.
			if (pressed > 0)
				holdTransition += Math.Min(1.0f - holdTransition, elapsed * 3.0f);
			else
				holdTransition -= Math.Min(holdTransition, elapsed * 3.0f);
			pressTransition -= Math.Min(pressTransition, elapsed * 3.0f);
		}

		public override void StartPress(int player)
		{
			base.StartPress(player);
			PhantomGame.Game.MinimalRendering = 0.35f;
		}

		public override void EndPress(int player)
		{
			pressTransition = 1.0f;
			holdTransition = 0.0f;
			GetComponentByType<ButtonParticles>().CreateParticles();
			PhantomGame.Game.MinimalRendering = 0.35f;
			base.EndPress(player);
		}

		public override void Render(RenderInfo info)
		{
			base.Render(info);
			// The icon and caption are drawn in one pass per frame, the second to last, or in pass
			// 0 when there are fewer than two passes.
			if (Visible && info.Pass == Math.Max(info.Renderer.Passes - 2, 0))
			{
				float scale = 1.0f + Math.Max(TweenFunctions.SinoidInOut(holdTransition) * 0.2f, TweenFunctions.SinoidInOut(pressTransition) * 0.35f);
				icons.RenderFrame(info, glyph, Position, 0.0f, scale * Sprites.DefaultScale, Color.White);
				Vector2 size = Block.FontSmall.MeasureString(Caption);
				info.Batch.DrawString(Block.FontSmall, Caption, Position + new Vector2(0.0f, icons.Height * Sprites.DefaultScale * 0.6f), Color.White, 0.0f, new Vector2(size.X * 0.5f, 0.0f), 0.75f, SpriteEffects.None, 0.0f);
			}
		}
	}
}
