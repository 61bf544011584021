using UnityEngine;

namespace MoreMountains.InfiniteRunnerEngine
{
	/// <summary>
	/// Kills the characters that hazards hand it.
	/// </summary>
	public class LevelManager : MonoBehaviour
	{
		/// the scene's level manager
		public static LevelManager Instance;

		/// <summary>
		/// Makes this the scene's level manager
		/// </summary>
		protected virtual void Awake()
		{
			Instance = this;
		}

		/// <summary>
		/// Kills the character by taking it out of play
		/// </summary>
		public virtual void KillCharacter(PlayableCharacter character)
		{
			character.gameObject.SetActive(false);
		}
	}
}
