/*
 * Collects label/value pairs as strings and draws them as a two-column table, centred horizontally
 * at a fixed y, that slides with the shared menu tweening. Values are formatted when they are
 * added. Update moves the table using the Tweenable value and FancyButton.TweenDirection, and
 * Render draws it in pass 0.
 */
using System;
using Phantom;
using Phantom.Core;
using Phantom.Shapes;
using Phantom.GameUI;
using Phantom.Graphics;
using Phantom.Utils;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using numbercruncher.Game;
using numbercruncher.SeldenixCode;

namespace numbercruncher.Menu
{
	public class Stats:Component
	{
		private List<string> labels;
		private List<string> values;
		private Color color;
		private float width;
		private float y;
		private float scale;
		private Tweenable tweener;
		private Vector2 position;
		private Vector2 designPosition;

		public Stats(float width, float y,Color color,float scale)
		{
			this.width=width;
			this.y=y;
			this.color=color;
			labels=new List<string>();
			values=new List<string>();
			this.scale=scale;
			this.position=designPosition=new Vector2(PhantomGame.Game.Width*0.5f-width*0.5f,y);

			AddComponent(tweener=new Tweenable());
		}

		public void AddValue(string label,int value)
		{
			AddValue(label,value,1);
		}

		/// <summary>
		/// A value below minValue is dropped together with its label; the two-argument overload
		/// uses 1, so zero and negative values are hidden.
		/// </summary>
		public void AddValue(string label,int value,int minValue)
		{
			if (value>=minValue)
			{
				labels.Add(label);
				values.Add(value.ToString());
			}
		}

		/// <summary>
		/// An int value passed with a third argument binds to the int overload, where that argument
		/// is a minimum rather than a precision.
		/// </summary>
		public void AddValue(string label,float value,int precision)
		{
			if (Single.IsNaN(value))
			{
				return;
			}
			labels.Add(label);
			// Precision 2 builds the format 0.00, which turns 3.14159 into 3.14; a NaN value adds
			// nothing.
			string format="0";
			if (precision>0)
			{
				format+=".";
				for (int i=0;i<precision;i++)
				{
					format+="0";
				}
			}
			values.Add(value.ToString(format));
		}

		public void AddValue(string label,string value)
		{
			labels.Add(label);
			values.Add(value);
		}

		public override void Update (float elapsed)
		{
			base.Update (elapsed);
			
			if (FancyButton.TweenDirection==0)
			{
				// With no direction set, the table drops in from one screen height below its
				// resting place.
				position=designPosition+new Vector2(0,PhantomGame.Game.Height)*TweenFunctions.SinoidIn(tweener.Value);
			}
			else if (tweener.TweenStatus==TweenStatus.In)
			{
				position=designPosition+FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width,0)*TweenFunctions.OvershootIn(tweener.Value);
			}
			else
			{
				position=designPosition-FancyButton.TweenDirection*new Vector2(PhantomGame.Game.Width,0)*TweenFunctions.OvershootIn(tweener.Value);
			}
		}

		public override void Render (RenderInfo info)
		{
			base.Render (info);
			
			if (info.Pass==0)
			{
				Vector2 p=position;
				
				for (int i=0;i<labels.Count;i++)
				{
					info.Batch.DrawString(Block.FontThin,labels[i],p,color,0,Vector2.Zero,scale,SpriteEffects.None,0);
					Vector2 v=Block.Font.MeasureString(values[i]);
					// An origin X equal to the value's width right-aligns it at p.X+width, and the
					// small Y origin lifts it slightly.
					v.Y*=0.1f;
					info.Batch.DrawString(Block.Font,values[i],p+new Vector2(width,0),color,0,v,scale,SpriteEffects.None,0);
					// Rows with an empty label advance only two thirds of a line, so they act as
					// tight spacers.
					if (labels[i]!=String.Empty)
					{
						p.Y+=Block.Font.LineSpacing*(1)*scale;
					}
					else
					{
						p.Y+=Block.Font.LineSpacing*(0.67f)*scale;
					}
				}
			}
		}

		internal void Clear ()
		{
			labels=new List<string>();
			values=new List<string>();
		}
	}
}
