// Plays the engine's part: sends the scripts their messages and presses the panel.
using GameBasic.UI;
using UnityEngine;

Time.deltaTime = 0.1f;
var popup = new SimplePopupEffect();
popup.Reset();
foreach (var message in new[] { "OnEnable", "Update", "Update", "OnEnable", "Update" })
{
	popup.SendMessage(message);
	Console.WriteLine($"{message}: {popup.transform.localScale}");
}
var panel = new UIEmptyPanel();
panel.SendMessage("Awake");
panel.onPointerDown.Add(() => Console.WriteLine("first"));
panel.onPointerDown.Add(() => Console.WriteLine("second"));
panel.OnPointerDown(null);
