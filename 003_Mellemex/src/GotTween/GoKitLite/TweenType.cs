using UnityEngine;

namespace GotTween.GoKitLite
{
    /// <summary>
    /// What a chained tween moves.
    /// </summary>
    public enum TweenType
    {
        Position,
    }
}
