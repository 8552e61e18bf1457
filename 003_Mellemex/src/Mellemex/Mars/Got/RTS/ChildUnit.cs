using GameFramework.Battle.Core;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// One unit of a battle square (a dragon, a war chariot) drawn by a sprite. Its square places,
    /// turns, shows, scales and plays it; the unit passes each change to its sprite, and OnUpdate
    /// runs its per-frame effects. Dispose hands it back to ClassManager's pool.
    /// </summary>
    public abstract class ChildUnit : IClass
    {
        public abstract EClassType classType { get; set; }

        protected BattleSquare parent;
        protected int modelType;
        protected int modelIndex;

        public Vector3 position;
        public Vector3 forward = Vector3.forward;
        public float localScale = 1f;
        public bool IsDead;
        public bool Visible = true;
        public bool IsInAttack;
        public bool HasThrowable;

        /// <summary>
        /// Where its projectiles fly to (zero: no target), and how.
        /// </summary>
        public Vector3 shootPosition;
        public int throwableId;
        public float throwableDelay;
        public float throwableHeight;
        public float throwableFlyTime;

        public ChildStateAction StateAction { get; private set; }

        public virtual void Initialize(int modelType, int modelIndex, BattleSquare parent)
        {
            this.modelType = modelType;
            this.modelIndex = modelIndex;
            this.parent = parent;
        }

        public abstract void SetSprite(AnimSprite sprite, string name);
        public abstract void SetYoffset(float yOffset);
        public abstract void SetAnimSpeed(float speed);
        public abstract void Shake(float shakeLevel, float startPercent);
        public abstract void ShowRed();
        public abstract void DoFocus();
        public abstract void RefreshSprite();
        public abstract void Play(ChildAction action);
        public abstract void OnScaleChanged();
        public abstract void SetAlpha(float alpha);
        protected abstract void SetRenderPosition();
        protected abstract void SetRenderRotation(bool isForce);
        protected abstract void SetRenderVisible();
        protected abstract void CheckSpecialAction();

        /// <summary>
        /// Fires the unit's projectiles at shootPosition; a unit without any fires nothing.
        /// </summary>
        public virtual void CheckThrowable()
        {
        }

        public void SetAction(ChildStateAction action, bool isForce)
        {
            StateAction = action;
            if (action == ChildStateAction.Idle)
            {
                Play(ChildAction.Idle);
            }
        }

        public void SetPosition(Vector3 position)
        {
            this.position = position;
            SetRenderPosition();
        }

        /// <summary>
        /// isForce: the sprite takes this forward; otherwise it keeps to its square's facing.
        /// </summary>
        public void SetForward(Vector3 forward, bool isForce)
        {
            this.forward = forward;
            SetRenderRotation(isForce);
        }

        public void SetVisible(bool visible)
        {
            Visible = visible;
            SetRenderVisible();
        }

        public void SetScale(float scale)
        {
            localScale = scale;
            OnScaleChanged();
            SetRenderPosition();
        }

        public void OnUpdate()
        {
            CheckSpecialAction();
        }

        public virtual void Dispose()
        {
            ClassManager.Free(this);
        }

        public void OnReset()
        {
            parent = null;
            position = Vector3.zero;
            forward = Vector3.forward;
            localScale = 1f;
            IsDead = false;
            Visible = true;
            IsInAttack = false;
            HasThrowable = false;
            shootPosition = Vector3.zero;
        }
    }
}
