// Stand-in for Unity: only what src/ calls, printing what it does.
using static System.Console;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
}
public record struct Ray(Vector3 origin, Vector3 direction);
public class AudioClip { }
public class MonoBehaviour : GameObject { }
public class Renderer { public bool enabled { set => WriteLine($"enabled {value}"); } }
public class AudioSource { public void PlayOneShot(AudioClip clip, float volume) => WriteLine($"sound {volume}"); }
public class Rigidbody { public bool useGravity = true; public void AddForce(Vector3 force) => WriteLine($"force {force} gravity {useGravity}"); }
public class Camera { public static Camera main = new(); public Ray ScreenPointToRay(Vector3 p) => new(p * .5f, new(0, 0, 1)); public Vector3 WorldToScreenPoint(Vector3 p) => p * 2; }
public class GameObject
{
    static Dictionary<string, GameObject> tagged = new();
    public string tag { set => tagged[value] = this; }
    public Vector3 position, rotation;
    public GameObject transform => this;
    public Rigidbody rigidbody = new();
    public AudioSource audio = new();
    public Renderer renderer = new();
    public T GetComponent<T>() where T : Rigidbody => (T)rigidbody;
    public static GameObject FindWithTag(string tag) => tagged[tag];
    public static GameObject Instantiate(GameObject original, Vector3 position, Vector3 rotation)
    {
        WriteLine($"new at {position}");
        // Unity clones original and applies the rotation; this stub ignores both and returns a new
        // GameObject with only the position set.
        return new() { position = position };
    }
}
