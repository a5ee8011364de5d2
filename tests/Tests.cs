/*
 * Exercises StateUI and StatsUI through their public fields, calling StateUI's non-public
 * FixedUpdate by reflection once per simulated step, then reading the active flags and Text labels
 * they set.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests {
	[Fact]
	public void IconsCountDownAndRestart() {
		var state = new StateUI { growUI = new GameObject(), speedUI = new GameObject(), cointUI = new GameObject() };
		var fixedUpdate = typeof(StateUI).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);
		// Shared by every StepTo call, so StepTo(17) after StepTo(1) adds 16 more calls, not 17.
		int step = 0;
		void StepTo(int last) {
			for(; step < last; step++) {
				fixedUpdate.Invoke(state, null);
			}
		}
		state.AddGrowUI(true, false, true);
		StepTo(1);
		Assert.True(state.growUI.activeSelf);
		Assert.False(state.cointUI.activeSelf);
		StepTo(17);
		Assert.False(state.growUI.activeSelf);
		Assert.True(state.cointUI.activeSelf);
		Assert.False(state.speedUI.activeSelf);
		// Coin flag passed again after step 17; the coin icon must be on at 19 and off by 35.
		state.AddGrowUI(false, false, true);
		StepTo(19);
		Assert.True(state.cointUI.activeSelf);
		StepTo(35);
		Assert.False(state.cointUI.activeSelf);
	}

	[Fact]
	public void StatsFillLabels() {
		var stats = new StatsUI { scoreText = new Text(), killText = new Text() };
		stats.UpdateStats(120, 7);
		Assert.Equal("120", stats.scoreText.text);
		Assert.Equal("7", stats.killText.text);
	}
}
