/*
 * Names maps by fixed numeric codes 7777 and 7778, leaving none at zero as the default.
 */
using UnityEngine;

namespace valbedex
{
    public enum MapName
    {
        none,
        map_station = 7777,
        map_mining = 7778
    }
}
