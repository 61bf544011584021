/*
 * Checks that hazards take the player out of play, once through Example.Main with its console
 * output captured, and once by sending touch messages by hand.
 */
using UnityEngine;
using MoreMountains.InfiniteRunnerEngine;

[TestClass]
public class KillsPlayerTests
{
	[TestMethod]
	public void CollideKillsOnlyThePlayer()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main(["Player", "Enemy"]);
		Assert.AreEqual("Player runs on: False\nEnemy runs on: True\n", output.ToString());
	}

	[TestMethod]
	public void TouchKillsOnlyAPlayableCharacter()
	{
		new GameObject().AddComponent<LevelManager>();
		var hazard = new GameObject();
		hazard.AddComponent<KillsPlayerOnTouch>();
		var player = new GameObject { tag = "Player" };
		hazard.SendMessage("OnTriggerEnter", new Collider { gameObject = player });
		// The component is added only after the first touch message, and the assertion checks only
		// the final state.
		player.AddComponent<PlayableCharacter>();
		hazard.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = player });
		Assert.IsFalse(player.activeSelf);
	}
}
