/*
 * An empty MonoBehaviour, so attaching it adds a component with no behaviour.
 */
using UnityEngine;

public class PlanetGravity : MonoBehaviour
{
}
