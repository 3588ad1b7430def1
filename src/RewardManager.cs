/*
 * Records a card's country; elsewhere its enum value indexes ItemsFound's fields.
 */
using UnityEngine;

public class RewardManager : MonoBehaviour {

	public enum Country { China, Egypt, Spain, England, America, Russia, Peru, Greece, Italy }

	public Country country;
}
