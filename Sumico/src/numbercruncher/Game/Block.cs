/*
 * Holds the four fonts the game draws text with, as shared static fields. LoadFonts must run
 * before anything draws, because the fields stay null until it does.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace numbercruncher.Game
{
	public class Block
	{
		public static SpriteFont Font;
		public static SpriteFont FontThin;
		public static SpriteFont FontSmall;
		public static SpriteFont FontBigThin;

		public static void LoadFonts (ContentManager content)
		{
			Font = content.Load<SpriteFont> ("fonts/font");
			FontThin = content.Load<SpriteFont> ("fonts/font_thin");
			FontSmall = content.Load<SpriteFont> ("fonts/font_small");
			FontBigThin = content.Load<SpriteFont> ("fonts/font_big_thin");
		}
	}
}
