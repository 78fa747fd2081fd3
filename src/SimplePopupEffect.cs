/*
 * Restarts the scale effect each time the object is enabled, then advances it once per frame.
 */
using UnityEngine;
using GameBasic.Effect;

namespace GameBasic.UI
{
	public class SimplePopupEffect : MonoBehaviour
	{
		public ScaleEffect openEffect = new ScaleEffect();

		void OnEnable()
		{
			openEffect.Start();
		}

		void Update()
		{
			openEffect.Update();
		}

		// === Editor ===
		public void Reset()
		{
			// Aims the effect at this object's own transform.
			openEffect.target = transform;
		}
	}
}
