// Stand-in for the Unity engine, which does not run here: only what these scripts call.
using System.Collections;
using System.Reflection;
namespace UnityEngine;
public class HideInInspector : Attribute { }
public class CreateAssetMenu : Attribute { public string fileName, menuName; public int order; }
public class ScriptableObject { }
public class Material { }
public struct Quaternion { public static Quaternion identity => default; }
public record struct Vector2(float x, float y);
public record WaitForSeconds(float seconds);
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero => default;
    public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
    public static Vector3 operator *(Vector3 v, float d) => new(v.x * d, v.y * d, v.z * d);
}
public class Transform
{
    public Vector3 position, lossyScale;
    public Quaternion rotation;
    public Transform parent;
    public void SetParent(Transform p) => parent = p;
    public void LookAt(Transform target) { }
    public void Rotate(float x, float y, float z) { }
}
public class GameObject
{
    public static List<object> scene = new();
    public string name;
    public Transform transform = new();
    public GameObject(string name) { this.name = name; scene.Add(this); }
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var c = new T { transform = transform };
        scene.Add(c);
        foreach (var m in new[] { "Awake", "Start" })
            typeof(T).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
        return c;
    }
}
public class MonoBehaviour
{
    const float SecondsPlayed = 300;
    public Transform transform;
    public static T FindObjectOfType<T>() => GameObject.scene.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Copies only the name, whereas Unity clones the whole object.
    /// </summary>
    public static GameObject Instantiate(GameObject original) => new(original.name);
    public void StartCoroutine(IEnumerator routine)
    {
        // Runs the coroutine at once and stops after 300 summed wait seconds, whereas Unity
        // spreads it over frames.
        for (float t = 0; t < SecondsPlayed && routine.MoveNext();) t += (routine.Current as WaitForSeconds)?.seconds ?? 0;
    }
}
public static class Resources
{
    /// <summary>
    /// Any path gives a new object in this stub, whereas Unity returns null for a missing asset.
    /// </summary>
    public static T Load<T>(string path) where T : class => new GameObject(path) as T;
}
public static class Random
{
    static float U => 2 * System.Random.Shared.NextSingle() - 1;
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    public static Vector3 onUnitSphere => new Vector3(U, U, U) is var v && v.magnitude is > 0 and <= 1 ? v * (1 / v.magnitude) : onUnitSphere;
}
