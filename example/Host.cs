/*
 * Replays touch input from standard input: each line sets that frame's touches, runs
 * Shoot_Script.Update then Sombra_Script.LateUpdate, and prints the Sphere flags and
 * Sombra_Script's x rotation.
 */
using System;
using UnityEngine;

class Host {

	static void Main()
	{
		GameObject ball = new GameObject();
		Sphere sphere = new Sphere();
		ball.components.Add(sphere);
		Shoot_Script shoot = new Shoot_Script { sphere = ball, guiTexture = new GUITexture { width = 64, height = 64 } };
		Sombra_Script sombra = new Sombra_Script();
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			// Tokens form phase-x-y triples, e.g. "Began 10 20" is one touch at (10, 20); tokens
			// past the last full triple are dropped.
			Input.touches = new Touch[w.Length / 3];
			for (int i = 0; i < Input.touchCount; i++) {
				Input.touches[i] = new Touch { phase = Enum.Parse<TouchPhase>(w[3 * i]), position = new Vector2 { x = float.Parse(w[3 * i + 1]), y = float.Parse(w[3 * i + 2]) } };
			}
			shoot.SendMessage("Update");
			sombra.SendMessage("LateUpdate");
			Console.WriteLine("{0} {1} {2}", sphere.pressiPhoneShootButton, sphere.pressiPhoneShootButtonEnded, sombra.transform.rotation.eulerAngles.x);
		}
	}
}
