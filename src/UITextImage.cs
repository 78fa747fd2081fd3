/*
 * Holds references to a paired Text and Image for other scripts.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameBasic.UI
{
	public class UITextImage : MonoBehaviour
	{
		public Text text;
		public Image image;
	}
}
