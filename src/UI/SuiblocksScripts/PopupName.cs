using UnityEngine;
using UnityEngine.UI;

namespace valbedex.UI
{
    public enum PopupName
    {
        None,
        EstimateGasFee,
        MintNotify,
    }
}
