// Stand-in of the Phantom 2D engine: a game loop over MonoGame with a stack of game states, components that
// update, render in passes and pass messages down, sprites, shapes, UI elements pressed by the mouse, tweens.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Phantom.Core;
using Phantom.GameUI;
using Phantom.Graphics;
using Phantom.States;

namespace Phantom
{
	public class PhantomGame : Microsoft.Xna.Framework.Game
	{
		public static PhantomGame Game;
		public static Random Randy = new Random ();

		public readonly float Width, Height;
		public float MinimalRendering;
		public Color BackgroundColor = Color.Black;
		readonly List<GameState> states = new List<GameState> ();
		readonly Renderer renderer = new Renderer { Passes = 3 };
		readonly float scale;
		SpriteBatch batch;

		public PhantomGame (float width, float height, float windowScale)
		{
			Game = this;
			Width = width;
			Height = height;
			scale = windowScale;
			var graphics = new GraphicsDeviceManager (this) {
				PreferredBackBufferWidth = (int) (width * windowScale),
				PreferredBackBufferHeight = (int) (height * windowScale)
			};
			Content.RootDirectory = "Content";
			IsMouseVisible = true;
		}

		public GameState CurrentState => states.LastOrDefault ();

		public void PushState (GameState state) => states.Add (state);

		public void PopState () => states.RemoveAt (states.Count - 1);

		/// <summary>The pointer in design coordinates.</summary>
		public Vector2 Pointer (MouseState mouse) => new Vector2 (mouse.X, mouse.Y) / scale;

		protected override void LoadContent ()
		{
			batch = new SpriteBatch (GraphicsDevice);
		}

		protected override void Update (GameTime gameTime)
		{
			float elapsed = (float) gameTime.ElapsedGameTime.TotalSeconds;
			MinimalRendering = Math.Max (0, MinimalRendering - elapsed);
			CurrentState?.Update (elapsed);
			base.Update (gameTime);
		}

		protected override void Draw (GameTime gameTime)
		{
			GraphicsDevice.Clear (BackgroundColor);
			var info = new RenderInfo { Renderer = renderer, Batch = batch };
			batch.Begin (SpriteSortMode.Deferred, BlendState.NonPremultiplied, transformMatrix: Matrix.CreateScale (scale));
			for (info.Pass = 0; info.Pass < renderer.Passes; info.Pass++)
				CurrentState?.Render (info);
			batch.End ();
			base.Draw (gameTime);
		}
	}
}

namespace Phantom.Core
{
	public class Message
	{
		public int Type;
		public object Data;

		public Message (int type, object data) { Type = type; Data = data; }
	}

	public class Component
	{
		public Component Parent { get; private set; }
		public readonly List<Component> Components = new List<Component> ();

		public virtual void AddComponent (Component component)
		{
			Components.Add (component);
			component.Parent = this;
			component.OnAdd (this);
			component.OnAncestryChanged ();
		}

		public T GetComponentByType<T> () where T : Component => Components.OfType<T> ().FirstOrDefault ();

		public virtual void OnAdd (Component parent) { }

		public virtual void OnAncestryChanged () { }

		public virtual void Update (float elapsed)
		{
			for (int i = 0; i < Components.Count; i++)
				Components [i].Update (elapsed);
		}

		public virtual void Render (RenderInfo info)
		{
			for (int i = 0; i < Components.Count; i++)
				Components [i].Render (info);
		}

		public virtual void HandleMessage (Message message)
		{
			for (int i = 0; i < Components.Count; i++)
				Components [i].HandleMessage (message);
		}
	}

	public class Entity : Component
	{
		public Vector2 Position;
		public Shapes.Shape Shape;

		public Entity (Vector2 position, Shapes.Shape shape)
		{
			Position = position;
			Shape = shape;
		}
	}

	/// <summary>A component of an entity.</summary>
	public class EntityComponent : Component
	{
		public Entity Entity => Parent as Entity;
	}
}

namespace Phantom.Shapes
{
	public abstract class Shape
	{
		public abstract bool Contains (Vector2 center, Vector2 point);
	}

	public class Circle : Shape
	{
		public float Radius;

		public Circle (float radius) { Radius = radius; }

		public override bool Contains (Vector2 center, Vector2 point) => Vector2.Distance (center, point) <= Radius;
	}
}

namespace Phantom.Graphics
{
	public class Renderer
	{
		public int Passes;
	}

	public class RenderInfo
	{
		public int Pass;
		public Renderer Renderer;
		public SpriteBatch Batch;
	}

	public class Sprite
	{
		public readonly Texture2D Texture;
		public readonly int Width, Height;
		readonly int columns;

		public Sprite (Texture2D texture) : this (texture, texture.Width, texture.Height) { }

		public Sprite (Texture2D texture, int width, int height)
		{
			Texture = texture;
			Width = width;
			Height = height;
			columns = Math.Max (1, texture.Width / width);
		}

		public float InverseWidth => 1f / Width;

		public void RenderFrame (RenderInfo info, int frame, Vector2 position) => RenderFrame (info, frame, position, 0, 1);

		public void RenderFrame (RenderInfo info, int frame, Vector2 position, float angle, float scale) => RenderFrame (info, frame, position, angle, scale, Color.White);

		public void RenderFrame (RenderInfo info, int frame, Vector2 position, float angle, float scale, Color color) => RenderFrame (info, frame, position, angle, scale, color, 1);

		public void RenderFrame (RenderInfo info, int frame, Vector2 position, float angle, float scale, Color color, float alpha)
			=> Draw (info, frame, position, new Vector2 (scale), angle, color * alpha);

		public void RenderFrame (RenderInfo info, int frame, Vector2 position, Vector2 scale, float angle, Color color)
			=> Draw (info, frame, position, scale, angle, color);

		void Draw (RenderInfo info, int frame, Vector2 position, Vector2 scale, float angle, Color color)
		{
			var source = new Rectangle (frame % columns * Width, frame / columns * Height, Width, Height);
			info.Batch.Draw (Texture, position, source, color, angle, new Vector2 (Width, Height) * 0.5f, scale, SpriteEffects.None, 0);
		}
	}
}

namespace Phantom.GameUI
{
	public class UILayer : Component
	{
		public static SpriteFont Font;
	}

	public class UIElement : Entity
	{
		public string Name;
		public bool Visible = true;

		public UIElement (string name, Vector2 position, Shapes.Shape shape) : base (position, shape) { Name = name; }

		public virtual void StartPress (int player) { }

		public virtual void EndPress (int player) { }

		public virtual void CancelPress (int player) { }

		public bool Contains (Vector2 point) => Visible && Shape != null && Shape.Contains (Position, point);
	}

	/// <summary>A button that reports its click to its game state.</summary>
	public class Button : UIElement
	{
		public string Caption;
		protected int pressed;

		public Button (string name, string caption, Vector2 position, Shapes.Shape shape) : base (name, position, shape) { Caption = caption; }

		public override void StartPress (int player) => pressed++;

		public override void CancelPress (int player) => pressed = 0;

		public override void EndPress (int player)
		{
			pressed = 0;
			Component c = this;
			while (c != null && !(c is GameState))
				c = c.Parent;
			(c as GameState)?.Clicked (this);
		}
	}

	public class ToggleButton : Button
	{
		public int Option;
		readonly string[] options;

		public ToggleButton (string name, string caption, Vector2 position, Shapes.Shape shape, int selectedOption, params string[] options)
			: base (name, caption, position, shape)
		{
			Option = selectedOption;
			this.options = options;
		}

		public override void EndPress (int player)
		{
			Option = (Option + 1) % options.Length;
			base.EndPress (player);
		}
	}
}

namespace Phantom.States
{
	/// <summary>A screen: its UI elements are pressed by the mouse, and a drag or the wheel scrolls it.</summary>
	public class GameState : Component
	{
		UIElement pressing;
		MouseState last;
		Vector2 down;

		public virtual void Clicked (UIElement element) { }

		public virtual void Scroll (float delta) { }

		public override void Update (float elapsed)
		{
			base.Update (elapsed);
			var mouse = Mouse.GetState ();
			var point = PhantomGame.Game.Pointer (mouse);
			if (mouse.LeftButton == ButtonState.Pressed && last.LeftButton == ButtonState.Released) {
				down = point;
				pressing = Elements (this).LastOrDefault (e => e.Contains (point));
				pressing?.StartPress (0);
			} else if (mouse.LeftButton == ButtonState.Pressed) {
				Scroll (point.Y - PhantomGame.Game.Pointer (last).Y);
				if (pressing != null && Vector2.Distance (down, point) > 20) {
					pressing.CancelPress (0);
					pressing = null;
				}
			} else if (last.LeftButton == ButtonState.Pressed && pressing != null) {
				var element = pressing;
				pressing = null;
				if (element.Contains (point))
					element.EndPress (0);
				else
					element.CancelPress (0);
			}
			if (mouse.ScrollWheelValue != last.ScrollWheelValue)
				Scroll ((mouse.ScrollWheelValue - last.ScrollWheelValue) * 0.5f);
			last = mouse;
		}

		static IEnumerable<UIElement> Elements (Component c)
			=> c.Components.SelectMany (x => x is UIElement e ? new [] { e }.Concat (Elements (x)) : Elements (x));
	}
}

namespace Phantom.Utils
{
	public static class TweenFunctions
	{
		public static float SinoidIn (float t) => 1 - (float) Math.Cos (t * MathHelper.PiOver2);

		public static float SinoidInOut (float t) => 0.5f - 0.5f * (float) Math.Cos (t * MathHelper.Pi);

		public static float OvershootIn (float t) => t * t * (2.70158f * t - 1.70158f);
	}
}

namespace Phantom.Misc
{
	public static class PhantomUtils
	{
		public static Color ToColor (int rgb) => new Color ((rgb >> 16) & 255, (rgb >> 8) & 255, rgb & 255);

		public static float NextFloat (Random random) => (float) random.NextDouble ();

		public static Vector2 FromAngle (float angle) => new Vector2 ((float) Math.Cos (angle), (float) Math.Sin (angle));
	}
}
