using UnityEngine;

public class CarData : ScriptableObject
{
}
