/*
 * Serializable pairing of a prefab with how many instances to prewarm.
 */
using System;
using UnityEngine;
namespace valbedex
{
    [Serializable]
    struct PoolConfigObject
    {
        public GameObject Prefab;
        public int PrewarmCount;
    }
}
