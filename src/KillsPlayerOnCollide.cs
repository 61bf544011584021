using UnityEngine;

namespace MoreMountains.InfiniteRunnerEngine
{	
	/// <summary>
	/// Add this component to an object and it'll kill the player on any kind of collision
	/// </summary>
	public class KillsPlayerOnCollide : KillsPlayerOnTouch
	{
		/// <summary>
		/// Unity finds these by name; renaming or changing parameters silently stops kills.
		/// </summary>
		protected virtual void OnCollisionEnter2D(Collision2D other)
		{
			TriggerEnter(other.gameObject);
		}
		
		protected virtual void OnCollisionEnter(Collision other)
		{
			TriggerEnter(other.gameObject);
		}
	}
}
