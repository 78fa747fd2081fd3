// A plain stand-in for the Unity engine, with only what these scripts use.
using System.Reflection;

namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z)
	{
		public static readonly Vector3 zero;
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public class Transform
	{
		public Vector3 localScale;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		/// <summary>
		/// Unlike Unity, which logs an error for a missing method, this stub throws, and it calls
		/// only this object.
		/// </summary>
		public void SendMessage(string name)
		{
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData { }

	public interface IPointerDownHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}
}

namespace UnityEngine.UI
{
	public class VertexHelper
	{
		public void Clear() { }
	}

	public class Graphic : MonoBehaviour
	{
		protected virtual void Awake() { }
		public virtual void SetMaterialDirty() { }
		public virtual void SetVerticesDirty() { }
		protected virtual void OnPopulateMesh(VertexHelper vh) { }
	}

	public class Text : Graphic { }

	public class Image : Graphic { }
}
