// Stand-in for Unity and NGUI, with only what the project calls.
using System.Reflection;

namespace UnityEngine;

public class GameObject(GameObject parent) : List<Component>
{
    public GameObject parent = parent;
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();

    public new void Add(Component c)
    {
        base.Add(c);
        c.gameObject = this;
        // Only a non-public Awake runs here, even on an inactive object; Unity calls Awake
        // whatever its access and waits until activation.
        c.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
    }
}

public class Component
{
    public GameObject gameObject;
    public GameObject transform => gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }
public class UI2DSprite : MonoBehaviour { public Sprite sprite2D; }
public class ParticleSystem : Component { public float emissionRate = 10; }
public class ParticleSystemRenderer : Component { public Material material; public ParticleSystemRenderMode renderMode; }
public enum ParticleSystemRenderMode { Billboard, Mesh }
public class Material : Dictionary<string, Texture> { public Texture GetTexture(string name) => this[name]; }
public record Texture(int width, int height);
public record Sprite(Rect rect);
public record Rect(Vector2 size);
public record Vector2(float x, float y);
