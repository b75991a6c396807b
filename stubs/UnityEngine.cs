// Plain stand-in for the Unity engine, not a rebuild of it: only what src/ uses.
namespace UnityEngine
{
    /// <summary>
    /// No members, unlike Unity's GameObject.
    /// </summary>
    public class GameObject
    {
    }
}
