/*
 * Per-army overhead HUD controller that owns an ArmyInfo panel and a MarchTime widget. Both are
 * taken from the ClassManager pool in Init and returned to it in Dispose. Init subscribes to four
 * global skill events. Each handler ignores events whose tid differs from the march's own tid,
 * then forwards to ArmyInfo, mapping a commander id to that hero's slot index where needed. The
 * other public methods pass state, position and animation calls through to the children, mostly
 * with null-conditional calls, so they do nothing once Dispose has cleared the fields.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameFramework.Battle.Core;
using UnityEngine;
using Mellemex.Gameplay.Liberty;
using Mellemex.Managers;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    public class ArmyHud: IClass
    {
        /// <summary>
        /// Fixed pool key; the empty setter means assignments never change it.
        /// </summary>
        public EClassType classType { get { return EClassType.RTS_ArmyHud; } set { } }

        private MarchObject marchObject { get; set; }                           // 军队的数据
        private ArmyInfo armyInfo {get; set;}                                  // 军队的UI
        private MarchTime marchTime {get; set;}
       /// <summary>
       /// Runs when the pool recycles this object; all teardown goes through Dispose.
       /// </summary>
       void IClass.OnReset()
        {
            this.Dispose();
        }


        public void Init(MarchObject marchObject)
        {
            // Each Init adds the four handlers once and Dispose removes them, so Init and Dispose
            // must stay paired or handlers pile up on the shared event manager.
            this.AddEvents();
            this.marchObject = marchObject;
            armyInfo = ClassManager.Get<ArmyInfo>(EClassType.RTS_ArmyInfo);
            armyInfo.Init(marchObject);
            this.marchTime = ClassManager.Get<MarchTime>(EClassType.RTS_MarchTime);
            this.marchTime.Init();

            // 设置基本信息以及当前的位置
            this.SetBasicInfo(marchObject);
        }

        private void AddEvents()
        {
            GameBase.eventManager.AddEvent<Int32, Int64>((uint)EventType.SHOW_SKILL, ShowSkill);
            GameBase.eventManager.AddEvent<Int32, Int64>((uint)EventType.SKILL_RELEASE, ShowSkillRelease);
            GameBase.eventManager.AddEvent<Int64>((uint)EventType.SKILL_HIT, ShowSkillHit);
            GameBase.eventManager.AddEvent<Int64>((uint)EventType.SKILL_HIT_DAMAGE, ShowSkillHitDamage);
        }

        /// <summary>
        /// Must use the same event ids and delegate type arguments as AddEvents, otherwise the
        /// removal does not match the registration.
        /// </summary>
        private void RemoveEvents()
        {
            GameBase.eventManager.RemoveEvent<Int32, Int64>((UInt32)EventType.SHOW_SKILL, ShowSkill);
            GameBase.eventManager.RemoveEvent<Int32, Int64>((UInt32)EventType.SKILL_RELEASE, ShowSkillRelease);
            GameBase.eventManager.RemoveEvent<Int64>((UInt32)EventType.SKILL_HIT, ShowSkillHit);
            GameBase.eventManager.RemoveEvent<Int64>((UInt32)EventType.SKILL_HIT_DAMAGE, ShowSkillHitDamage);

        }

        public void UpdateBeingAttackNum(List<IRtsBattleObjectVo> attackingList)
        {
            armyInfo.UpdateBeingAttackNum(attackingList);
        }

        private void ShowSkillHitDamage(Int64 tid)
        {
            // Skill events are broadcast for every army; the tid check makes each HUD react only
            // to its own march.
            if (tid != marchObject.Info.tid)
            {
                return;
            }
            armyInfo.ShowSkillHitDamage();
        }

        private void ShowSkillHit(Int64 tid)
        {
            if (tid != marchObject.Info.tid)
            {
                return;
            }
            armyInfo.ShowSkillHit();
        }

        private void ShowSkillRelease(Int32 commanderId, Int64 tid)
        {
            if(tid != this.marchObject.Info.tid)
            {
                return;
            }
            // The slot index is the commander's position in HeroList. The first hero with a
            // matching heroId wins, and nothing is shown if none matches. Example: HeroList ids
            // [12, 40, 7] with commanderId 40 give index 1.
            List<RtsMarchHero> heroList = marchObject.HeroList;
            for (int i = 0; i < heroList.Count; i++)
            {
                if (heroList[i].heroId == commanderId)
                {
                    // Argument order here is (index, commanderId), the reverse of ShowSkill below,
                    // matching the two ArmyInfo signatures.
                    this.armyInfo.ShowSkillRelease(i, commanderId);
                    break;
                }
            }

        }

        // 显示技能这个是在指挥官头像下面显示一个边缘波动状态，目前没有了
        private void ShowSkill(Int32 commanderId, Int64 tid)
        {
            if (tid != this.marchObject.Info.tid)
            {
                return;
            }
            List<RtsMarchHero> heroList = this.marchObject.HeroList;
            for (int i = 0; i < heroList.Count; i++)
            {
                if (heroList[i].heroId == commanderId)
                {
                    this.armyInfo.ShowSkill(commanderId, i);
                    break;
                }
            }
        }

        public void AddTopComRootChild(FairyGUI.GComponent child)
        {
            armyInfo?.AddTopComRootChild(child);
        }

        public void SetSelected(bool selected)
        {
            this.armyInfo?.SetSelected(selected);
            this.marchTime?.SetSelected(selected);
        }

        public void OnMarchStateChanged(RtsMarchStatus type)
        {
            this.armyInfo?.OnMarchStateChanged(type);
            // The march timer follows state changes only for team 0, while the info panel follows
            // them for every team.
            if(this.marchObject.Team == 0)
            {
                marchTime?.OnMarchStateChanged(type);
            }

        }


        private void SetBasicInfo(MarchObject marchObject)
        {
            this.armyInfo?.SetBasicInfo(marchObject);
        }

        public void SetPosition(Vector3 position)
        {
            this.armyInfo?.SetPosition(position);
            this.marchTime?.SetPosition(position);
        }
        public void UpdateSoldierCount(int count, int maxCount)
        {
            this.armyInfo?.UpdateSoldierCount(count, maxCount);
        }

        public void SetMarchTime(long time)
        {
            this.marchTime?.SetTime(time);
        }


        /// <summary>
        /// Called each frame so ArmyInfo can glide its panel toward the last target position.
        /// </summary>
        public void Update()
        {
            this.armyInfo?.UpdatePosition();
        }

        public void UpdateHeadShow()
        {
            armyInfo?.UpdateHeadShow();
        }

        public void UpdateRage(int rage)
        {
            // Rage is scaled against a fixed maximum of 1000.
            armyInfo?.UpdateRage(rage, 1000);
        }

        public void OnUpdateDeposit(int team, long depositPlayerId)
        {
            armyInfo?.OnUpdateDeposit(team, depositPlayerId);
        }

        public void PlayDeadAni()
        {
            this.armyInfo?.PlayDeadAni();
        }

        public void PlayReturnCityAni(long endTime)
        {
            this.armyInfo?.PlayReturnCityAni(endTime);
        }

        public void HideReturnCity()
        {
            this.armyInfo?.HideReturnCity();
        }

        private void Dispose()
        {
            // Unsubscribing first means no skill event reaches the handlers after the children are
            // freed and marchObject is cleared.
            this.RemoveEvents();
            if (this.armyInfo != null)
            {
                // Children are returned to the pool and the fields nulled, so later pass-through
                // calls become no-ops.
                ClassManager.Free(this.armyInfo);
            }
            this.armyInfo = null;
            if (this.marchTime != null)
            {
                ClassManager.Free(this.marchTime);
            }
            this.marchTime = null;
            this.marchObject = null;
        }
    }
}
