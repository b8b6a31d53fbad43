/*
 * Builds a planet object with four tree pools of three objects each and attaches its components,
 * then prints each direct child's name and its distance from the origin.
 */
using UnityEngine;

var planet = new GameObject("Planet");
planet.transform.lossyScale = new Vector3(200, 200, 200);
planet.AddComponent<PlanetGravity>();
planet.AddComponent<ObjectPooler>().pools = Enumerable.Range(1, 4).Select(i => new Pool { tag = "Trees/Tree " + i, capacity = 3 }).ToList();
planet.AddComponent<TreeSpawner>();
foreach (var o in GameObject.scene.OfType<GameObject>().Where(o => o.transform.parent == planet.transform))
{
    Console.WriteLine($"{o.name} at {o.transform.position.magnitude:0}");
}
