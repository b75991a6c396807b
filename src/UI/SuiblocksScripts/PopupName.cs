/*
 * Popup identifiers with None at zero, so an unset field reads as None.
 */
using UnityEngine;

namespace valbedex.UI
{
    public enum PopupName
    {
        None,
        EstimateGasFee,
        MintNotify,
    }
}
