/*
 * Three transaction kinds numbered zero to two, with MintHunter first as the default.
 */
using UnityEngine;

namespace valbedex
{
    public enum TxType
    {
        MintHunter,
        GoMining,
        ExitMining
    }
}
