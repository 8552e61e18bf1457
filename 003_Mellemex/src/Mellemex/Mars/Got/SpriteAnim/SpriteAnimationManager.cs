using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// Plays sprite animations; the atlas pools hang their objects under its root node.
    /// </summary>
    public class SpriteAnimationManager
    {
        public Transform RootNodeTrans { get; private set; }

        public SpriteAnimationManager(Transform rootNodeTrans)
        {
            RootNodeTrans = rootNodeTrans;
        }
    }
}
