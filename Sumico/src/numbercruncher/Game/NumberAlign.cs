/*
 * Names the three alignments a number can take: left, center or right.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Phantom;

namespace numbercruncher.Game 
{
	public enum NumberAlign { Left, Center, Right };
}
