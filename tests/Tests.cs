/*
 * Drives the popup and panel by hand through SendMessage, checking the popup's scale after timed
 * updates and that pointer-down callbacks run in the order they were added.
 */
using GameBasic.UI;
using UnityEngine;

[TestClass]
public class Tests
{
	[TestMethod]
	public void PopupGrowsAndReplaysOnEnable()
	{
		Time.deltaTime = 0.1f;
		var popup = new SimplePopupEffect();
		popup.Reset();
		foreach (var message in new[] { "OnEnable", "Update", "Update", "Update" })
		{
			popup.SendMessage(message);
		}
		Assert.AreEqual(new Vector3(1, 1, 1), popup.transform.localScale);
		popup.SendMessage("OnEnable");
		popup.SendMessage("Update");
		// Half size after one update shows that the replayed OnEnable restarted the growth.
		Assert.AreEqual(new Vector3(0.5f, 0.5f, 0.5f), popup.transform.localScale);
	}

	[TestMethod]
	public void PanelRunsCallbacksInOrder()
	{
		var calls = new List<string>();
		var panel = new UIEmptyPanel();
		panel.SendMessage("Awake");
		panel.onPointerDown.Add(() => calls.Add("first"));
		panel.onPointerDown.Add(() => calls.Add("second"));
		panel.OnPointerDown(null);
		// A second press checks that the callbacks stay registered after running.
		panel.OnPointerDown(null);
		CollectionAssert.AreEqual(new[] { "first", "second", "first", "second" }, calls);
	}
}
