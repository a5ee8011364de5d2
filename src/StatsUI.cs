/*
 * Writes score and kill counts into two UI Text fields as plain numbers.
 */
using UnityEngine;
using UnityEngine.UI;

public class StatsUI : MonoBehaviour
{
    public Text scoreText;
    public Text killText;

    public void UpdateStats(int score, int kills)
    {
        
        scoreText.text = score.ToString();
        killText.text = kills.ToString();
    }
}
