/*
 * Invisible UI graphic that only detects pointer presses over its rectangle and runs each
 * registered callback in list order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameBasic.UI
{
	/* 지정된 영역에서 입력을 받기 위한 패널(단순 영역 감지용)
	 */
	public class UIEmptyPanel : Graphic, IPointerDownHandler {
		public List<Action> onPointerDown;

		protected override void Awake() {
			// Keeps a list already assigned; otherwise starts an empty one.
			if (onPointerDown == null) {
				onPointerDown = new List<Action>();
			}
		}

		public void OnPointerDown(PointerEventData eventData) {
			onPointerDown.ForEach(InvokeAction);
		}

		void InvokeAction(Action act) {
			act.Invoke();
		}
		public override void SetMaterialDirty() { }
		public override void SetVerticesDirty() { }
		protected override void OnPopulateMesh(VertexHelper vh) {
			// No vertices are produced, so nothing is drawn.
			vh.Clear();
		}
	}
}
