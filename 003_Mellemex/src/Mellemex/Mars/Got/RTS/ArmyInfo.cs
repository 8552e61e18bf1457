/*
 * Drives one army's FairyGUI info panel in the RTS scene. Init takes a pooled HUD item, registers
 * it with the scene and casts its UI, then builds team-0 skill-release slots, hp tick marks and
 * the camp flag. While the march is in battle, position changes are smoothed: SetPosition stores a
 * target and a fixed-length step vector, and UpdatePosition, called each frame by the owning HUD,
 * advances toward that target. OnMarchStateChanged chooses the visible panel parts from battle,
 * selection and ownership state, and selection and head refreshes reuse it. Dispose releases the
 * skill items, particle, UI, scene HUD entry and tick marks.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameFramework.Battle.Core;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Mellemex.Managers;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// 主要含有部隊ID 和 部隊Name 然後有一個移動條   
    /// 仅对应FairyGUI中的组件ArmyInfo
    /// </summary>
    public class ArmyInfo : IClass
    {
        public EClassType classType { get { return EClassType.RTS_ArmyInfo; } set { } }


        /// <summary>
        /// Id returned by RTSScene.CreateHud; Dispose needs it to remove the same HUD.
        /// </summary>
        private int armyInfoId;
        private HUDItem armyInfoItem;                                           // HUD 的数据
        public UI_ArmyInfo ArmyInfoUI { get; private set; }
        private MarchObject marchObject;

        /// <summary>
        /// Where the panel is heading. currentPosition is where it was last drawn, and position is
        /// the latest value passed to SetPosition.
        /// </summary>
        private Vector3 targetPosition = Vector3.zero;                          // 部隊信息紅條的目標位置
        private Vector3 currentPosition = Vector3.zero;                         // 部隊信息紅條的當前位置
        private Vector3 position = Vector3.zero;                                // 部队信息红条的当前位置

        /// <summary>
        /// Length of one glide step per UpdatePosition call. The float cast makes this about 0.0333
        /// instead of integer 0, so crossing one world unit takes 30 calls.
        /// </summary>
        private float moveSpeed = (float)1/30;                                  // 部隊信息紅條的移動速度
        /// <summary>
        /// Step vector of length moveSpeed pointing from currentPosition to targetPosition; it is
        /// zero when the two coincide.
        /// </summary>
        private Vector3 normalizedSpeed = Vector3.zero;                         // 部隊信息紅條的標準速度

        private GGraph center;

        /// <summary>
        /// Three skill-release slots, created only for team 0 marches.
        /// </summary>
        private List<UI_SkillReleaseItemNew> skillList;                              // 技能释放图片和外框
        private UI_SkillReleaseContent skillRelease;
        /// <summary>
        /// Tick marks on the hp bar; stays null when the initial soldier count yields no lines.
        /// </summary>
        private List<UI_com_hp_split_line> _hpLineList;

        void IClass.OnReset()
        {
            Dispose();
        }
        public void Init(MarchObject marchObject)
        {
            this.marchObject = marchObject;
            this.armyInfoItem = MemoryPoolMgr.Instance.GetHUDItem();
            this.armyInfoId = RTSScene.Instance.CreateHud(armyInfoItem, "ArmyInfo", Vector3.zero, Vector3.up + new Vector3(0,0,0.8f), 10);
            this.ArmyInfoUI = this.armyInfoItem.tipUI as UI_ArmyInfo;
            // If the tip UI is not a UI_ArmyInfo, setup stops here and none of the remaining panel
            // parts are built.
            if(this.ArmyInfoUI == null)
            {
                return;
            }

            // Only team 0 gets the skill-release content; for other teams skillList stays null.
            if(marchObject.Team == 0)
            {
                this.ArmyInfoUI.m_content.m_skillRelease.visible = true;
                this.skillRelease = UI_SkillReleaseContent.CreateInstance();
                this.ArmyInfoUI.m_content.m_skillRelease.AddChild(skillRelease);
                this.skillList = new List<UI_SkillReleaseItemNew>();
                this.skillList.Add(skillRelease.m_skill1);
                this.skillList.Add(skillRelease.m_skill2);
                this.skillList.Add(skillRelease.m_skill3);
                // The slots start hidden, and ShowSkillRelease shows them one at a time.
                for (int i = 0; i < this.skillList.Count; i++)
                {
                    skillList[i].visible = false;
                }
            }
            
            InitHpLine();
            // In the lost-temple war type the flag controller switches to state 1 and the flag
            // takes the first color of the alliance's camp color set.
            if(RTSScene.Instance.CurWarType == AllianceWarTypeEnum.AllianceWar_LostTemple)
            {
                this.ArmyInfoUI.m_content.m_com_content.m_ctl_flag_state.selectedIndex = 1;
                var colorSetTuple = RtsLostPlaceHelper.GetCampColor((int) marchObject.Info.allianceId);
                this.ArmyInfoUI.m_content.m_com_content.m_image_flag.color = colorSetTuple.One;
            }
            else
            {
                this.ArmyInfoUI.m_content.m_com_content.m_ctl_flag_state.selectedIndex = 0;
            }


            
            // Refreshes the attacker count with no list and applies the current march state, so
            // the panel starts in step with the march.
            this.UpdateBeingAttackNum(null);
            this.OnMarchStateChanged(marchObject.GetMarchState());
            
        }

        private void InitHpLine()
        {
            // One tick per full interval of soldiers, computed once from InitSoldierCount.
            // Example: 5000 soldiers with an interval of 1000 give 5 lines; 900 soldiers give 0,
            // and no list is made.
            int soldiersCount = marchObject.InitSoldierCount;
            int intervalSoldierNum = BattleUtils.HpIntervalSoldierNum;
            var lineNum = soldiersCount / intervalSoldierNum;
            if (lineNum <= 0) return;
            //刻度线间距
            float offsetPerLine = ArmyInfoUI.m_content.m_bar_hp.actualWidth / soldiersCount * intervalSoldierNum;
            var bigLineInterval = BattleUtils.HpBigLineInterval;
            _hpLineList = new List<UI_com_hp_split_line>(lineNum);
            for (int i = 0; i < lineNum; i++)
            {
                UI_com_hp_split_line line = UI_com_hp_split_line.CreateInstance();
                ArmyInfoUI.m_content.m_bar_hp.AddChild(line);
                _hpLineList.Add(line);
                int lineNumber = i + 1;
                //刻度线偏移
                var xOffset = Math.Max(offsetPerLine * lineNumber - line.actualWidth, 0);
                line.SetXYOuter(xOffset, 0);
                line.m_c1.selectedIndex = lineNumber % bigLineInterval == 0 ? 0 : 1;
            }
        }

        /// <summary>
        /// Re-applies the current march state to refresh what the panel shows.
        /// </summary>
        public void UpdateHeadShow()
        {
            OnMarchStateChanged(marchObject.GetMarchState());
        }

        public void UpdateRage(int rage, int maxRage)
        {
            ArmyInfoUI.UpdateRage(rage, maxRage);
        }

        public void UpdateSoldierCount(int count, int maxCount)
        {
            ArmyInfoUI.UpdateSoldierCount(count, maxCount);
        }
        public void UpdateBeingAttackNum(List<IRtsBattleObjectVo> attackingList)
        {
            ArmyInfoUI.m_content.m_commanderHead.m_armyAttackNum.Refresh(attackingList);
        }

        public void UpdatePosition()
        {
            // Moves one step per call toward the target. Once the remaining distance is within one
            // step, it places the panel at the target directly so it does not overshoot.
            if (targetPosition != currentPosition)
            {
                // 防止动太快了
                if (Vector3.Distance(targetPosition, currentPosition) <= normalizedSpeed.magnitude)
                {
                    SetArmyInfoPosition(targetPosition);
                }
                else{
                    this.currentPosition += normalizedSpeed;
                    SetArmyInfoPosition(currentPosition);
                }
            }
        }


        public void OnMarchStateChanged(RtsMarchStatus status)
        {
            // A march with no sprite hides the whole panel and skips the rest, including the glide
            // reset below.
            if(marchObject.SpriteType == RtsSpriteType.None)
            {
                ArmyInfoUI.visible = false;
                return;
            }
            ArmyInfoUI.visible = true;
            bool isInCombat = this.marchObject.IsInBattle();
            // Winning counts like combat even when IsInBattle is false. In that case the own-side
            // branch shows both sections but hides rage, because isInCombat is false.
            if (isInCombat || status == RtsMarchStatus._MarchStatusWinning)
            {
                if (marchObject.IsRelatedToSelf)
                {
                    ArmyInfoUI.m_content.m_c2.selectedIndex = 1;
                    ArmyInfoUI.m_content.m_c3.selectedIndex = 1;
                    ArmyInfoUI.ShowRage(isInCombat);
                }
                else
                {
                    ArmyInfoUI.m_content.m_c3.selectedIndex = 0;
                    ArmyInfoUI.ShowRage(false);
                    // For other players' armies the second controller follows the global HUD
                    // switch.
                    ArmyInfoUI.m_content.m_c2.selectedIndex = BattleUtils.Global_Hud_Switch ? 1 : 0;
                }
            }
            else if (this.marchObject.IsSelect())
            {
                ArmyInfoUI.m_content.m_c2.selectedIndex = 1;
                ArmyInfoUI.m_content.m_c3.selectedIndex = 1;
                ArmyInfoUI.ShowRage(false);
            }
            else
            {
                ArmyInfoUI.m_content.m_c2.selectedIndex = 0;
                ArmyInfoUI.m_content.m_c3.selectedIndex = 0;
            }
            // Restarts the glide toward the last position passed to SetPosition, from wherever the
            // panel is currently drawn.
            this.targetPosition = this.position;
            this.normalizedSpeed = (this.targetPosition - this.currentPosition).normalized * this.moveSpeed;

            // Controller c5 is set to 1 only for dead marches.
            ArmyInfoUI.m_content.m_c5.selectedIndex = this.marchObject.Type == EMarchType.Dead ? 1 : 0;
        }
        
        public void PlayDeadAni()
        {
            // The particle is created on the panel's bekilled holder. The callback then moves it
            // 10 down and scales it by 150.
            GotGame.ParticalManager.CreatePartical("eff_ui_battle_bekilled3",
                ArmyInfoUI.m_content.m_eff_ui_battle_bekilled3, delegate(GameObject obj)
                {
                    obj.transform.localPosition = new Vector3(0,-10, 0);
                    obj.transform.localScale = 150*Vector3.one;
                });
        }

        public void PlayReturnCityAni(long endTime)
        {
            this.ArmyInfoUI.PlayReturnCityAni(endTime);
        }

        public void HideReturnCity()
        {
            this.ArmyInfoUI.HideReturnCity();
        }

        public void ShowSkill(Int32 commanderId, Int32 index)
        {
            this.ArmyInfoUI.ShowSkill(commanderId, index);
        }

        public void ShowSkillHit()
        {
            this.ArmyInfoUI.ShowSkillHit();
        }
        public void ShowSkillHitDamage()
        {
            this.ArmyInfoUI.ShowSkillHitDamage();
        }

        /// <summary>
        /// index is the commander's slot in the hero list, as found by ArmyHud, and only three
        /// slots exist. If no image is found for the commander, nothing is shown.
        /// </summary>
        public void ShowSkillRelease(Int32 index, Int32 commander)
        {
            FairyGUI.NTexture commanderImage = ArmyManager.GetCommanderImage(commander);
            if (commanderImage != null)
            {
                var skillItem = this.skillList[index];
                if(skillItem != null)
                {
                    skillItem.visible = true;
                    skillItem.m_image.texture = commanderImage;
                    GotGame.ParticalManager.CreatePartical("sfx_ui_rts_SkillRelease",
                                        skillItem.m_effect,null, ParticalLevel.Normal);
                    // Stopping before playing restarts both transitions when the same slot fires
                    // again before it has finished.
                    skillItem.m_t0.Stop();
                    skillItem.m_t0.Play();
                    skillItem.m_t1.Stop();
                    // When m_t1 completes, the slot is cleared, hidden and its particle destroyed,
                    // returning it to the hidden state Init left it in.
                    skillItem.m_t1.Play(1, 1f,delegate()
                    {
                        skillItem.m_image.texture = null;
                        skillItem.visible = false;
                        GotGame.ParticalManager.DestroyPartical(skillItem.m_effect, "sfx_ui_rts_SkillRelease");
                    });
                }
            }
        }

        public void SetBasicInfo(MarchObject marchObject)
        {
            this.ArmyInfoUI.SetBasicInfo(marchObject);
        }

        /// <summary>
        /// Selection is read back through marchObject.IsSelect inside OnMarchStateChanged, so this
        /// just re-applies the march state.
        /// </summary>
        public void SetSelected(bool selected)
        {
            this.OnMarchStateChanged(marchObject.GetMarchState());
        }

        public void AddTopComRootChild(GComponent child)
        {
            this.ArmyInfoUI.AddTopComRootChild(child);
        }
        /// <summary>
        /// Outside battle the panel jumps straight to the new position. In battle it jumps only
        /// when nothing has been drawn yet (currentPosition still zero) or the target is more than
        /// 5 units away; otherwise it keeps its drawn position and gets a new step vector for
        /// UpdatePosition. Example: drawn at (0,0,1) with a new target of (0,0,2) in battle is
        /// distance 1, so it glides over 30 steps.
        /// </summary>
        public void SetPosition(Vector3 position)
        {
            targetPosition = position;

            if (this.marchObject.IsInBattle())
            {
                if(this.currentPosition == Vector3.zero || Vector3.Distance(targetPosition, currentPosition) > 5f)
                {
                    this.currentPosition = position;
                    SetArmyInfoPosition(currentPosition);
                }

                this.normalizedSpeed = (this.targetPosition - this.currentPosition).normalized * moveSpeed;
            }
            else
            {
                this.currentPosition = position;
                SetArmyInfoPosition(currentPosition);
            }

            // Kept so OnMarchStateChanged can re-aim the glide at the latest position.
            this.position = position;
        }


        private void SetArmyInfoPosition(Vector3 position)
        {
            armyInfoItem?.SetPosition(position);
        }

        public void OnUpdateDeposit(int team, long depositPlayerId)
        {
            ArmyInfoUI?.OnUpdateDeposit(team, depositPlayerId);
        }
        private void Dispose()
        {
            // Skill slots exist only for team 0 marches.
            if(this.skillList != null)
            {
                for (int i = 0; i < this.skillList.Count; i++)
                {
                    this.skillList[i].Dispose();
                }
                this.skillList.Clear();
                this.skillList = null;
            }

            GotGame.ParticalManager.DestroyPartical(ArmyInfoUI.m_content.m_eff_ui_battle_bekilled3, "eff_ui_battle_bekilled3");
            //目前commandHead定制了dispose,包含了在freePool中的内容，因此不需要再次free
            this.ArmyInfoUI.Destroy();
            // The scene HUD entry is removed by id only if Init took an item.
            if (this.armyInfoItem != null)
            {
                RTSScene.Instance.RemoveHUD(this.armyInfoId);
                this.armyInfoItem = null;
            }

            // Tick marks are detached from the hp bar before they are disposed.
            if (_hpLineList != null)
            {
                for (var i = 0; i < _hpLineList.Count; i++)
                {
                    var uiComHpSplitLine = _hpLineList[i];
                    uiComHpSplitLine.RemoveFromParent();
                    uiComHpSplitLine.Dispose();
                }
                _hpLineList.Clear();
                _hpLineList = null;
            }
            this.ArmyInfoUI = null;
            this.marchObject = null;
        }

    }
    
}
