using UnityEngine;

namespace MoreMountains.InfiniteRunnerEngine
{
	/// <summary>
	/// Marks the player's character, which hazards kill.
	/// </summary>
	public class PlayableCharacter : MonoBehaviour
	{
	}
}
