/*
 * Plays one configured effect id as a set of pooled effect objects. Play looks up every config
 * entry for the id and takes an object for each from ArmyManager. It hides the object, then
 * positions, scales and turns it, and queues its start delay and duration. Update shows each
 * object once its delay passes and hides it once its duration is over; for area skills it fades
 * the object first. All times count from the startTime of the latest Play. OnReset hands the
 * objects back to ArmyManager with the stored flags and clears the queue.
 */
using System.Collections.Generic;
using GameFramework.Battle.Core;
using UnityEngine;
using Mellemex.Mars.Got.Audio;

namespace Mellemex.Mars.Got.RTS
{
    public class EffectController : IClass
    {
        /// <summary>
        /// Time of the latest Play. Every queued entry's delay and duration count from it, so a
        /// second Play on the same controller also shifts entries queued earlier.
        /// </summary>
        float startTime = 0;

        /// <summary>
        /// Set by PlayArea and kept until OnReset. While it is above 0 it replaces each entry's
        /// configured last_time and turns on fading.
        /// </summary>
        private float areaDuation = 0;

        private bool _isRelatedToSelf = false;
        private bool _isAreaSkill = false;
        /// <summary>
        /// Copied from BattleUtils.Global_Effect_Switch by Play and passed back with the other
        /// flags on recovery.
        /// </summary>
        private bool _playEffectModel;

        public class EffectControlData
        {
            public int resourceId;
            public GameObject gameObject;
            public float startTime;
            public float lastTime;
            public Vector3 startPosition;
            public Vector3 endPosition;
            public float moveTime;
            /// <summary>
            /// Whether Update has already activated the object; the end check applies only once
            /// this is true.
            /// </summary>
            public bool isPlaying;

            /// <summary>
            /// Cleared once the fade starts, so the next end check deactivates the object instead
            /// of fading again.
            /// </summary>
            public bool isNeedFade;
        }

        List<EffectControlData> dataList = new List<EffectControlData>();

        Vector3 defaultAngle = Vector3.zero;


        public EClassType classType
        {
            get { return EClassType.RTS_EffectController; }
            set { }
        }

        public void Play(int effectId, Vector3 position, bool isRelatedToSelf = false)
        {
            // With self and target equal, the direction used for orientation is a zero vector.
            _isAreaSkill = false;
            Play(effectId, position, position, isRelatedToSelf);
        }

        public void PlayArea(int effectId, Vector3 selfPosition, Vector3 targetPosition, float areaDuation)
        {
            this.areaDuation = areaDuation;
            _isAreaSkill = true;
            Play(effectId, selfPosition, targetPosition, true);
        }


        public void Play(int effectId, Vector3 selfPosition, Vector3 targetPosition, bool isRelatedToSelf = false)
        {
            _isRelatedToSelf = isRelatedToSelf;
            _playEffectModel = BattleUtils.Global_Effect_Switch;
            // Direction from self to target, used by entries that orient their effect along it.
            defaultAngle = (targetPosition - selfPosition).normalized;
            
            startTime = Time.time;
            var list = GotGame.configManager.effect_rtsConfig.Get(effectId);
            if (list == null)
            {
                return;
            }

            foreach (var item in list.Values)
            {
                Vector3 position = targetPosition;
                
                // bind_target 1 places the effect at the caster; any other value uses the target.
                if (item.bind_target == 1)
                {
                    position = selfPosition;
                }

                GameObject effect = ArmyManager.GetSkillEffect(item.resource_id, isRelatedToSelf, _isAreaSkill, _playEffectModel);

                if (effect != null)
                {
                    // Kept hidden here; Update switches it on once its start delay passes.
                    effect.GetComponent<EffectAnimatorData>().SetActive(false);
                    effect.transform.position = position + new Vector3(item.offset.x, item.offset.y, item.offset.z);
                    effect.transform.localScale = item.scale * new Vector3(1, 1, 1);
                    if (item.effect_direction == 1)
                    {
                        effect.transform.forward = defaultAngle;
                        effect.transform.localEulerAngles += new Vector3(item.rotation.x,
                                                                item.rotation.y, item.rotation.z) + defaultAngle;
                    }
                    else
                    {
                        effect.transform.localEulerAngles = new Vector3(item.rotation.x,
                                                                         item.rotation.y, item.rotation.z);
                    }

                    // Config times are in milliseconds: effect_start_time 300 becomes a 0.3 s
                    // delay.
                    float startTime = item.effect_start_time / 1000.0f;
                    float lastTime = item.last_time / 1000.0f;
                    bool needFade = false;
                    if (areaDuation > 0)
                    {
                        needFade = true;
                        lastTime = areaDuation;
                    }

                    dataList.Add(new EffectControlData()
                        { resourceId = item.resource_id, gameObject = effect, startTime = startTime, lastTime = lastTime, startPosition = selfPosition, endPosition = targetPosition, isNeedFade = needFade,isPlaying = false });
                }
                else
                {
                    // The pool returned no object for this resource. If effects are not all
                    // loaded, a load is requested. Either way this entry is not queued, so it
                    // stays unplayed for this Play.
                    if (!BattleUtils.Load_All_Effect)
                    {
                        ArmyManager.LoadSingleEffect(item.resource_id);
                    }
                }
            }
        }

        public void Update()
        {
            for (int i = 0; i < dataList.Count; i++)
            {
                // Area example: a 0.2 s delay and areaDuation 3 start the fade 3.2 s after Play.
                // Adding 0.5 to lastTime makes the next match, at 3.7 s, deactivate the object,
                // and that branch keeps matching on later frames until OnReset.
                if (dataList[i].isPlaying && Time.time >= dataList[i].startTime + dataList[i].lastTime + startTime)
                {
                    EffectAnimatorData effectAnimator = dataList[i].gameObject.GetComponent<EffectAnimatorData>();
                    if (dataList[i].isNeedFade)
                    {
                        effectAnimator.StartFade(0.5f);
                        dataList[i].isNeedFade = false;
                        dataList[i].lastTime += 0.5f;
                    }
                    else
                    {
                        effectAnimator.SetActive(false);
                    }
                }
                else if (!dataList[i].isPlaying && Time.time >= dataList[i].startTime + startTime)
                {

                    EffectAnimatorData effectAnimator = dataList[i].gameObject.GetComponent<EffectAnimatorData>();
                    effectAnimator.SetActive(true);
                    dataList[i].isPlaying = true;
                }
            }
        }

        void IClass.OnReset()
        {
            for (int i = 0; i < dataList.Count; i++)
            {
                // Every object is returned with the flags stored by the latest Play.
                ArmyManager.RecoverSkillEffect(dataList[i].resourceId, dataList[i].gameObject, _isRelatedToSelf, _isAreaSkill, _playEffectModel);
            }

            areaDuation = 0;
            dataList.Clear();
            defaultAngle = Vector3.zero;
        }
    }
}
