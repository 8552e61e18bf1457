/*
 * Renders one chariot of a battle square as an animated sprite and drives its visual effects. The
 * base ChildUnit calls the overridden hooks to place, rotate, show and scale the sprite.
 * CheckSpecialAction runs the timed vertical shake and red flash started by Shake and ShowRed, and
 * a start time of zero means the effect is idle. CheckThrowable fires a staggered volley through
 * ThrowableManager toward shootPosition. SetSprite must supply the sprite first, since most hooks
 * do nothing while it is null, and Dispose hands the sprite back to ArmyManager and clears the
 * timers.
 */
using GameFramework.Battle.Core;
using UnityEngine;
using Mellemex.Core;
using Mellemex.Managers.SoundManager;
using UI.Tool;
using DataTable;
using Mellemex.Mars.Got.SpriteAnim;
using GameFramework;
using GameFramework.Battle;

namespace Mellemex.Mars.Got.RTS
{
    public class WarChariotUnit : ChildUnit
    {
        private AnimSprite m_sprite;
        /// <summary>
        /// Multiplied into the sprite size, so 0 hides the sprite and 1 shows it.
        /// </summary>
        private float visibleFactor = 1f;
        private float yoffset = 0.2f;
        private ChildAction m_currentAction = ChildAction.None;

        //震动
        private const float shakeTime = 0.3f;
        private float shakeLevel = 1f;
        private float selfShakeLevel = 1f;
        /// <summary>
        /// Time.time when the shake began, with 0 meaning no shake is running; startRedTime below
        /// works the same way.
        /// </summary>
        private float startShakeTime = 0;
        private float startRedTime = 0;
        private const float redTime = 0.1f;

        /// <summary>
        /// Phase offset for the shake sine, so units shaken together do not move in step.
        /// </summary>
        private float startRecyclePercent = 0;

        private Vector3 renderPosition;
        public override EClassType classType
        {
            get
            {
                return EClassType.RTS_WarChariotUnit;
            }
            set
            {
            }
        }

        public override void Initialize(int modelType, int modelIndex, BattleSquare parent) {
            base.Initialize(modelType, modelIndex, parent);
            HasThrowable = true;
        }

        public override void SetSprite(AnimSprite sprite, string name)
        {
            m_sprite = sprite;

            SetAlpha(1f);
            SetAnimSpeed(BattleUtils.ANIM_SPEED);
            Play(ChildAction.Idle);
            SetAction(ChildStateAction.Idle, false);
        }

        public override void SetYoffset(float yOffset)
        {
            yoffset = yOffset;
        }

        public override void SetAnimSpeed(float speed)
        {
            if (m_sprite != null)
                m_sprite.speed = speed;
        }

        protected override void SetRenderPosition()
        {
            // Lifts the sprite by yoffset scaled with the unit, so yoffset 0.2 at scale 2 raises
            // it by 0.4.
            renderPosition = position + new Vector3(0f, yoffset * localScale, 0f);
            if (m_sprite != null)
            {
                m_sprite.position = renderPosition;
            }
        }

        public override void Shake(float shakeLevel, float startPercent)
        {
            startShakeTime = Time.time;
            // A small random spread on phase and strength keeps a group's shakes out of sync.
            startRecyclePercent = startPercent * Random.Range(0.99f, 1.01f);
            selfShakeLevel = Random.Range(0.8f, 1.2f);
            this.shakeLevel = shakeLevel;
        }

        public override void ShowRed()
        {
            startRedTime = Time.time;
        }

        public override void CheckThrowable()
        {
            // A zero shootPosition means there is no target, so nothing is thrown.
            if (!shootPosition.Equals(Vector3.zero))
            {
                bool isRelatedToSelf = parent.IsRelatedToSelf;

                // Random.Range with ints excludes the upper bound, which gives 8 to 16
                // projectiles.
                int count = Random.Range(8, 17);

                for (int i = 0; i < count; ++i)
                {
                    // Shots are laid on a 4-wide grid, with i/4 as the row and i%4 as the column.
                    // Because n and m never exceed 3, both offsets are -0.1 per step, so launch
                    // points spread from 0 to -0.3 on x and z. For example, i=6 gives row 1,
                    // column 2, which is x-0.2 and z-0.1 with a delay of throwableDelay+0.6; each
                    // shot leaves 0.1s after the previous one.
                    int m = i / 4;
                    int n = i % 4;
                    Vector3 startPos = new Vector3(position.x + (n <= 3 ? -0.1f : 0.1f) * n, position.y,
                        position.z + (m <= 3 ? -0.1f : 0.1f) * m);
                    ThrowableManager.StartShoot(throwableId, startPos, shootPosition, throwableDelay + 0.1f * i,
                        throwableHeight, throwableFlyTime, isRelatedToSelf);
                }

            }
        }

        public override void DoFocus()
        {
            if (IsDead)
            {
                SetAlpha(0f);
            }
            // Reads m_sprite without a null check, so SetSprite must have run first. It clears the
            // flash and stops the shake at once, putting the sprite back at its resting position.
            m_sprite.red = 0;
            m_sprite.NeedResetColorFlag = true;
            startShakeTime = 0f;
            m_sprite.position = renderPosition;
        }

        protected override void CheckSpecialAction()
        {
            if(m_sprite == null || IsDead) return;
            
            if (startShakeTime != 0)
            {
                float deltaTime = Time.time - startShakeTime;

                // After 0.3s the sprite snaps back and the method returns, which leaves any red
                // flash to the next frame.
                if (deltaTime > shakeTime)
                {
                    startShakeTime = 0f;
                    m_sprite.position = renderPosition;
                    return;
                }
                else
                {
                    // Amplitude is 1/30 of a unit, scaled by localScale and both shake levels.
                    float move = Mathf.Sin(deltaTime * 30f + 360f * startRecyclePercent) / 30f;
                    m_sprite.position = renderPosition + new Vector3(0f, move * localScale * shakeLevel * selfShakeLevel, 0f);
                }
            }

            if (startRedTime != 0)
            {
                float deltaTime = Time.time - startRedTime;

                if (deltaTime > redTime * 2)
                {
                    startRedTime = 0f;
                    m_sprite.red = 0;
                    m_sprite.NeedResetColorFlag = true;
                }
                else
                {
                    // Red follows a triangle ramp, rising to 1 over 0.1s and then falling back. At
                    // 0.15s the value is 1.5, so it becomes (0.2-0.15)/0.1 = 0.5.
                    float value = deltaTime / redTime;
                    if (value > 1)
                    {
                        value = (redTime * 2 - deltaTime) / redTime;
                    }

                    float red = value;
                    m_sprite.red = red;
                }
            }
        }

        protected override void SetRenderRotation(bool isForce)
        {
            if (m_sprite != null)
            {
                // Forced rotation uses this unit's own forward; otherwise the sprite follows the
                // parent's ServerForward.
                if (isForce)
                {
                    m_sprite.rotation = forward;
                }
                else
                {
                    m_sprite.rotation = parent.ServerForward;
                }
            }
        }

        public override void Dispose()
        {
            // Resetting to None lets the next SetSprite play Idle again. The timers are cleared so
            // a reused instance starts with no shake or flash.
            m_currentAction = ChildAction.None;

            if (m_sprite != null)
            {
                m_sprite.red = 0;
                m_sprite.NeedResetColorFlag = true;
                ArmyManager.RemoveSprite(m_sprite);
            }

            startShakeTime = 0f;
            startRedTime = 0f;

            m_sprite = null;

            base.Dispose();
        }

        protected override void SetRenderVisible()
        {
            if (m_sprite != null)
            {
                // Acts only when visibility changes, which it reads from whether the sprite size
                // is zero. It hides the sprite by scaling it to 0 through OnScaleChanged.
                if (Visible == false && m_sprite.spriteSize != 0f)
                {
                    m_sprite.changeAction = true;
                    visibleFactor = 0f;
                    OnScaleChanged();
                }
                else if (Visible && m_sprite.spriteSize == 0f)
                {
                    m_sprite.changeAction = true;
                    visibleFactor = 1f;
                    OnScaleChanged();
                }
            }
        }

        public override void RefreshSprite()
        {
            if (m_sprite != null)
            {
                m_sprite.NeedRefreshFlag = true;
            }
        }

        public override void Play(ChildAction action)
        {
            // The action is recorded even when no sprite is attached, so asking for the same
            // action later does not replay it.
            if (m_currentAction == action) return;
            m_currentAction = action;
            if (m_sprite != null)
            {
                SPRITE_ACTION_ENUM curr_action;
                // Run and Walk both use the walk clip, while Attack and any other action fall back
                // to idle. IsInAttack still follows the requested action.
                switch (action)
                {
                    case ChildAction.Idle:
                        curr_action = SPRITE_ACTION_ENUM.IDLE;
                        break;
                    case ChildAction.Run:
                        curr_action = SPRITE_ACTION_ENUM.WALK;
                        break;
                    case ChildAction.Walk:
                        curr_action = SPRITE_ACTION_ENUM.WALK;
                        break;
                    default:
                        curr_action = SPRITE_ACTION_ENUM.IDLE;
                        break;
                }
                IsInAttack = action == ChildAction.Attack;
                // Every action change resets the speed to 1, replacing any value set by
                // SetAnimSpeed.
                m_sprite.speed = 1f;
                ArmyManager.PlaySpriteAnimator(m_sprite, curr_action);
            }
        }

        public override void OnScaleChanged()
        {
            if (m_sprite != null)
                m_sprite.spriteSize = localScale * visibleFactor;
        }

        public override void SetAlpha(float alpha)
        {
            if (m_sprite != null)
                m_sprite.alpha = alpha;
        }
    }
}
