/*
 * Spawns a short ring of icon particles around a circular entity and animates them.
 * CreateParticles places particles just outside the entity's circle, moving outward. Update ages
 * and moves each particle and drops the expired ones. Render draws the survivors only in the
 * renderer's last pass, so they appear on top.
 */
using Microsoft.Xna.Framework;
using Phantom;
using Phantom.Misc;
using Phantom.Graphics;
using Phantom.Core;
using System.Collections.Generic;
using Phantom.Shapes;

namespace numbercruncher.Menu
{
	public class ButtonParticles : EntityComponent
	{
		List<ButtonParticle> particles;
		
		public ButtonParticles () : base ()
		{
			particles = new List<ButtonParticle> ();
		}
		
		public override void Update (float elapsed)
		{
			base.Update (elapsed);
		
			// Iterates backwards so that RemoveAt does not shift entries that have not been
			// visited yet.
			for (int i = particles.Count - 1; i >= 0; i--) {
				particles [i].Update (elapsed);
			
				if (!particles [i].Alive) {
					particles.RemoveAt (i);
				}
			}
		}
		
		public override void Render (RenderInfo info)
		{
			base.Render (info);
		
			if (info.Pass == info.Renderer.Passes - 1)
			{
				for (int i = 0; i < particles.Count; ++i) {
					particles [i].Render (info);
				}
			}
		}
		
		public void CreateParticles ()
		{

			// The entity's shape must be a Circle. For any other shape the as-cast yields null and
			// reading Radius throws.
			float radius = (Entity.Shape as Circle).Radius;
		
			float gap = (float)System.Math.PI / 3;
		
			for (float angle = 0; angle < (float)System.Math.PI * 2; angle += gap) {
				float newAngle = angle + (PhantomUtils.NextFloat (PhantomGame.Randy) - PhantomUtils.NextFloat (PhantomGame.Randy)) * 0.5f * gap * 0f;
				Vector2 vel = PhantomUtils.FromAngle (newAngle);
			
				// Each particle starts at 1.2 radii from the centre, moves at 2 radii per unit of
				// elapsed time and lives 0.3. Its scale grows with the radius.
				particles.Add (new ButtonParticle (Entity.Position + vel * radius * 1.2f, vel * 2f * radius, 0.3f, radius * 0.007f, newAngle));

			}
		}

		private class ButtonParticle
		{
			Vector2 position, velocity;
			float orientation;
			float scale;
			float life, living;
			
			internal ButtonParticle (Vector2 position, Vector2 velocity, float life, float scale, float angle)
			{
				this.position = position;
				this.velocity = velocity;
				this.life = life;
				living = 0f;
				this.scale = scale * (PhantomUtils.NextFloat (PhantomGame.Randy) + PhantomUtils.NextFloat (PhantomGame.Randy) + 1) * 0.33f;
				orientation = PhantomUtils.NextFloat (PhantomGame.Randy) * (float)System.Math.PI * 2;
				orientation = angle;
			}

			internal bool Alive {
				get {
					return life > 0f;
				}
			}
			
			internal void Update (float elapsed)
			{
				living += elapsed;
				life -= elapsed;
			
				position += velocity * elapsed;
				// Velocity is damped by 1% per update call, so the slowdown depends on the number
				// of frames, not on elapsed time.
				velocity *= 0.99f;
			}
			
			internal void Render (RenderInfo info)
			{
				// The final argument is life * 10, clamped at 0. With the starting life of 0.3 it
				// begins at 3 and reaches 0 as the particle expires.
				Game.Sprites.Icons.RenderFrame (info, 7, position, orientation, scale * Game.Sprites.DefaultScale, Color.White, System.Math.Max (0, life * 10f));			
			}
		}
	}
}
