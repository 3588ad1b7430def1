/*
 * Holds a card's second ID, its reward manager and its button text.
 */
using UnityEngine;
using UnityEngine.UI;

public class CardManager : MonoBehaviour {

	public int secondcardID;
	public RewardManager RM;
	public Text CollectButtonText;
}
