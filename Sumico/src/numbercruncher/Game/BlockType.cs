using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Phantom;

namespace numbercruncher.Game
{
	//an enum containing all the different types of blocks
	public enum BlockType { Number, Plus, Minus, Multiply, Divide, Square, SquareRoot, Filler };
}
