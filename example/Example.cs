using UnityEngine;
using MoreMountains.InfiniteRunnerEngine;

/// <summary>
/// Does the engine's part: runs each tagged runner into a spike.
/// </summary>
public static class Example
{
	public static void Main(string[] args)
	{
		new GameObject().AddComponent<LevelManager>();
		var spike = new GameObject();
		spike.AddComponent<KillsPlayerOnCollide>();
		foreach (var tag in args)
		{
			var runner = new GameObject { tag = tag };
			runner.AddComponent<PlayableCharacter>();
			spike.SendMessage("OnCollisionEnter2D", new Collision2D { gameObject = runner });
			Console.WriteLine($"{tag} runs on: {runner.activeSelf}");
		}
	}
}
