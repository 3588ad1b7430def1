/*
 * Builds a small scene from the command line and prints the cube's material colour and then the
 * card's collect-button text. Arguments 0 to 2 are RGB, 3 is a country name, 4 is the card ID, 5
 * is a count, and the rest are phrases.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

var picker = new GameObject().AddComponent<HSVPicker>();
var cube = new GameObject();
cube.AddComponent<Renderer>();
cube.AddComponent<ColorPickerTester>().picker = picker;
var card = new GameObject();
var cardManager = card.AddComponent<CardManager>();
cardManager.RM = card.AddComponent<RewardManager>();
cardManager.CollectButtonText = card.AddComponent<Text>();
card.AddComponent<randomtext>().randomtexts = args[6..];
GameObject[] scene = { picker.gameObject, cube, card };
// Every object gets Awake before any object gets Start.
foreach (var message in new[] { "Awake", "Start" })
	foreach (var gameObject in scene)
		gameObject.SendMessage(message);

picker.AssignColor(new Color(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2])));
Console.WriteLine(cube.GetComponent<Renderer>().material.color);

cardManager.secondcardID = int.Parse(args[4]);
cardManager.RM.country = Enum.Parse<RewardManager.Country>(args[3]);
// The field index is the enum value, so Egypt (1) fills every slot of EgyptItems with the count.
Array.Fill((int[])typeof(ItemsFound).GetFields()[(int)cardManager.RM.country].GetValue(null), int.Parse(args[5]));
card.GetComponent<randomtext>().CountryCheck(cardManager.secondcardID);
Console.WriteLine(cardManager.CollectButtonText.text);
