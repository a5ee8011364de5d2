// Plays Unity's part: builds the two scripts as a scene would and calls FixedUpdate step by step.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var stats = new StatsUI { scoreText = new Text(), killText = new Text() };
stats.UpdateStats(int.Parse(args[0]), int.Parse(args[1]));
Console.WriteLine($"score {stats.scoreText.text}, kills {stats.killText.text}");

var state = new StateUI { growUI = new GameObject(), speedUI = new GameObject(), cointUI = new GameObject() };
state.AddGrowUI(args.Contains("grow"), args.Contains("speed"), args.Contains("coin"));
var fixedUpdate = typeof(StateUI).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);
for(int step = 1; step <= 24; step++) {
	fixedUpdate.Invoke(state, null);
	Console.WriteLine($"step {step}: grow {state.growUI.activeSelf}, speed {state.speedUI.activeSelf}, coin {state.cointUI.activeSelf}");
}
