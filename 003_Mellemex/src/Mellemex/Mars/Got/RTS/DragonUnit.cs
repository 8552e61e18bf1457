/*
 * Drives one dragon sprite for a battle unit. It copies the unit's position, rotation, scale,
 * visibility, alpha and animation onto an AnimSprite, and adds two short timed effects on top: a
 * vertical shake and a red flash. Shake and ShowRed only record a start time. CheckSpecialAction
 * then moves both effects forward each time it runs and puts the sprite back when they expire. A
 * start time of 0 means that effect is idle, so DoFocus and Dispose cancel effects by setting it
 * to zero.
 */
using Mellemex.Mars.Got.SpriteAnim;
using GameFramework.Battle.Core;

#region

using UnityEngine;
using Random = UnityEngine.Random;

#endregion

namespace Mellemex.Mars.Got.RTS
{
    public class DragonUnit : ChildUnit
    {
        /// <summary>
        /// Null until SetSprite and again after Dispose; most members check for that before
        /// touching it.
        /// </summary>
        private AnimSprite m_sprite;

        /// <summary>
        /// Multiplies localScale in OnScaleChanged. A value of 0 hides the sprite by shrinking it
        /// to size 0, and 1 shows it.
        /// </summary>
        private float visibleFactor = 1.0f;
        private float yoffset = 0.2f;

        /// <summary>
        /// Last action passed to Play, used to skip repeated requests. Dispose sets it back to
        /// None, so the first Play after reuse always goes through.
        /// </summary>
        private ChildAction m_currentAction = ChildAction.None;

        private float startShakeTime = 0;
        private float shakeTime = 0.3f;
        private float shakeLevel = 1;
        /// <summary>
        /// Random factor between 0.8 and 1.2, drawn again on every Shake, so units shaken together
        /// reach different heights.
        /// </summary>
        private float selfShakeLevel = 1;

        private float startRedTime = 0;
        /// <summary>
        /// The red flash lasts twice this long: redTime seconds rising to full red, then redTime
        /// seconds falling back.
        /// </summary>
        private float redTime = 0.1f;
        private float startRecyclePercent = 0;

        /// <summary>
        /// Resting sprite position cached by SetRenderPosition. Shake offsets are added to it, and
        /// DoFocus and the end of a shake restore it.
        /// </summary>
        private Vector3 renderPosition;

        public override EClassType classType
        {
            get { return EClassType.RTS_DragonUnit; }
            set { }
        }

        public override void SetSprite(AnimSprite sprite, string name)
        {
            m_sprite = sprite;
            SetAlpha(1);
            SetAnimSpeed(BattleUtils.ANIM_SPEED);
            // Play maps every action other than Attack to the walk animation, so Idle here starts
            // the walk sprite animation.
            Play(ChildAction.Idle);
            SetAction(ChildStateAction.Idle, false);
        }

        public override void SetYoffset(float yOffset)
        {
            this.yoffset = yOffset;
        }

        public override void SetAnimSpeed(float speed)
        {
            if (m_sprite != null)
                m_sprite.speed = speed;
        }

        protected override void SetRenderPosition()
        {
            // Lifts the sprite by yoffset scaled with the unit: yoffset 0.2 and localScale 2 give
            // 0.4 units up.
            renderPosition = position + new Vector3(0, yoffset * localScale, 0);
            if (m_sprite != null)
            {
                m_sprite.position = renderPosition;
            }
        }

        public override void Shake(float shakeLevel, float startPercent)
        {
            // Only records the start; CheckSpecialAction computes the motion. startPercent becomes
            // a phase offset, jittered by about 1%, so shakes started together stay slightly out
            // of step.
            startShakeTime = Time.time;
            startRecyclePercent = startPercent * UnityEngine.Random.Range(0.99f, 1.01f);
            selfShakeLevel = UnityEngine.Random.Range(0.8f, 1.2f);
            this.shakeLevel = shakeLevel;
        }

        public override void ShowRed()
        {
            startRedTime = Time.time;
        }

        public override void DoFocus()
        {
            // Dead units are made fully transparent. For every unit the rest of the method clears
            // the red tint, cancels any shake and puts the sprite back at its resting position.
            if(IsDead)
                SetAlpha(0);
            m_sprite.red = 0;
            m_sprite.NeedResetColorFlag = true;
            startShakeTime = 0;
            m_sprite.position =renderPosition;
        }

        protected override void CheckSpecialAction()
        {
            // Both effects stand still while there is no sprite or the unit is dead.
            if (m_sprite == null || IsDead)
                return;
            if (startShakeTime != 0)
            {
                float timeElapse = Time.time - startShakeTime;
                // After 0.3 s the sprite returns to rest and the method returns, so the red flash
                // is not advanced on that call.
                if (timeElapse > shakeTime)
                {
                    startShakeTime = 0;
                    m_sprite.position = renderPosition;
                    return;
                }
                else
                {
                    // Sine wave of elapsed time, phase-shifted by startRecyclePercent, at most
                    // 1/30 before scaling. With localScale 1.5 and both levels at 1, the peak is
                    // 0.05 units.
                    float factor = Mathf.Sin(timeElapse * 30 + 360 * startRecyclePercent) / 30f;
                    float height = localScale * factor * shakeLevel * selfShakeLevel;
                    m_sprite.position = renderPosition + new Vector3(0, height, 0);
                }
            }

            if (startRedTime != 0)
            {
                float timeElapse = Time.time - startRedTime;
                if (timeElapse > redTime * 2)
                {
                    startRedTime = 0;
                    m_sprite.red = 0;
                    m_sprite.NeedResetColorFlag = true;
                }
                else
                {
                    // Triangle ramp. At 0.05 s colorPercent is 0.5; at 0.1 s it is 1; at 0.15 s it
                    // is (0.2 - 0.15) / 0.1 = 0.5. After 0.2 s the branch above clears the tint.
                    float colorPercent = timeElapse / redTime;
                    if (colorPercent > 1)
                        colorPercent = (redTime * 2 - timeElapse) / redTime;
                    float r = colorPercent;
                    m_sprite.red = r;
                }
            }
        }


        protected override void SetRenderRotation(bool isForce)
        {
            if (m_sprite != null)
            {
                // A forced update uses the unit's own forward; otherwise the sprite follows the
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
            m_currentAction = ChildAction.None;
            // The tint is cleared before the sprite goes back to ArmyManager. The reference is
            // then dropped so later calls on this unit skip the sprite.
            if (m_sprite != null)
            {
                m_sprite.red = 0;
                m_sprite.NeedResetColorFlag = true;
                ArmyManager.RemoveSprite(m_sprite);
            }
            startShakeTime = 0;
            startRedTime = 0;
            m_sprite = null;
            base.Dispose();
        }

        protected override void SetRenderVisible()
        {
            if (m_sprite != null)
            {
                // Acts only on a change, reading spriteSize 0 as "currently hidden". A hidden unit
                // whose sprite already has size 0, or a visible one with a nonzero size, is left
                // alone.
                if (!this.Visible && m_sprite.spriteSize != 0)
                {
                    m_sprite.changeAction = true;
                    this.visibleFactor = 0;
                    OnScaleChanged();
                }
                else if (this.Visible && m_sprite.spriteSize == 0)
                {
                    m_sprite.changeAction = true;
                    this.visibleFactor = 1;
                    OnScaleChanged();
                }
            }
        }

        public override void RefreshSprite()
        {
            if (m_sprite != null)
                m_sprite.NeedRefreshFlag = true;
        }

        public override void Play(ChildAction action)
        {
            // Repeating the current action does nothing, so the animation is not restarted every
            // frame.
            if (m_currentAction == action)
                return;
            m_currentAction = action;

            if (m_sprite != null)
            {
                SPRITE_ACTION_ENUM actionEnum;
                if (action == ChildAction.Attack)
                    actionEnum = SPRITE_ACTION_ENUM.ATTACK;
                else
                    actionEnum = SPRITE_ACTION_ENUM.WALK;
                // IsInAttack is true only for Attack. The speed is set to 1 on every action
                // change, replacing any value from SetAnimSpeed.
                IsInAttack = (action == ChildAction.Attack);
                m_sprite.speed = 1f;
                ArmyManager.PlaySpriteAnimator(m_sprite, actionEnum);
            }
        }

        public override void OnScaleChanged()
        {
            // Combining unit scale with visibleFactor keeps a hidden unit hidden through scale
            // changes: scale 1.2 while hidden still gives size 0.
            if (m_sprite != null)
                m_sprite.spriteSize = this.localScale * this.visibleFactor;
        }

        public override void SetAlpha(float alpha)
        {
            if (m_sprite != null)
                m_sprite.alpha = alpha;
        }
    }
}
