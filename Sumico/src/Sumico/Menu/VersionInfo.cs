/*
 * Draws a fixed version caption in the small block font and slides it sideways with the shared
 * menu tweening. SetTweener takes the current Position as the resting point and picks an offscreen
 * offset toward the nearer screen edge. Update offsets the caption from that resting point using
 * the Tweenable value and FancyButton.TweenDirection, and Render draws only in the renderer's last
 * pass.
 */
using Phantom;
using Phantom.Core;
using Phantom.GameUI;
using Phantom.Graphics;
using Phantom.Shapes;
using Phantom.Utils;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using numbercruncher.Game;
using numbercruncher.Menu;

namespace Sumico.Menu
{
	public class VersionInfo:UIElement
	{	
		public SpriteFont Blocks {get; set;}

		private Tweenable tween;
		private Vector2 DesignPosition;
		private Vector2 tweenVector;
		private Vector2 size;

		private string caption;

		public VersionInfo (Vector2 position)
			:base("versionInfo", position, new Circle (10))
		{
			SetTweener ();
			
			caption="VERSION 1.1.6";
			
			// Half the measured size is used as the draw origin, so the caption is centred on
			// Position.
			size=Block.FontSmall.MeasureString(caption)*0.5f;
		}

		public void SetTweener ()
		{
			DesignPosition=Position;
			if (tween==null)
			{
				AddComponent (tween=new Tweenable ());
			}
			if (DesignPosition.X<PhantomGame.Game.Width*0.5f)
			{
				tweenVector=new Vector2 (-PhantomGame.Game.Width*0.8f, 0);
			}
			else
			{
				tweenVector=new Vector2 (PhantomGame.Game.Width*0.8f, 0);
			}
		}

		public override void Update (float elapsed)
		{
			base.Update (elapsed);
			// When tweening in, the Tweenable value falls from 1 to 0, so the caption travels from
			// its offset back to the resting point.
			if (FancyButton.TweenDirection==0)
			{
				Position=DesignPosition+tweenVector*TweenFunctions.OvershootIn(tween.Value);
			}
			else if (tween.TweenStatus==TweenStatus.In)
			{
				Position=DesignPosition+FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width*1.1f,0)*TweenFunctions.OvershootIn(tween.Value);
			}
			else
			{
				Position=DesignPosition-FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width*1.1f,0)*TweenFunctions.OvershootIn(tween.Value);
			}
		}

		public override void Render (RenderInfo info)
		{
			base.Render (info);

			if (info.Pass==info.Renderer.Passes-1)
			{
				info.Batch.DrawString(Block.FontSmall,caption,Position,Color.White,0,size,0.75f,SpriteEffects.None,0);
			}
		}
	}
}
