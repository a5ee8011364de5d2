/*
 * Shows grow, speed and coin icons briefly: adding sets a counter to delta, and FixedUpdate counts
 * it down, hiding the icon at zero.
 */
using UnityEngine;

public class StateUI : MonoBehaviour {
	
	public GameObject growUI;
	public GameObject speedUI;
	public GameObject cointUI;

	private int currentGrowUI;
	private int currentSpeedUI;
	private int currentCoinUI;

	private int currentRate;

	private int delta = 5;
	private int maxRate = 3;

	/// <summary>
	/// Steps 1 to 3 of a four-step cycle each tick one counter, so a count of 5 lasts five cycles,
	/// about 20 fixed steps.
	/// </summary>
	void FixedUpdate() {
		currentRate++;
		if(currentRate == 1 && currentGrowUI > 0) {
			//不太优雅
			currentGrowUI--;
			growUI.SetActive(currentGrowUI > 0 ? true : false);
		} else if(currentRate == 2 && currentSpeedUI > 0) {
			//不太优雅
			currentSpeedUI--;
			speedUI.SetActive(currentSpeedUI > 0 ? true : false);
		} else if(currentRate == 3 && currentCoinUI > 0) {
			//不太优雅
			currentCoinUI--;
			cointUI.SetActive(currentCoinUI > 0 ? true : false);
		} else if(currentRate > maxRate) {
			currentRate = 0;
		}
	}



	/// <summary>
	/// Re-adding resets a counter to delta rather than adding to it.
	/// </summary>
	public void AddGrowUI(bool isGrow, bool isSpeed, bool isCoin) {
		if(isGrow) {
			currentGrowUI = delta;
		}
		if(isSpeed) {
			AddSpeedUI();
		}
		if(isCoin) {
			AddCoinUI();
		}
	}

	private void AddSpeedUI() {
		currentSpeedUI = delta;
	}

	private void AddCoinUI() {
		currentCoinUI = delta;
	}
}
