/*
 * Loads the game's sprites from content into static fields, which stay null until Load runs. Icons
 * is a sheet of 128-by-128 frames picked by number, such as the Icon values. DefaultScale is the
 * factor that buttons draw these sprites at.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Phantom.Graphics;

namespace numbercruncher.Game
{
	public static class Sprites
	{
		public static float DefaultScale = 0.5f;
		public static Sprite TextBackground;
		public static Sprite LogoBack;
		public static Sprite Rect;
		public static Sprite Icons;
		public static Sprite HexLarge;
		public static Sprite Hex;
		public static Sprite Star6;

		public static void Load (ContentManager content)
		{
			TextBackground = new Sprite (content.Load<Texture2D> ("sprites/text_background"));
			LogoBack = new Sprite (content.Load<Texture2D> ("sprites/logo_back"));
			Rect = new Sprite (content.Load<Texture2D> ("sprites/rect"));
			Icons = new Sprite (content.Load<Texture2D> ("sprites/icons"), 128, 128);
			HexLarge = new Sprite (content.Load<Texture2D> ("sprites/hex_large"));
			Hex = new Sprite (content.Load<Texture2D> ("sprites/hex"));
			Star6 = new Sprite (content.Load<Texture2D> ("sprites/star6"));
		}
	}
}
