/*
 * Draws one sprite frame at a fixed position as a background component. The one-argument
 * constructor centres it on the game area. It renders only in pass 0, so later passes draw over
 * it.
 */
using Phantom.Core;
using Phantom.Graphics;
using Microsoft.Xna.Framework;
using Phantom;
using Phantom.Misc;

namespace numbercruncher.Menu
{
	public class BackgroundImage : Component
	{
		private Sprite sprite;
		private Vector2 position;
		
		public BackgroundImage (Sprite sprite, Vector2 position) : base ()
		{
			this.sprite = sprite;
			this.position = position;
		}

		public BackgroundImage (Sprite sprite) : this (sprite, new Vector2 (PhantomGame.Game.Width * 0.5f, PhantomGame.Game.Height * 0.5f))
		{
		}
		
		public override void Render (RenderInfo info)
		{
			base.Render (info);
			if (info.Pass == 0) {
				sprite.RenderFrame (info, 0, position);
			}
		}
	}
}
