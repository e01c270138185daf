/*
 * A two-state menu button that slides on and off screen with a tween and swells and shines while
 * held or just released. It can also draw a coloured connector bar from itself toward a linked
 * FancyButton. Update sets its position from the shared FancyButton.TweenDirection and eases the
 * hold and press values. EndPress starts the press value, which Render reads to scale the glyph
 * and pick a later pass. Render draws the connector on pass 0, the glyph on a late pass, and then
 * the components, including the particles.
 */
using System;
using System.Linq;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using Phantom;
using Phantom.Graphics;
using Phantom.Misc;

using Phantom.Core;
using Phantom.Utils;

using Phantom.GameUI;
using Phantom.Shapes;
using Phantom.States;

using numbercruncher.Game;

namespace numbercruncher.Menu
{
	public class FancyToggleButton : ToggleButton
	{
		int glyphOn;
		int glyphOff;
		Vector2 designPosition;
		Tweenable tween;
		Vector2 tweenVector;
		float holdTransition;
		float pressTransition;
		public FancyButton ConnectedTo = null;

		public FancyToggleButton(string name, string caption, Vector2 position, Shape shape, int selectedOption, string option0, string option1, int glyphOff, int glyphOn) : base(name, caption, position, shape, selectedOption, option0, option1)
		{
			this.glyphOn = glyphOn;
			this.glyphOff = glyphOff;
			SetTweener();

			AddComponent(new ButtonParticles());
		}
		void SetTweener()
		{
			designPosition = Position;
			AddComponent(tween = new Tweenable());

			// Buttons left of centre slide out to the left by half the screen width; all others
			// slide out to the right.
			if (designPosition.X < PhantomGame.Game.Width * 0.5f)
				tweenVector = new Vector2(-PhantomGame.Game.Width * 0.5f, 0.0f);
			else
				tweenVector = new Vector2(PhantomGame.Game.Width * 0.5f, 0.0f);
		}

		public override void Update (float elapsed)
		{
			base.Update(elapsed);
			// With direction 0 the button uses its own half-width offset; otherwise it slides 1.1
			// screen widths, with the sign flipped when tweening out.
			if (FancyButton.TweenDirection == 0)
				Position = designPosition + tweenVector * TweenFunctions.OvershootIn(tween.Value);
			else if (tween.TweenStatus == TweenStatus.In)
				Position = designPosition + FancyButton.TweenDirection * new Vector2(PhantomGame.Game.Width * 1.1f, 0.0f) * TweenFunctions.OvershootIn(tween.Value);
			else
				Position = designPosition - FancyButton.TweenDirection * new Vector2(PhantomGame.Game.Width * 1.1f, 0.0f) * TweenFunctions.OvershootIn(tween.Value);

			// Math.Min clamps each step so the value stays in 0..1; from 0.9 with elapsed 0.05, it
			// adds min(0.1, 0.15) = 0.1 and reaches exactly 1.
			if (pressed > 0)
				holdTransition += Math.Min(1.0f - holdTransition, elapsed * 3.0f);
			else
				holdTransition -= Math.Min(holdTransition, elapsed * 3.0f);
			pressTransition -= Math.Min(pressTransition, elapsed * 3.0f);
		}

		public override void EndPress(int player)
		{
			base.EndPress(player);

			// The release flash replaces the hold glow and decays in Update over about a third of
			// a second.
			pressTransition = 1.0f;
			holdTransition = 0.0f;
			GetComponentByType<ButtonParticles>().CreateParticles();
			
			PhantomGame.Game.MinimalRendering = 0.35f;
		}
		public override void StartPress(int player)
		{
			base.StartPress(player);
			PhantomGame.Game.MinimalRendering = 0.35f;
		}

		public override void Render(RenderInfo info)
		{
			if (ConnectedTo != null && info.Pass == 0)
			{
				Vector2 vect = ConnectedTo.Position - this.Position;
				Color c = PhantomUtils.ToColor(0xbcd8ec);
				float inset = 125.0f;
				
				switch (Name)
				{
					// Unknown names share the green of endlessMultiply; only endlessDivide uses a
					// shorter inset.
					case "endlessMultiply":
					default:
						c = PhantomUtils.ToColor(0x7fbf40);
						break;
					case "endlessDivide":
						c = PhantomUtils.ToColor(0x4fccbb);
						inset = 110.0f;
						break;
					case "endlessSquare":
						c = PhantomUtils.ToColor(0xa16abd);
						break;
					case "endlessJunior":
						c = PhantomUtils.ToColor(0xee328a);
						break;
				}

				// Option 0 overrides any mode colour with the pale default.
				if (Option == 0)
					c = PhantomUtils.ToColor(0xbcd8ec);
				
				// The bar stops short of the target by the inset; a distance of 300 with inset 125
				// gives a 175-long bar centred 87.5 along, with the icon at 175.
				float angle = (float)Math.Atan2(vect.Y, vect.X);
				float dist = vect.Length();
				vect /= dist;
				dist -= inset;
				vect *= dist;
				
				Sprites.Rect.RenderFrame(info, 0, Position + vect * 0.5f, new Vector2(dist, 6.0f), angle, c);
				Sprites.Icons.RenderFrame(info, 7, Position + vect, angle, 0.25f * Sprites.DefaultScale, c);
			}
			
			// While any transition is active, the glyph moves from the second-to-last pass to the
			// last one.
			int pass = Math.Max(info.Renderer.Passes - 2, 0);
			
			if (pressTransition > 0.0f || holdTransition > 0.0f)
				pass = Math.Max(info.Renderer.Passes - 1, 0);
			
			if (UILayer.Font != null && Visible && info.Pass == pass)
			{
				float holdTransition = TweenFunctions.SinoidInOut(this.holdTransition);
				float pressTransition = TweenFunctions.SinoidInOut(this.pressTransition);

				float scale = 1.0f;
				// The larger effect wins, so the scale peaks at 1.2 when held or 1.35 on release.
				scale *= 1.0f + Math.Max(holdTransition * 0.2f, pressTransition * 0.35f);
				
				Sprites.Icons.RenderFrame(info, Option == 0 ? glyphOff : glyphOn, Position, 0.0f, scale * Sprites.DefaultScale, Color.White);

				if (holdTransition > 0.0f || pressTransition > 0.0f)
				{
					float shineScale = scale;
					// The release alpha stays at 1 until the eased press value drops below two
					// thirds.
					float alpha = Math.Max(holdTransition * 0.35f, Math.Min(1.0f, pressTransition * 1.5f));

					// The multiplier is the shine width in pixels, because InverseWidth divides
					// out the sprite's width.
					if (glyphOn == (int)Icon.MusicOn || glyphOn == (int)Icon.SoundsOn)
						shineScale *= 64;
					else
						shineScale *= 76;

					Sprites.HexLarge.RenderFrame(info, 0, Position, 0.0f, shineScale * Sprites.HexLarge.InverseWidth, Color.White, alpha);
				}
			}
			// Components render on every pass, unlike the glyph.
			for (int i = 0; i < Components.Count; i++)
			{
				Components[i].Render(info);
			}
		}
	}
}
