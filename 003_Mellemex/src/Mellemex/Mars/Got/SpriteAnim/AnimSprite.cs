using UnityEngine;
using GotTween;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// One animated sprite of a creator's particle batch: the state its owner writes each frame
    /// (place, facing, action, size, tint) and the creator reads when it refreshes its particles.
    /// </summary>
    public class AnimSprite
    {
        public string AltasName;
        public AnimSpriteCreator ptSystemNode;
        public SPRITE_ACTION_ENUM action;
        public bool changeAction;
        public Transform trans;
        public PathAnimSequence animSequence;
        public SpriteMoveAction moveAction;
        public Vector3 position;
        public Vector3 rotation;
        public float speed = 1f;
        public float spriteSize = 1f;
        public float alpha = 1f;
        public float red;
        public bool NeedResetColorFlag;
        public bool NeedRefreshFlag;
    }
}
