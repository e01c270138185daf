/*
 * Title draws a caption, optionally on a frame, and slides it with the shared menu tweening;
 * Tweenable is the timer each such element adds to itself. Tweenable reacts to messages 10001
 * (tween in) and 10002 (tween out), using the message's Data as a delay for each element that
 * grows as the message is passed along. Its Update turns that delay into a Value clamped to 0..1,
 * which the owners read every frame.
 */
using System;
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
using numbercruncher.SeldenixCode;

namespace numbercruncher.Menu
{
	public class Title:Component
	{
		public Tweenable tween {get; set;}
		private Vector2 position;
		private Vector2 designPosition;
		private Color text;
		private Color back;
		private string caption;
		private bool framed;

		public Title (Vector2 position,string caption,Color text,Color back,bool framed)
		{
			this.position=position;
			this.text=text;
			this.back=back;
			this.caption=caption;
			this.designPosition=position;
			this.framed=framed;

			AddComponent(tween=new Tweenable());
		}

		public override void Update (float elapsed)
		{
			base.Update (elapsed);
			
			if (FancyButton.TweenDirection==0)
			{
				// Vertical entry uses a fixed 480 px offset, upward for titles in the top half of
				// the screen and downward otherwise.
				if (designPosition.Y<PhantomGame.Game.Height*0.5f)
				{
					// From top
					position=designPosition+new Vector2(0,-480)*TweenFunctions.SinoidIn(tween.Value);
				}
				else
				{
					// From bottom
					position=designPosition+new Vector2(0,480)*TweenFunctions.SinoidIn(tween.Value);
				}
			}
			else if (tween.TweenStatus==TweenStatus.In)
			{
				position=designPosition+FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width,0)*TweenFunctions.OvershootIn(tween.Value);
			}
			else
			{
				position=designPosition-FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width,0)*TweenFunctions.OvershootIn(tween.Value);
			}
		}

		public override void Render (RenderInfo info)
		{
			base.Render (info);

			if (info.Pass==info.Renderer.Passes-1)
			{
				Vector2 s;
				if (framed)
				{
					Sprites.TextBackground.RenderFrame(info,0,position+new Vector2(0,4),0,1*Sprites.DefaultScale,Color.White);
				}
				// The SUMICO caption gets the logo background and the big thin font at 0.6 scale;
				// an empty caption draws no text.
				if (caption=="SUMICO")
				{
					s=Block.FontBigThin.MeasureString(caption);
					
					Sprites.LogoBack.RenderFrame(info,0,position,0,Sprites.DefaultScale);
					info.Batch.DrawString(Block.FontBigThin,caption,position+new Vector2(0,8),text,0,s*0.5f,0.6f,SpriteEffects.None,0);
				}
				else if (caption!=String.Empty)
				{
					s=Block.FontThin.MeasureString(caption);
					info.Batch.DrawString(Block.FontThin,caption,position+new Vector2(0,8),text,0,s*0.5f,1,SpriteEffects.None,0);
				}
			}
		}
	}

	public class Tweenable:Component
	{
		private float tweenValue;
		public TweenStatus TweenStatus=TweenStatus.Done;
		public float Value;

		public Tweenable ()
		{
		}

		public override void HandleMessage (Message message)
		{
			base.HandleMessage (message);

			if (message.Type==10001)
			{
				float tweenDist=(float)message.Data;
				// Starting at 1+delay keeps Value at 1 for delay/2 seconds, because Update
				// subtracts 2 per second, before it falls to 0.
				tweenValue=1+tweenDist;
				TweenStatus=TweenStatus.In;
				// Each receiver adds a shrinking step to the delay: from 0 the next element gets
				// 0.2, and from 0.2 it gets about 0.267.
				message.Data=tweenDist+0.2f/(1+tweenDist*10);
				// Updating the parent at once moves it to its start offset before the next render.
				Parent.Update(0);

				PhantomGame.Game.MinimalRendering=(1+tweenDist)*0.55f;
			}

			if (message.Type==10002)
			{
				float tweenDist=(float)message.Data;
				if (tweenValue<=0)
				{
					// Only a finished or resting tween takes the negative delay, which holds Value
					// at 0 for delay/3 seconds; a tween still coming in reverses from where it is.
					tweenValue=-tweenDist;
				}
				TweenStatus=TweenStatus.Out;
				message.Data=tweenDist+0.1f/(1+tweenDist*10);
				Parent.Update(0);
				PhantomGame.Game.MinimalRendering=(1+tweenDist)*0.4f;
			}
		}

		public override void Update (float elapsed)
		{
			base.Update (elapsed);

			switch (TweenStatus)
			{
			case TweenStatus.In:
				tweenValue-=elapsed*2;
				if (tweenValue<=0)
				{
					tweenValue=0;
					TweenStatus=TweenStatus.Done;
				}
				break;
			case TweenStatus.Out:
				tweenValue+=elapsed*3;
				// Tweening out ends at 1, so the owner stays at its offset until it is tweened in
				// again.
				if (tweenValue>1)
				{
					tweenValue=1;
					TweenStatus=TweenStatus.Done;
				}
				break;
			}

			Value=MathHelper.Clamp(tweenValue,0,1);
		}
	}
}
