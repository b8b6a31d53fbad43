/*
 * Hands out reusable objects by tag, keeping one queue per tag. SpawnFromPool loads a new object
 * while the pool's count is below its capacity and otherwise reuses the oldest object in that
 * tag's queue. Either way, it moves the object to the requested position and rotation.
 */
using System.Collections.Generic;
using UnityEngine;

public class ObjectPooler : MonoBehaviour
{
    public static ObjectPooler Instance;
    public List<Pool> pools;
    Dictionary<string, Queue<GameObject>> queues = new();

    void Awake()
    {
        Instance = this;
    }

    public GameObject SpawnFromPool(string tag, Vector3 position, Quaternion rotation)
    {
        Pool pool = pools.Find(p => p.tag == tag);
        queues.TryAdd(tag, new Queue<GameObject>());
        Queue<GameObject> queue = queues[tag];
        // The tag doubles as the Resources path. With a capacity of 3, once count reaches 3, later
        // calls return the tag's objects 1, 2, 3, 1 and so on, in turn.
        GameObject spawned = pool.count < pool.capacity ? Instantiate(Resources.Load<GameObject>(tag)) : queue.Dequeue();
        queue.Enqueue(spawned);
        pool.count = queue.Count;
        spawned.transform.position = position;
        spawned.transform.rotation = rotation;
        return spawned;
    }
}
