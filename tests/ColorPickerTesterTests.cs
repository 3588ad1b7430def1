/*
 * Checks that, after the cube has had Awake and Start, each colour given to the picker reaches the
 * cube's material.
 */
using UnityEngine;
using UnityEngine.UI.Extensions;
using Xunit;

public class ColorPickerTesterTests
{
	[Fact]
	public void MaterialTakesEachPickedColor()
	{
		var picker = new GameObject().AddComponent<HSVPicker>();
		var cube = new GameObject();
		var renderer = cube.AddComponent<Renderer>();
		cube.AddComponent<ColorPickerTester>().picker = picker;
		cube.SendMessage("Awake");
		cube.SendMessage("Start");
		foreach (var color in new[] { new Color(1, 0.5f, 0), new Color(0.25f, 0, 1) })
		{
			picker.AssignColor(color);
			// Record struct equality is exact, so the colour must arrive unchanged.
			Assert.Equal(color, renderer.material.color);
		}
	}
}
