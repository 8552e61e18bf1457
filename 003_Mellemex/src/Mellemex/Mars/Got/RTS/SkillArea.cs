/*
 * Runs one area skill instance from the pool. Start reads the area config, schedules play 0.5 s
 * later, and sets the end to play time plus area_duration plus 1 s. Update moves Status from
 * NotPlay to Playing to End. While playing, it launches the configured fly effect through an
 * EffectController once its delay passes and ticks it each frame. End or a pool reset frees the
 * controllers. CheckIsSameArea matches an instance by id, start frame and both positions.
 */
#region

using System.Collections.Generic;
using GameFramework.Battle.Core;
using UnityEngine;

#endregion

namespace Mellemex.Mars.Got.RTS
{
    public class SkillArea : IClass
    {
        /// <summary>
        /// One scheduled effect. lastTime is passed to PlayArea as the area duration, so the effect
        /// fades before it is hidden.
        /// </summary>
        class AreaEffectData
        {
            public EffectController controller;
            public int effectId;
            public float startTime;
            public float lastTime;
            public bool hasPlayed;
        }

        private List<AreaEffectData> areaEffectList = new List<AreaEffectData>();

        private float startTime;
        private float endTime;
        public ERtsSkillState Status;

        private com.quareno.got.config.Skill_area_rts config;
        private Vector3 selfPosition;
        private Vector3 targetPosition;

        public EClassType classType
        {
            get { return EClassType.RTS_SkillArea; }
            set { }
        }

        public long startFrame;
        private int areaId;

        void IClass.OnReset()
        {
            Dispose();
        }
        
        public bool CheckIsSameArea(int areaId, long startFrame, Vector3 self, Vector3 target)
        {
            return this.areaId == areaId && this.startFrame == startFrame && IsSamePosition(self, selfPosition)
                   && IsSamePosition(target, targetPosition);
        }

        private bool IsSamePosition(Vector3 p1, Vector3 p2)
        {
            // Positions count as equal within 0.05 units, so values that differ by tiny float
            // errors still match.
            return Vector3.Distance(p1, p2) < 0.05f;
        }
        
        public void Update()
        {
            // Transitions run first, so the frame that calls Play also reaches the playing block
            // below and can launch an effect whose delay is zero.
            if (Status == ERtsSkillState.NotPlay)
            {
                if (Time.time >= startTime)
                {
                    Play();
                }
            }
            else if (Status == ERtsSkillState.Playing)
            {
                if (Time.time > endTime)
                {
                    End();
                }
            }

            if (Status == ERtsSkillState.Playing)
            {
                for (int i = 0; i < areaEffectList.Count; i++)
                {
                    if (!areaEffectList[i].hasPlayed)
                    {
                        if (areaEffectList[i].startTime <= Time.time)
                        {
                            areaEffectList[i].hasPlayed = true;
                            areaEffectList[i].controller.PlayArea(areaEffectList[i].effectId, selfPosition,  targetPosition,areaEffectList[i].lastTime);
                        }
                    }
                    if (areaEffectList[i].hasPlayed)
                    {
                        // Each launched controller is ticked every frame so it can show, fade and
                        // hide its objects on time.
                        areaEffectList[i].controller.Update();
                    }
                }
            }
        }

        private void End()
        {
            Status = ERtsSkillState.End;
            Dispose();
        }

        private void Play()
        {
            Status = ERtsSkillState.Playing;
            if (config != null)
            {
                EffectController effectController =
                    ClassManager.Get<EffectController>(EClassType.RTS_EffectController);

                AreaEffectData data = new AreaEffectData()
                {
                    controller = effectController,
                    startTime = Time.time + config.fly_effect.y / 1000f,
                    hasPlayed = false,
                    effectId = config.fly_effect.x,
                    lastTime = config.area_duration,
                };
                areaEffectList.Add(data);
            }
        }

        public void Start(int areaId, long startFrame, Vector3 selfPosition, Vector3 targetPosition)
        {
            this.areaId = areaId;
            this.startFrame = startFrame;
            this.config = GotGame.configManager.skill_area_rtsConfig.Get(areaId);
            // Without a config only the id and frame are stored; Status, times and positions keep
            // their previous values.
            if (config != null)
            {
                this.selfPosition = selfPosition;
                this.targetPosition = targetPosition;
                Status = ERtsSkillState.NotPlay;
                startTime = Time.time + 0.5f;
                // area_duration is added as seconds. Called at 10 s with area_duration 5, play
                // starts at 10.5 s and End runs after 16.5 s.
                endTime = startTime + config.area_duration + 1;
            }
        }

        /// <summary>
        /// Controllers go back through ClassManager.Free. Status is not changed here, so OnReset
        /// leaves it as it was.
        /// </summary>
        private void Dispose()
        {
            for (int i = 0; i < areaEffectList.Count; i++)
            {
                ClassManager.Free(areaEffectList[i].controller);
            }

            areaEffectList.Clear();
        }
    }
}
