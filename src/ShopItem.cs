/*
 * Component that attaches a CarData asset to a shop object.
 */
using UnityEngine;


public class ShopItem : MonoBehaviour
{
    public CarData carData;
}
