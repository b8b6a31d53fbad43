/*
 * Every one to four seconds, takes a random tree from the object pool and places it on a random
 * point of the planet's surface, parented to the planet.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TreeSpawner : MonoBehaviour
{

    private Transform planet;
    public Vector2 prefabsCountRange = new Vector2(1, 5);
    public float planetRadius = 100;

    void Awake()
    {
        planet = FindObjectOfType<PlanetGravity>().transform;
        // Overrides the Inspector radius with half the planet's world x-scale minus one; a scale
        // of 200 gives 99.
        planetRadius = planet.lossyScale.x / 2 - 1;
    }

    private void Start()
    {
        StartCoroutine(SpawnTree());
    }


    IEnumerator SpawnTree()
    {
        while (true)
        {
            yield return new WaitForSeconds(UnityEngine.Random.Range(1, 5));

            // The integer Random.Range excludes its max, so the default 1..5 picks trees 1 to 4.
            int treeIndex = UnityEngine.Random.Range((int)prefabsCountRange.x, (int)prefabsCountRange.y);
            GameObject tree = ObjectPooler.Instance.SpawnFromPool("Trees/Tree " + treeIndex, Vector3.zero, Quaternion.identity);

            Vector3 position = UnityEngine.Random.onUnitSphere * planetRadius;
            tree.transform.position = position;
            tree.transform.LookAt(planet);
            // Turns the tree from facing the center to standing on the surface.
            tree.transform.Rotate(-90f, 0f, 0f);

            tree.transform.SetParent(planet);
        }
    }
}
