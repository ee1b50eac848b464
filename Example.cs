// Does the engine's part: puts the four scripts on one object, sends Awake, Start and Update, prints what they show.
using System;
using UnityEngine;
using UnityEngine.UI;

PlayerPrefs.SetInt("highScore", int.Parse(args[0]));
PlayerPrefs.SetInt("runDistance", int.Parse(args[1]));
GameObject gameObject = new GameObject();
gameObject.transform.position.y = float.Parse(args[2]);
gameObject.AddComponent<Bound>();
Light light = gameObject.AddComponent<Light>();
light.intensity = 2;
gameObject.AddComponent<LightFlicker>().flickerAmount = float.Parse(args[3]);
highscore best = gameObject.AddComponent<highscore>();
best.Score = new Text();
highscore1 run = gameObject.AddComponent<highscore1>();
run.Score = new Text();
foreach (string message in new[] { "Awake", "Start", "Update" })
	gameObject.SendMessage(message);
Console.WriteLine($"{best.Score.text}, run {run.Score.text}, y {gameObject.transform.position.y}, light {light.intensity}");
