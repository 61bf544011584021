using UnityEngine;
using MoreMountains.Tools;

namespace MoreMountains.InfiniteRunnerEngine
{	
	/// <summary>
	/// This object will insta-kill the character on touch. It does not deal any other damage in any other way than that.
	/// </summary>
	public class KillsPlayerOnTouch : MonoBehaviour 
	{
		/// the effect to instantiate when the character is killed
		public GameObject KillEffect;
		/// the sound fx to play when the character is killed
		public AudioClip KillSoundFx;

		/// <summary>
		/// Kills the colliding character
		/// </summary>
		/// <param name="other">the colliding object</param>
		protected virtual void OnTriggerEnter2D(Collider2D other)
		{
			TriggerEnter (other.gameObject);
		}

		/// <summary>
		/// Kills the colliding character
		/// </summary>
		/// <param name="other">the colliding object</param>
		protected virtual void OnTriggerEnter(Collider other)
		{
			TriggerEnter (other.gameObject);
		}

		/// <summary>
		/// Both 2D and 3D trigger callbacks route here so the two physics paths share one kill
		/// rule.
		/// </summary>
		protected virtual void TriggerEnter(GameObject collidingObject)
		{
			// check if that's the player
			if (collidingObject.tag != "Player")
				return;

			// if we can find a PlayableCharacter object, we kill it
			PlayableCharacter playableCharacter=collidingObject.GetComponent<PlayableCharacter>();
			// Tagged objects lacking a PlayableCharacter are ignored, so no effect or sound fires
			// for them.
			if (playableCharacter==null)
				return;

			if (KillEffect!=null)
			{
				// Spawned at this object's position and rotation, not the character's.
				Instantiate(KillEffect, transform.position, transform.rotation);
			}
			if ((SoundManager.Instance!=null) && (KillSoundFx!=null))
			{
				SoundManager.Instance.PlaySound(KillSoundFx,transform.position);
			}
			LevelManager.Instance.KillCharacter(playableCharacter);
		}
	}
}
