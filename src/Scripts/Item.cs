/*
 * Three item categories; Mineral has value zero, so it is the default.
 */
using UnityEngine;

namespace valbedex
{
    public enum ItemType
    {
        Mineral,
        Weapon,
        Gear
    }
}
