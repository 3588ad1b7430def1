/*
 * Sets the collect button's label for the second card: ADD TO MUSEUM while the current country's
 * found count for that item is under 25, otherwise a random entry from randomtexts. CardManager
 * supplies the card ID, the label and, through RM, the country. CM is fetched in Start, so
 * CountryCheck needs Start to have run first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class randomtext : MonoBehaviour {

/// <summary>
/// Taken from the same GameObject, so a CardManager must sit beside this component.
/// </summary>
private CardManager CM;

	// Use this for initialization
	void Start () {
		CM = GetComponent<CardManager> ();
	}
	/// <summary>
	/// Index into the per-country ItemsFound arrays, derived from the card ID.
	/// </summary>
	private int ItemID;
	/// <summary>
	/// Needs at least one entry, as the fallback picks one at random.
	/// </summary>
	public  string[] randomtexts;

	public  void CountryCheck (int i)
	{
		// The argument is replaced here, so the card ID always comes from CardManager.
		i = CM.secondcardID;
		// Card 10 gives index 7, any other card n gives n - 2, e.g. 5 gives 3.
		if(i == 10){
			ItemID = i - 3;
		}else{
			ItemID = i - 2;
		}
				// A country matching none of these checks leaves the label unchanged.
				if (CM.RM.country == RewardManager.Country.China) {
					if(ItemsFound.chinaItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Egypt) {
					if(ItemsFound.EgyptItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Spain) {
					if(ItemsFound.SpainItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.England) {
					if(ItemsFound.EnglandItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.America) {
					if(ItemsFound.AmericaItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Russia) {
					if(ItemsFound.RussiaItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Peru) {
					if(ItemsFound.PeruItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Greece) {
					if(ItemsFound.GreeceItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
				if (CM.RM.country == RewardManager.Country.Italy) {
					if(ItemsFound.ItalyItems [ItemID] < 25){
			CM.CollectButtonText.text = "ADD TO MUSEUM";
		}else{
			CM.CollectButtonText.text = randomtexts [Random.Range(0,randomtexts.Length)];
		}
				}
			}
}
