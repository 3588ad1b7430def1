/*
 * Passes each assigned colour unchanged to the listeners of onValueChanged.
 */
using UnityEngine.Events;

namespace UnityEngine.UI.Extensions
{
	public class HSVPicker : MonoBehaviour
	{
		public UnityEvent<Color> onValueChanged = new();

		public void AssignColor(Color color)
		{
			onValueChanged.Invoke(color);
		}
	}
}
