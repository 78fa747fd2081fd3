using System;
using UnityEngine;

namespace GameBasic.Effect
{
	/// <summary>
	/// Start shrinks the target to nothing; each Update grows it to full size over duration seconds.
	/// </summary>
	[Serializable]
	public class ScaleEffect
	{
		public Transform target;
		public float duration = 0.2f;
		float time;

		public void Start()
		{
			time = 0;
			target.localScale = Vector3.zero;
		}

		public void Update()
		{
			time += Time.deltaTime;
			float scale = Math.Min(time / duration, 1);
			target.localScale = new Vector3(scale, scale, scale);
		}
	}
}
