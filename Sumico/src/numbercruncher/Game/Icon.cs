namespace numbercruncher.Game
{
	// Frames of the icon sheet (Sprites.Icons)
	public enum Icon { MusicOff = 20, MusicOn = 21, SoundsOff = 22, SoundsOn = 23 };
}
