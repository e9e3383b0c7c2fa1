// Plays Unity's part: loads the scene, sends Awake, Start and Update, and feeds the touches.
using System;
using System.Linq;
using UnityEngine;

// Makes one hero per command-line argument, using the argument as its cost, and places them in one
// scene with sound and rotation components before sending Awake and then Start. It prints the shop
// order, then runs four frames of 0.05 seconds each, with a 40-unit finger drag in the first
// three, and prints the rotation and the number of playing sounds after each frame.
Hero[] given = args.Select(arg => new Hero { cost = int.Parse(arg) }).ToArray();

GameObject scene = new GameObject();
scene.AddComponent<SoundEffects>().audioClip = new AudioClip[] { new AudioClip() };
// Clone copies only the array, so the shop shares the same Hero objects, and the printout below
// finds each one in given by reference.
scene.AddComponent<AvailableHeroes>().heroes = (Hero[])given.Clone();
RotateHeroes rotateHeroes = scene.AddComponent<RotateHeroes>();
scene.SendMessage("Awake");
scene.SendMessage("Start");
Console.WriteLine("Shop: " + string.Join(", ", AvailableHeroes.instance.heroes.Select(hero => $"hero {Array.IndexOf(given, hero) + 1} ({hero.cost})")));

Time.deltaTime = 0.05f;
for (int frame = 0; frame < 4; frame++)
{
	Input.touches = frame < 3 ? new Touch[] { new Touch { deltaPosition = new Vector2 { x = 40 } } } : new Touch[0];
	rotateHeroes.onFingerMove();
	SoundEffects.instance.playAudio(0);
	scene.SendMessage("Update");
	int playing = rotateHeroes.GetComponents<AudioSource>().Count(source => source.isPlaying);
	Console.WriteLine($"Hero at {scene.transform.rotation.eulerAngles.Y:F1} degrees; sounds playing: {playing}");
}
