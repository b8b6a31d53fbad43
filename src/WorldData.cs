/*
 * Asset for one planet's name, obstacle type, skybox, radius and material, created from the
 * ScriptableObjects/Planet menu.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Planet", menuName = "ScriptableObjects/Planet", order = 1)]
public class WorldData : ScriptableObject
{
    public string Name;
    public ObstacleType obstacleType;
    public Material Skybox;
    public float planetRadius;
    public Material PlanetMaterial;
}
