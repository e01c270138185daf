/*
 * Names four kinds of score item: bonus, multiplier, score and target.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Phantom;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace numbercruncher.Game 
{
	public enum ScoreItemType {Bonus, Multiplier, Score, Target};
}
