/*
 * Holds the game's shared colours, each built from a 0xRRGGBB number. ColorStarOutline also serves
 * as the game's background colour.
 */
using Microsoft.Xna.Framework;
using Phantom.Misc;

namespace numbercruncher.Game
{
	public static class Settings
	{
		public static Color ColorStarOutline = PhantomUtils.ToColor (0x2a3b4c);
		public static Color ColorPlus = PhantomUtils.ToColor (0x7fbf40);
		public static Color ColorMinus = PhantomUtils.ToColor (0x4fccbb);
		public static Color ColorMultiply = PhantomUtils.ToColor (0xa16abd);
		public static Color ColorJustFormed = PhantomUtils.ToColor (0xee328a);
	}
}
