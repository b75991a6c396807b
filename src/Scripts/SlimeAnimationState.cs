/*
 * Five slime animation states, numbered zero to four in order, starting with Idle.
 */
using UnityEngine;

public enum SlimeAnimationState
{
    Idle,
    Walk,
    Jump,
    Attack,
    Damage
}
