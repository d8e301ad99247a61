// Stand-in for Unity, with only the members in use.
namespace UnityEngine {
	public class GameObject : List<Component> { }
	public class Component {
		public GameObject gameObject;
		/// <summary>
		/// A missing component throws in this stub, unlike Unity, which returns null.
		/// </summary>
		public T GetComponent<T>() => this.gameObject.OfType<T>().First();
	}
	public class MonoBehaviour : Component { }
	public class Renderer : Component {
		public Material material = new();
	}
	public class Material {
		public Dictionary<string, Vector2> offsets = new();
		public void SetTextureOffset(string name, Vector2 offset) => this.offsets[name] = offset;
	}
	public record struct Vector2(float x, float y);
	public static class Time {
		public static float deltaTime;
	}
}
