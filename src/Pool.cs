/*
 * Serializable pool settings: tag, capacity, and a hidden running count.
 */
using System;
using UnityEngine;

[Serializable]
public class Pool
{
    public string tag;

    public int capacity;
    [HideInInspector]
    public int count;
}
