/*
 * Builds the end-of-level report: one framed panel per played level, showing stars, score, record
 * and either a rank or the next-star target, plus action buttons beside each row. The constructor
 * creates a ReportLevelText for each score whose level index is not negative. OnAdd then places
 * retry, share and leaderboard FancyButtons on the parent rather than on this component. Render
 * draws every panel in pass 0, using the shared tween offset and report.Position as scroll, and
 * Update advances the timer that drives the blinking and spinning effects.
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
using System.Collections.Generic;
using numbercruncher.SeldenixCode;
using Sumico.SeldenixCode;
using Sumico.Misc;

namespace numbercruncher.Menu
{
	public class ReportText:Component
	{
		/// <summary>
		/// This is a static initializer, so the texture loads when ReportText is first touched, and
		/// the game's content manager must already exist by then.
		/// </summary>
		private static Sprite sprite=new Sprite(PhantomGame.Game.Content.Load<Texture2D>("sprites/report_frame"));
		private List<ReportLevelText> texts;
		private Tweenable tweener;
		private float timer;
		private Report report;

		private List<FancyButton> buttons;


		public ReportText(List<int> scores,int firstLevel,GameMode mode,Report report)
		{
			this.report=report;

			texts=new List<ReportLevelText>();
			Vector2 position=new Vector2(PhantomGame.Game.Width*0.5f,PhantomGame.Game.Height*0.2f);

			buttons=new List<FancyButton>();

			for (int i=0;i<scores.Count;i++)
			{
				// Negative level indices are skipped, so there can be fewer panels than scores,
				// while scores[i] still pairs with level firstLevel+i.
				if (firstLevel+i>=0)
				{
					// Rows are spaced 0.25 screen heights apart around mid-screen; with three
					// scores the factors are 0.1425, 0.3925 and 0.6425 of the height.
					position.Y=PhantomGame.Game.Height*(0.5f-((scores.Count-1)*0.5f-i+0.43f)*0.25f);
					ReportLevelText rlt=new ReportLevelText(firstLevel+i,scores[i],position,report.Overview);
					texts.Add(rlt);
				}
			}
			AddComponent(tweener=new Tweenable());
		}

		public override void OnAncestryChanged ()
		{

			base.OnAncestryChanged ();
		}

		public override void OnAdd (Component parent)
		{
			base.OnAdd (parent);

			// For even levels the first button goes on the right (x = width-60) and for odd levels
			// on the left; share and leaderboard then go on the opposite side, with sign flipped
			// each time and stored in Percentage.
			for (int i=0;i<texts.Count;i++)
			{
				float x=60;
				int sign=1;
				if (texts[i].Level%2==0)
				{
					x=PhantomGame.Game.Width-60;
					sign=1-sign;
				}
				FancyButton button;

				// Retry is offered only outside overview mode; share sits 70 px above the row and
				// leaderboard 70 px below it.
				if (!report.Overview)
				{
					button=new FancyButton("retry",TextManager.Instance().GetText("Game.Retry"),new Vector2(x,texts[i].GetY()),new Circle(Sprites.Hex.Width*0.5f),Sprites.Icons,34);
					button.Score=texts[i].Level;
					button.Percentage=sign;
					parent.AddComponent(button);
				
					buttons.Add(button);
				}

				x=PhantomGame.Game.Width-x;
				sign=1-sign;

				button=new FancyButton("facebook",TextManager.Instance().GetText("MainMenu.ShareButton"),new Vector2(x,texts[i].GetY()-70),new Circle(Sprites.Hex.Width*0.5f),Sprites.Icons,37);
				button.Score=texts[i].Level;
				button.Percentage=sign;
				parent.AddComponent(button);
				buttons.Add(button);

				if (Leaderboards.Instance.Connected)
				{
					button=new FancyButton("leaderboard",TextManager.Instance().GetText("Report.LeaderboardButton"),new Vector2(x,texts[i].GetY()+70),new Circle(Sprites.Hex.Width*0.5f),Sprites.Icons,43);
					button.Score=texts[i].Level;
					button.Percentage=sign;
					parent.AddComponent(button);
					buttons.Add(button);
				}
			}
			// Shift(0) copies each DesignPosition.Y into Position.Y, so every button starts at its
			// laid-out height.
			Shift(0);
		}

		public override void Render (RenderInfo info)
		{
			base.Render (info);

			if (info!=null && info.Pass==0)
			{
				PhantomGame.Game.MinimalRendering=0.03f;
				Vector2 tweening;
				if (report.Overview)
				{
					// Overview panels slide right by up to one screen width and the others slide
					// down by up to one screen height; a tweener value of 0 leaves them in place.
					tweening=-new Vector2(-TweenFunctions.SinoidIn(tweener.Value)*PhantomGame.Game.Width,0);
				}
				else
				{
					tweening=-new Vector2(0,-TweenFunctions.SinoidIn(tweener.Value)*PhantomGame.Game.Height);
				}
				for (int i=0;i<texts.Count;i++)
				{
					texts[i].Render(info,timer,tweening,report.Position);
				}

				if (SumicoGame.FreeVersion && !report.Overview)
				{
					// Cycles through eight NoMoreAds texts, moving to the next once per period of
					// cos(timer*3), which is about every 2.09 s.
					int index=(int)(timer*3/MathHelper.TwoPi)%8;

					string text=TextManager.Instance().GetText("Report.NoMoreAds"+index);
					// A lookup result of ??? is treated as a missing text and drawn as nothing.
					if (text=="???")
					{
						text=String.Empty;
					}

					Vector2 size=Block.FontSmall.MeasureString(text);
					// Zeroing X makes the origin centre the text only vertically, so it is
					// left-aligned at its anchor.
					size.X*=0;
					// The text is fully black when the cosine is at most -0.5 and fully
					// transparent when it is at least 0.5, which makes it blink.
					float col=(float)Math.Cos(timer*3)+0.5f;
					col=MathHelper.Clamp(col,0,1);

					info.Batch.DrawString(Block.FontSmall,text,new Vector2(PhantomGame.Game.Width*0.82f/4f,PhantomGame.Game.Height*11f/12)+tweening,Color.Lerp(Color.Black,Color.Transparent,col),0,size*0.5f,1,SpriteEffects.None,0);
				}
			}
		}

		public override void Update (float elapsed)
		{
			base.Update (elapsed);

			timer+=elapsed;
		}

		internal void Shift (float deltaY)
		{
			for (int i=0;i<buttons.Count;i++)
			{
				// The chained assignment moves DesignPosition.Y by deltaY and sets Position.Y to
				// the result, discarding any current vertical tween offset.
				buttons[i].Position.Y=buttons[i].DesignPosition.Y+=deltaY;
			}
		}

		/// <summary>
		/// Holds one level's results, read from storage when it is constructed, and draws that
		/// level's panel.
		/// </summary>
		private class ReportLevelText
		{
			public int Level;
			public int Score;
			public int Stars;
			public bool IsRecord;
			public int Best;
			public int TopScore;
			private int nextStar;

			private Vector2 position;
			private bool overview;
			public ReportLevelText (int level,int score,Vector2 position,bool overview)
			{
				this.overview=overview;
				this.position=position;
				Level=level;
				Score=score;
				Stars=Storage.Settings.Stars[level];
				// Best includes the current score, so a new high equals Best and marks a record; a
				// score of 0 never counts as a record.
				Best=Math.Max(Storage.Settings.LevelScores[level],score);
				IsRecord=score==Best;
				TopScore=-1;
				nextStar=-1;
				if (score==0)
				{
					IsRecord=false;
				}

				// Three stars fetch a percentile rank for Best, while one or two stars store the
				// score needed for the next star from the campaign level list. With no stars,
				// nextStar stays -1 and no target row is drawn.
				if (Stars>=3)
				{
					TopScore=Backend.GetPercentile(level,Best);
				}
				else if (Stars==2)
				{
					nextStar=LevelData.GetLevels(GameMode.Campaign,false)[level].Star3Threshold;
				}
				else if (Stars==1)
				{
					nextStar=LevelData.GetLevels(GameMode.Campaign,false)[level].Star2Threshold;
				}
			}

			internal void Render (RenderInfo info,float timer,Vector2 tweening,float scroll)
			{
				float width=PhantomGame.Game.Width*0.60f;
				float scale=0.5f;
				string s;
				float x;
				Vector2 p=position+tweening+new Vector2(0,scroll);
				// Odd levels rotate the frame by pi, which flips it, and the frame sits 0.105
				// screen heights below the row's text anchor.
				sprite.RenderFrame(info,0,new Vector2(p.X,p.Y+PhantomGame.Game.Height*0.105f),(Level%2)*(MathHelper.Pi),1.1f,Color.White,0.5f);
				
				// p becomes the left edge of a text column 0.6 screen widths wide, and
				// right-aligned values end at p.X+width.
				p.X-=width*0.5f;
				
				info.Batch.DrawString(Block.Font,TextManager.Instance().GetText("Report.Level")+" "+(Level+1),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);

				//< Stars
				for (int i=0;i<Stars;i++)
				{
					// Stars run right to left from near the column's right edge, 40 px apart at
					// scale 0.5; a larger outline star is drawn first, then a smaller white fill
					// on top.
					Sprites.Star6.RenderFrame(info,0,p+new Vector2((width-(i*scale*80f)-(30)*scale),50*scale),0,scale*0.5f*1.1f*Sprites.DefaultScale,Settings.ColorStarOutline);
					Sprites.Star6.RenderFrame(info,0,p+new Vector2((width-(i*scale*80f)-(30)*scale),50*scale),0,scale*0.5f*0.9f*Sprites.DefaultScale,Color.White);
				}

				if (Stars==3 && TopScore>=0)
				{
					Color col=Color.Black;
					
					// A rank of 25 percent or better gets a coloured badge, with stricter colours
					// at 10, 5 and 1 percent; anything above 25 stays black and draws no badge.
					if (TopScore<=1)
					{
						col=Settings.ColorPlus;
					}
					else if (TopScore<=5)
					{
						col=Settings.ColorMinus;
					}
					else if (TopScore<=10)
					{
						col=Settings.ColorMultiply;
					}
					else if (TopScore<=25)
					{
						col=Settings.ColorJustFormed;
					}
					if (col!=Color.Black)
					{
						float factor=1.15f;
						// The badge sits where the second star is drawn and layers four copies of
						// icon frame 2; the last copy spins and pulses with timer and position.
						Vector2 s0=p+new Vector2((width-(scale*80f)-(30)*scale),50*scale);
						Sprites.Icons.RenderFrame(info,2,s0+new Vector2(0,0)*factor,0,factor*0.8f*Sprites.DefaultScale,Settings.ColorStarOutline);
						Sprites.Icons.RenderFrame(info,2,s0+new Vector2(0,0)*factor,0,factor*0.64f*Sprites.DefaultScale,Color.Lerp(col,Color.Black,0.5f));
						Sprites.Icons.RenderFrame(info,2,s0+new Vector2(1,1)*factor,0,factor*0.48f*Sprites.DefaultScale,col);
						Sprites.Icons.RenderFrame(info,2,s0+new Vector2(-3,-3)*factor,timer*4,factor*0.3f*Sprites.DefaultScale*(((float)Math.Cos((timer+s0.X-s0.Y*5)*5)*0.4f+(float)Math.Cos((timer-s0.X*2+s0.Y*3)*5)*0.2f+0.5f)),Color.White);

					}

				}
				p.Y+=Block.Font.LineSpacing*scale;
				
				if (Score>0)
				{
					info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.Score"),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);
					s=Score.ToString();
					x=Block.Font.MeasureString(s).X;
					// Using the measured width as the origin's X right-aligns the number at the
					// column edge, because the origin is in unscaled units.
					info.Batch.DrawString(Block.Font,s,p+new Vector2(width,0),Color.Black,0,new Vector2(x,0),scale,SpriteEffects.None,0);
				}
				else if (!overview)
				{
					info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.Skipped"),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);
				}
				// This advance happens even when nothing was drawn, so the rows below keep their
				// place in overview mode.
				p.Y+=Block.Font.LineSpacing*scale;
				if (!overview)
				{
					if (IsRecord)
					{
						float col=(float)Math.Cos(timer*6)+0.5f;
						col=MathHelper.Clamp(col,0,1);
						PhantomGame.Game.MinimalRendering=0.03f;
						info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.IsRecord"),p,Color.Lerp(Color.Black,Color.Transparent,col),0,new Vector2(0,0),scale,SpriteEffects.None,0);
						p.Y+=Block.Font.LineSpacing*scale;
					}
					else if (Best>0)
					{
						info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.Record"),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);
						s=Best.ToString();
						x=Block.Font.MeasureString(s).X;
						info.Batch.DrawString(Block.Font,s,p+new Vector2(width,0),Color.Black,0,new Vector2(x,0),scale,SpriteEffects.None,0);
						p.Y+=Block.Font.LineSpacing*scale;
					}
				}

				if (TopScore<=100 && TopScore>=0 && Stars>=3)
				{
					info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.Rank"),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);
					// The rank is shown as at least 1 percent, so a percentile of 0 reads as top
					// 1%.
					s=TextManager.Instance().GetText("Report.Top")+" "+Math.Max(TopScore,1)+"%";
					x=Block.Font.MeasureString(s).X;
					info.Batch.DrawString(Block.Font,s,p+new Vector2(width,0),Color.Black,0,new Vector2(x,0),scale,SpriteEffects.None,0);
					p.Y+=Block.Font.LineSpacing*scale;
				}
				else if (nextStar>0)
				{
					info.Batch.DrawString(Block.FontThin,TextManager.Instance().GetText("Report.NextStar"),p,Color.Black,0,new Vector2(0,0),scale,SpriteEffects.None,0);
					s=""+nextStar;
					x=Block.Font.MeasureString(s).X;
					info.Batch.DrawString(Block.Font,s,p+new Vector2(width,0),Color.Black,0,new Vector2(x,0),scale,SpriteEffects.None,0);
					p.Y+=Block.Font.LineSpacing*scale;
				}
			}

			internal float GetY ()
			{
				// Buttons use this as the row's vertical centre, derived from the frame sprite's
				// height at scale 1.1.
				return position.Y+sprite.Height*1.1f*0.5f-4;
			}
		}
	}
}
