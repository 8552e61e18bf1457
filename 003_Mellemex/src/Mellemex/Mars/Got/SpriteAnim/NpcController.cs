/*
 * Drives one NPC model. ChangeAction maps an action enum to an Animator state or trigger. For
 * models whose name contains "dragon", CheckDragonShadow switches the depth test of a shadow
 * material according to where the skeleton's grandparent transform sits. The constructor looks up
 * the Animator, the shadow material and the "Bip001" bone once, and the other methods read those
 * cached references. After Dispose drops the Animator, ChangeAction does nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.DragonShadow;

namespace Mellemex.Mars.Got.SpriteAnim
{
    public class NpcController
    {
        /// <summary>
        /// Caches everything the other methods need. speed sets the Animator playback rate only
        /// when an Animator sits on the root object, since GetComponent looks at the root and not
        /// its children.
        /// </summary>
        public NpcController(GameObject npcModel, float speed)
        {
            m_npcModel = npcModel;
            m_speed = speed;

            // Starting from NO_USE lets the first ChangeAction call with any other action pass the
            // duplicate check.
            m_curNpcAction = SPRITE_ACTION_ENUM.NO_USE;

            m_animator = npcModel.transform.GetComponent<Animator>();
            if (m_animator != null)
            {
                m_animator.speed = speed;
            }

            m_dragonShadow = null;
            // This is a case-sensitive substring match on the object name, so "dragon_01"
            // qualifies and "Dragon" does not. Only matching models look up a shadow material and
            // bone; for the rest CheckDragonShadow does nothing.
            if (npcModel.name.Contains("dragon"))
            {
                Renderer[] meshRenderers = npcModel.GetComponentsInChildren<Renderer>();
                if (meshRenderers != null)
                {
                    List<Material> list = new List<Material>();
                    for (int i = 0; i < meshRenderers.Length; i++)
                    {
                        // The reused list is cleared first so that materials of the previous
                        // renderer do not carry over into this one.
                        list.Clear();
                        meshRenderers[i].GetMaterials(list);
                        if (list.Count > 0)
                        {
                            for (int j = 0; j < list.Count; j++)
                            {
                                if (list[j].shader.name == "Mobile/Model/Shadow")
                                {
                                    m_dragonShadow = list[j];
                                    // This break leaves only the inner loop, so the scan goes on
                                    // through later renderers, and the last renderer with a
                                    // shadow-shader material decides m_dragonShadow.
                                    break;
                                }
                            }
                        }
                    }
                }

                // The search includes the root transform itself and stops at the first "Bip001".
                // IsOnIsland and IsBehindCastle read this bone's grandparent, so the bone must sit
                // at least two levels below another transform.
                Transform[] transforms = npcModel.transform.GetComponentsInChildren<Transform>();
                for (int i = 0; i < transforms.Length; i++)
                {
                    if (transforms[i].gameObject.name == "Bip001")
                    {
                        m_fbxTransform = transforms[i];
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Skips the request when there is no Animator or when the action equals the current one. A
        /// trigger therefore fires once per change, and repeating an action does nothing until a
        /// different one is set in between. Looping actions use Play to jump straight to a state;
        /// the rest set a trigger that the controller's transitions must pick up.
        /// </summary>
        public void ChangeAction(SPRITE_ACTION_ENUM curNpcAction)
        {
            if (m_animator == null)
            {
                // Returning before the assignment leaves m_curNpcAction untouched when no Animator
                // exists.
                return;
            }

            if (m_curNpcAction == curNpcAction)
            {
                return;
            }
            // The new action is recorded before dispatch, so ATTACK and SHOOT, which play nothing,
            // still become the current action.
            m_curNpcAction = curNpcAction;
            if (m_curNpcAction == SPRITE_ACTION_ENUM.STOP)
            {
                // STOP maps to the "Stun" state rather than to a state of its own name.
                m_animator.Play("Stun");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.WALK)
            {
                m_animator.Play("Walk");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.ATTACK)
            {
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.RUN)
            {
                m_animator.Play("Run");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.SHOOT)
            {

            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.IDLE)
            {
                m_animator.Play("Idle");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Anger)
            {
                m_animator.SetTrigger("Anger");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Bored01)
            {
                m_animator.SetTrigger("Bored01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Bored02)
            {
                m_animator.SetTrigger("Bored02");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Dive01)
            {
                m_animator.SetTrigger("Dive01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Dive02)
            {
                m_animator.SetTrigger("Dive02");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Eating)
            {
                m_animator.SetTrigger("Eating");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Fly)
            {
                m_animator.SetTrigger("Fly");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Happy01)
            {
                m_animator.SetTrigger("Happy01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Happy02)
            {
                m_animator.SetTrigger("Happy02");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Hover)
            {
                m_animator.SetTrigger("Hover");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Landing)
            {
                m_animator.SetTrigger("Landing");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Spoiled)
            {
                m_animator.SetTrigger("Spoiled");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Standby01)
            {
                m_animator.SetTrigger("Standby01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Standby02)
            {
                m_animator.SetTrigger("Standby02");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Takeoff01)
            {
                m_animator.SetTrigger("Takeoff01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Takeoff02)
            {
                m_animator.SetTrigger("Takeoff02");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.Gliding)
            {
                m_animator.SetTrigger("Gliding");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.BLanding)
            {
                m_animator.SetTrigger("BLanding");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.ALanding)
            {
                m_animator.SetTrigger("ALanding");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.AIdle)
            {
                m_animator.SetTrigger("AIdle");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.BIdle)
            {
                m_animator.SetTrigger("BIdle");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.ATakeoff01)
            {
                m_animator.SetTrigger("ATakeoff01");
            }
            else if (m_curNpcAction == SPRITE_ACTION_ENUM.BTakeoff01)
            {
                m_animator.SetTrigger("BTakeoff01");
            }

        }

        private void DelayPlayStun()
        {
            if (m_animator != null)
            {
                // Switches to IDLE through ChangeAction, which ignores the call when IDLE is
                // already current.
                ChangeAction(SPRITE_ACTION_ENUM.IDLE);
            }
        }

        private void ClearTimer()
        {
            // An id of 0 means no timer is registered. Resetting the id to 0 after removal keeps a
            // second call from removing the same event again.
            if (m_timerId > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(m_timerId);
                m_timerId = 0;
            }
        }

        /// <summary>
        /// Sets the shadow material's _ZTest on each call: Always by default, Never while the bone
        /// is below y 0 or over the island area, and Less while behind the castle. With the
        /// grandparent at local (95, 0, 0), IsOnIsland holds and the shadow is hidden. At (85, 0,
        /// 0), only IsBehindCastle holds and the shadow gets a Less depth test.
        /// </summary>
        public void CheckDragonShadow()
        {
            if (m_fbxTransform != null && m_dragonShadow != null)
            {
                m_dragonShadow.SetFloat("_ZTest", (float)UnityEngine.Rendering.CompareFunction.Always);
                // The island check runs first because its area (x above 92, z between -24 and 10)
                // lies wholly inside the castle area (x above 78, z below 16). Swapping the checks
                // would give those positions Less instead of Never.
                if (m_fbxTransform.position.y < 0 ||
                    IsOnIsland())
                {
                    //在桥下面的时候渲染位置的影子,不显示
                    m_dragonShadow.SetFloat("_ZTest", (float)UnityEngine.Rendering.CompareFunction.Never);
                    return;
                }

                if (IsBehindCastle())
                {
                    m_dragonShadow.SetFloat("_ZTest", (float)UnityEngine.Rendering.CompareFunction.Less);
                    return;
                }
            }
        }


        /// <summary>
        /// Tests the grandparent's local position against fixed bounds. All three comparisons are
        /// strict, so an x of exactly 92 counts as outside.
        /// </summary>
        private bool IsOnIsland()
        {
            //与Area03Castle中BridgeArea的pos一致，这个判断用来渲染桥上的影子，解决龙突破桥面显示影子粘在桥上的现象
            if (m_fbxTransform.parent.parent.localPosition.x > 92 &&
                m_fbxTransform.parent.parent.localPosition.z < 10 &&
                m_fbxTransform.parent.parent.localPosition.z > -24)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Reads the same grandparent position as IsOnIsland, but with wider bounds and no lower z
        /// limit.
        /// </summary>
        private bool IsBehindCastle()
        {
            //与Area03Castle中BridgeArea的pos一致，这个判断用来渲染桥上的影子，解决龙突破桥面显示影子粘在桥上的现象
            if (m_fbxTransform.parent.parent.localPosition.x > 78 &&
                m_fbxTransform.parent.parent.localPosition.z < 16)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes any pending timer and clears the model and Animator references. Afterwards
        /// ChangeAction returns at once and DelayPlayStun does nothing, while the cached material
        /// and bone are kept.
        /// </summary>
        public void Dispose()
        {
            ClearTimer();
            m_npcModel = null;
            m_animator = null;
        }

        private GameObject m_npcModel = null;
        /// <summary>
        /// The last action accepted by ChangeAction; it is used to drop repeated requests.
        /// </summary>
        private SPRITE_ACTION_ENUM m_curNpcAction;
        private Animator m_animator;

        private float m_speed;

        /// <summary>
        /// Id of a TimeTool event, or 0 when none is registered.
        /// </summary>
        private int m_timerId = 0;

        /// <summary>
        /// The shadow-shader material found on a dragon model. It is null for other models, or when
        /// none of the renderers uses that shader.
        /// </summary>
        private Material m_dragonShadow;
        /// <summary>
        /// The "Bip001" bone, which stays null unless the model is a dragon that has one.
        /// </summary>
        private Transform m_fbxTransform;
    }
}
