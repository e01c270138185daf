/*
 * Names a tween's three states: tweening in, tweening out, or done.
 */
using Microsoft.Xna.Framework;

namespace numbercruncher.Menu
{
	public enum TweenStatus { In, Out, Done };
}
