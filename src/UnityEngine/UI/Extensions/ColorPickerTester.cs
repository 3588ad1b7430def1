/*
 * Tints this GameObject's renderer with every color the assigned picker reports.
 */
namespace UnityEngine.UI.Extensions
{
	public class ColorPickerTester : MonoBehaviour
	{
		public Renderer pickerRenderer;
		
		public HSVPicker picker;
		
		void Awake()
		{
			// Overrides any renderer assigned in the Inspector.
			pickerRenderer = GetComponent<Renderer>();
		}

		void Start()
		{
			picker.onValueChanged.AddListener(color =>
			                                  {
				pickerRenderer.material.color = color;
			});
		}
	}
}
