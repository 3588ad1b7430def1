/*
 * Tests how CountryCheck sets the collect-button text: a count of 24 leaves "ADD TO MUSEUM" and 25
 * shows a phrase. Each test builds a new card through Card, then writes one slot.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// ItemsFound is shared: the tests that set it stay in this class.
public class RandomTextTests
{
	static (randomtext, Text) Card(RewardManager.Country country, int cardID)
	{
		// Zeroes every country's counts, so a 25 left by an earlier test cannot change the result.
		foreach (var field in typeof(ItemsFound).GetFields())
			Array.Clear((int[])field.GetValue(null));
		var card = new GameObject();
		var cardManager = card.AddComponent<CardManager>();
		cardManager.RM = card.AddComponent<RewardManager>();
		cardManager.RM.country = country;
		cardManager.CollectButtonText = card.AddComponent<Text>();
		cardManager.secondcardID = cardID;
		// With a single phrase, the expected text is always the same.
		card.AddComponent<randomtext>().randomtexts = new[] { "Great find" };
		card.SendMessage("Start");
		return (card.GetComponent<randomtext>(), cardManager.CollectButtonText);
	}

	[Fact]
	public void PhraseOnlyFrom25Held()
	{
		var (random, text) = Card(RewardManager.Country.China, 5);
		ItemsFound.chinaItems[3] = 24;
		random.CountryCheck(5);
		Assert.Equal("ADD TO MUSEUM", text.text);
		ItemsFound.chinaItems[3] = 25;
		random.CountryCheck(5);
		Assert.Equal("Great find", text.text);
	}

	[Fact]
	public void Card10ReadsItem7AndTheArgumentIsIgnored()
	{
		var (random, text) = Card(RewardManager.Country.Egypt, 10);
		ItemsFound.EgyptItems[7] = 25;
		// The card was built with ID 10, so item 7 decides the text even though 3 is passed.
		random.CountryCheck(3);
		Assert.Equal("Great find", text.text);
	}

	[Fact]
	public void EachCountryReadsItsOwnArray()
	{
		var fields = typeof(ItemsFound).GetFields();
		// Casting the field index to Country relies on the fields and the enum sharing one order.
		for (int country = 0; country < fields.Length; country++)
		{
			var (random, text) = Card((RewardManager.Country)country, 4);
			((int[])fields[country].GetValue(null))[2] = 25;
			random.CountryCheck(4);
			Assert.Equal("Great find", text.text);
		}
	}
}
