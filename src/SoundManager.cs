using UnityEngine;

namespace MoreMountains.Tools
{
	/// <summary>
	/// Plays the scene's sound effects.
	/// </summary>
	public class SoundManager : MonoBehaviour
	{
		/// the scene's sound manager, if any
		public static SoundManager Instance;

		/// <summary>
		/// Makes this the scene's sound manager
		/// </summary>
		protected virtual void Awake()
		{
			Instance = this;
		}

		/// <summary>
		/// Plays the clip once at the location
		/// </summary>
		public virtual void PlaySound(AudioClip sfx, Vector3 location)
		{
			AudioSource.PlayClipAtPoint(sfx, location);
		}
	}
}
