/*
 * SpriteFrameController passes direction lookup to an Interface_AnimSpriteSupportTemplate, maps
 * the three left-facing directions to mirrored indices, and turns animation names into
 * SPRITE_ACTION_ENUM values. SpriteMoveAction is a value type describing one timed move from a
 * start to a target position. It holds a per-unit-time velocity and an id taken from a static
 * counter that every full constructor call increments.
 */
using UnityEngine;
using GotTween;

namespace Mellemex.Mars.Got.SpriteAnim
{
    public class SpriteFrameController
    {
        private Interface_AnimSpriteSupportTemplate interface_template;

        public SpriteFrameController(Interface_AnimSpriteSupportTemplate interface_template)
        {
            this.interface_template = interface_template;
        }

        public DIRCTION_INDEX_ENUM GetDirectionIndex(Vector3 moveVector)
        {
            return interface_template.GetDirectionIndex(moveVector);
        }

        /// <summary>
        /// Six listed directions map to fixed indices: LEFT_DOWN to 0, LEFT and RIGHT to 4, LEFT_UP
        /// and RIGHT_UP to 3, and UP to 2. Any other direction comes back as its own numeric enum
        /// value.
        /// </summary>
        public int GetFlipIndex(DIRCTION_INDEX_ENUM indexOld)
        {
            int indexNew = (int)indexOld;

            switch (indexOld)
            {

                case DIRCTION_INDEX_ENUM.LEFT_DOWN:
                    indexNew = 0;
                    break;
                case DIRCTION_INDEX_ENUM.LEFT:
                    indexNew = 4;
                    break;
                case DIRCTION_INDEX_ENUM.LEFT_UP:
                    indexNew = 3;
                    break;
                case DIRCTION_INDEX_ENUM.UP:
                    indexNew = 2;
                    break;
                case DIRCTION_INDEX_ENUM.RIGHT_UP:
                    indexNew = 3;
                    break;
                case DIRCTION_INDEX_ENUM.RIGHT:
                    indexNew = 4;
                    break;

            }

            return indexNew;
        }

        /// <summary>
        /// Only LEFT_DOWN, LEFT and LEFT_UP report a flip. Every other value, including one outside
        /// the enum, gives false.
        /// </summary>
        public bool CheckFlip(int directionIndex)
        {
            switch ((DIRCTION_INDEX_ENUM)directionIndex)
            {
                case DIRCTION_INDEX_ENUM.LEFT_DOWN:
                    return true;
                case DIRCTION_INDEX_ENUM.LEFT:
                    return true;
                case DIRCTION_INDEX_ENUM.LEFT_UP:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "Dead" maps to STOP, both spellings of knockback
        /// map to NO_USE, and an unknown name logs an error and falls back to WALK.
        /// </summary>
        public SPRITE_ACTION_ENUM ParseAnimationName(string name)
        {
            SPRITE_ACTION_ENUM result = SPRITE_ACTION_ENUM.WALK;
            switch (name)
            {
                case "Walk":
                    result = SPRITE_ACTION_ENUM.WALK;
                    break;
                case "Attack":
                    result = SPRITE_ACTION_ENUM.ATTACK;
                    break;
                case "Idle":
                    result = SPRITE_ACTION_ENUM.IDLE;
                    break;
                case "Dead":
                    result = SPRITE_ACTION_ENUM.STOP;
                    break;
                case "Run":
                    result = SPRITE_ACTION_ENUM.RUN;
                    break;
                case "Knockback":
                case "KnockBack":
                    result = SPRITE_ACTION_ENUM.NO_USE;
                    break;
                default:
                    if(Debug.unityLogger.logEnabled)
                        Debug.LogError("查找不到相对应的动作，请检查相关动作是否存在" + name);
                    break;
            }

            return result;
        }
    }

    public struct SpriteMoveAction
    {
        private const int INITIAL_SPEED = 1;

        /// <summary>
        /// 空的移动动作，id为-1
        /// </summary>
        public static SpriteMoveAction null_action = new SpriteMoveAction(Vector3.zero);

        /// <summary>
        /// This counter is shared by every SpriteMoveAction and only grows. It supplies ActionId in
        /// the full constructor.
        /// </summary>
        private static int count_index = 0;

        public Vector3 startPosition;
        public Vector3 targetPosition;
        public float time;
        public System.Action CompletionHandler;
        public float speed;

        /// <summary>
        /// ID
        /// </summary>
        private int m_actionId;
        public int ActionId
        {
            get { return m_actionId; }
            set { m_actionId = value; }
        }
        /// <summary>
        /// 单位时间的移动速度
        /// </summary>
        private Vector3 m_speedMove;
        public Vector3 SpeedMove
        {
            get { return m_speedMove; }
            set { m_speedMove = value; }
        }
        public float spriteScale;
        public SPRITE_ACTION_ENUM Action;

        /// <summary>
        /// The this() call zero-initializes the struct first, which lets the ActionId and SpeedMove
        /// property setters run before every field is assigned.
        /// </summary>
        public SpriteMoveAction(Vector3 startPosition, Vector3 dirctPoint, float time, System.Action CompletionHandler = null, float speed = INITIAL_SPEED, float spriteScale = 1.0f, SPRITE_ACTION_ENUM action = SPRITE_ACTION_ENUM.WALK) : this()
        {
            // The id is read before the increment, so the first action gets 0, the next gets 1,
            // and so on.
            this.ActionId = count_index;
            this.startPosition = startPosition;
            this.targetPosition = dirctPoint;
            this.time = time;
            this.CompletionHandler = CompletionHandler;
            this.speed = speed;
            this.spriteScale = spriteScale;
            // Velocity is the displacement divided by the duration. A start of (0,0,0), a target
            // of (4,0,2) and a time of 2 give (2,0,1). A time of 0 gives infinite or NaN
            // components.
            this.SpeedMove = (targetPosition - startPosition) / time;
            this.Action = action;
            count_index++;
        }

        /// <summary>
        /// Used only for null_action. It takes id -1 and does not advance the counter, and
        /// spriteScale and Action keep their zero defaults.
        /// </summary>
        private SpriteMoveAction(Vector3 pos) : this()
        {
            this.ActionId = -1;
            this.startPosition = pos;
            this.targetPosition = pos;
            this.SpeedMove = Vector3.zero;
            this.time = 0.0f;
            this.CompletionHandler = null;
            this.speed = 0.0f;
        }
    }
}
