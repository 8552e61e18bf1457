/*
 * Animates one pooled projectile from a launch point to a jittered target along a fixed arc. Start
 * borrows a GameObject from ArmyManager and records the launch time. Update, called each frame,
 * waits out the delay, then moves and turns the object by normalized flight time. It holds the
 * object at the landing spot for a random linger and then calls Dispose, which hands the object
 * back. IsValid is the flag an owner checks to know when the item can be released, and it stays
 * false if no object was available.
 */
using UnityEngine;
using GameFramework;
using GameFramework.Battle;
using GameFramework.Battle.Core;

namespace Mellemex.Mars.Got.RTS
{
    public class ThrowableItem : IClass
    {

        /// <summary>
        /// Both defaults are replaced by Start's arguments before any Update reads them.
        /// </summary>
        private float arrowTime = 1f;    //飞行时间
        private float arrowDelayTime = 0.5f;   //发射后延迟时间

        #region IClass
        public bool IsValid;

        public bool IsRelatedToSelf;

        
        private bool isActive;
        private bool isStopped;

        private int id;

        private GameObject throwable;

        /// <summary>
        /// Time.time at Start; every elapsed time in Update is measured from it.
        /// </summary>
        private float m_arrowTime;
        /// <summary>
        /// Extra seconds, drawn from 0.5 to 1, that the object stays visible after landing before
        /// it is recycled.
        /// </summary>
        private float remainTime;

        public EClassType classType
        {
            get
            {
                return EClassType.RTS_ThrowableItem;
            }

            set
            {
            }
        }
        #endregion

        private Vector3 startPosition;

        private Vector3 startForward;
        private Vector3 endPosition;

        /// <summary>
        /// Arc height, scaled by distance in Start.
        /// </summary>
        private float h;

        public void Start(int id, Vector3 startPosition, Vector3 endPosition,float delayTime,float h,float flyTime, bool isRelatedToSelf= false)
        {
            this.id = id;
            this.h = h;
            IsRelatedToSelf = isRelatedToSelf;
            isStopped = false;
            IsValid = false;
            isActive = false;
            throwable = ArmyManager.GetThrowable(id, IsRelatedToSelf);
            if (throwable != null)
            {
                IsValid = true;
                m_arrowTime = Time.time;
                this.startPosition = startPosition;
                // Scatters the landing point by up to 0.3 on x and z so a volley does not stack on
                // one spot.
                endPosition += new Vector3(Random.Range(-0.3f, 0.3f), 0, Random.Range(-0.3f, 0.3f));
                Vector3 _displacement = endPosition - startPosition;
                this.endPosition = endPosition;
                startForward = _displacement.normalized;

                arrowDelayTime = delayTime;
                arrowTime = flyTime;
                remainTime = Random.Range(0.5f, 1f);
                throwable.SetActive(false);
                throwable.transform.position = startPosition;
                // Faces away from the target until the first moving frame sets a real heading.
                throwable.transform.forward = -startForward;
                // Flight time and height scale with distance in units of 3. A 6-unit shot gives
                // ratio 2, so a flyTime of 1 lasts 2 seconds and h doubles.
                float ratio = Vector3.Distance(endPosition,startPosition)/3;
                this.h *= ratio;
                arrowTime *= ratio;
            }
        }



        public void Update()
        {
            if (IsValid)
            {
                float arrowFlyingTime = Time.time - m_arrowTime;
                if (arrowFlyingTime < arrowDelayTime)
                {
                    //没到飞行时间，不需要计算轨迹
                    return;
                }

                //直接物理计算飞行轨迹
                float normalizedTime = Mathf.Min((arrowFlyingTime - arrowDelayTime) / arrowTime, 1f);
                // Stays on screen through the delay, flight and linger; after that the object is
                // returned.
                if (arrowFlyingTime < arrowTime + arrowDelayTime + remainTime)
                {
                    if (!isActive)
                    {
                        isActive = true;
                        throwable.SetActive(true);
                    }
                    if (!isStopped)
                    {
                        float tempX = normalizedTime * (endPosition.x - startPosition.x);
                        float tempZ = normalizedTime * (endPosition.z - startPosition.z);
                        // At t=0 and t=1 this gives 0.3h above the start height, with a peak of
                        // 1.3h at t=0.5. endPosition.y is never read, so the height is relative to
                        // the launch point.
                        float tempY = (0.3f - 4 * ((normalizedTime - 0.5f) * (normalizedTime - 0.5f) - 0.25f)) * h;
                        Vector3 position =
                            startPosition + new Vector3(tempX, tempY, tempZ);

                        
                        // Heading comes from this frame's step; skipping a zero step keeps the
                        // previous heading.
                        Vector3 forward = position - throwable.transform.position;
                        if (forward != Vector3.zero) {
                            throwable.transform.forward = forward;
                        }

                        // On landing the object drops to the start height and freezes; it keeps
                        // showing until the linger time runs out.
                        if (normalizedTime >= 1f)
                        {
                            position = startPosition + new Vector3(tempX, 0f, tempZ);
                            isStopped = true;
                        }

                        throwable.transform.position = position;
                    }
                }
                else
                {
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the object to ArmyManager only if Start obtained one, so a second call hands
        /// nothing back. Setting IsValid false lets ThrowableManager free this item on its next
        /// pass.
        /// </summary>
        public void Dispose()
        {
            if (IsValid)
            {
                throwable.SetActive(false);
                ArmyManager.RecoverThrowable(id, throwable, IsRelatedToSelf);
            }
            
            isStopped = false;
            throwable = null;
            IsValid = false;
            isActive = false;
            IsRelatedToSelf = false;
        }

        void IClass.OnReset()
        {
        }
    }
}
