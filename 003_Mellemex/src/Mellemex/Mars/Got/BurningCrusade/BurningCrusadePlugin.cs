using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameFramework.Battle.Core;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.ActivityPopGift;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

#if OPEN_GOT_DEBUG
#endif

namespace Mellemex.Mars.Got.BurningCrusade
{
    public class BurningCrusadePlugin : GotLogicPluginBase
    {
        public static BurningCrusadePlugin Instance;

        public bool CanClickHardRequest; // 避免连续触发服务器回复红点消失后又会刷新为红点问题

        public BurningCrusadePlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            EventSystem.AddEvent<SCMessage_1>((ushort) (Messageid_1)23621, OnGetBurningCrusadeInfoResponse);
            EventSystem.AddEvent<SCMessage_1>((ushort)(Messageid_1)23622, OnSelectChapterHardResponse);
            EventSystem.AddEvent<SCMessage_1>((ushort) (Messageid_1)23628, OnBurningCrusadeQuickBattleResponse);
            EventSystem.AddEvent<SCMessage_1>((ushort)(Messageid_1)23633,
                OnCrusadeSweepResponse);
            EventSystem.AddEvent<List<DisplayAssetPackage>>(
                21200105, OnShowBurningCrusadeReward);
            EventSystem.AddEvent<SCMessage_1>((ushort) (Messageid_1)23632, OnGetBurningCrusadeEnemyBaseInfoResponse);
            StartRefreshTimer();
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            EventSystem.RemoveEvent<SCMessage_1>((ushort)(Messageid_1)23621, OnGetBurningCrusadeInfoResponse);
            EventSystem.RemoveEvent<SCMessage_1>((ushort)(Messageid_1)23622, OnSelectChapterHardResponse);
            EventSystem.RemoveEvent<SCMessage_1>((ushort)(Messageid_1)23633,
                OnCrusadeSweepResponse);    
            EventSystem.RemoveEvent<SCMessage_1>((ushort)(Messageid_1)23628, OnBurningCrusadeQuickBattleResponse);
            EventSystem.RemoveEvent<List<DisplayAssetPackage>>(
                21200105, OnShowBurningCrusadeReward);
            EventSystem.RemoveEvent<SCMessage_1>((ushort) (Messageid_1)23632, OnGetBurningCrusadeEnemyBaseInfoResponse);
            cooldowning = false;
            timeoutCount = 0;
        }

        #region 请求

        /// <summary>
        /// 请求燃烧远征主界面数据
        /// </summary>
        public void GetBurningCrusadeInfoRequest()
        {
            CSMessage_1 message = new CSMessage_1();
            message.getBurningCrusadeInfoRequest = new GetBurningCrusadeInfoRequest();
            NetworkManager.SendMessage(message, true, false);
        }

        private void OnGetBurningCrusadeInfoResponse(SCMessage_1 message)
        {
            if (message == null || message.getBurningCrusadeInfoResponse == null)
            {
                return;
            }
            Data.BurningCrusadeData.UpdateBurningCrusadeInfo(message.getBurningCrusadeInfoResponse);
            
            EventSystem.TriggerEvent(212000101);
        }

        /// <summary>
        /// 请求选择难度（进行挑战）
        /// </summary>
        public void SelectChapterHardRequest(BurningCrusadeLevel level)
        {
            CSMessage_1 message = new CSMessage_1();
            message.selectChapterHardRequest = new SelectChapterHardRequest();
            message.selectChapterHardRequest.level = level;
            NetworkManager.SendMessage(message, true, false);
        }

        private void OnSelectChapterHardResponse(SCMessage_1 message)
        {
            if (message == null || message.selectChapterHardResponse == null)
            {
                return;
            }
            Data.BurningCrusadeData.UpdateBurningCrusadeInfo(message.selectChapterHardResponse);
            EventSystem.TriggerEvent(212000101);
        }

        public void OnSendGetReportsReq()
        {
            var message = new CSMessage_1();
            message.getBurningCrusadeReportRequest = new GetBurningCrusadeReportRequest();
            NetworkManager.SendMessage(message, true, false);
        }

        /// <summary>
        /// 打开编队界面
        /// </summary>
        public void OpenEmbattle()
        {
            OpenEmbattleData openEmbattleData = new OpenEmbattleData()
            {
                From = EBattleType.Quests,
                SubType = EBattleSubType.BurningPVE,
                OnEnterBattleCallBack = srpgFormation =>
                {
                    RequestStartBattle(GotGame.Data.BurningCrusadeData.Id);
                }
            };
            GameBase.eventManager.TriggerEvent(631111, openEmbattleData);
        }

        #endregion

        #region 一键战斗

        /// <summary>
        /// 一键战斗请求
        /// </summary>
        public void BurningCrusadeQuickBattleRequest()
        {
            
        }

        /// <summary>
        /// 获取防守者（敌人）名称
        /// </summary>
        /// <returns></returns>
        public string GetDefenderName()
        {
            return GotGame.Data.BurningCrusadeData.GetEnemyVo(GotGame.Data.BurningCrusadeData.Id).Info.name;
        }

        private void OnBurningCrusadeQuickBattleResponse(SCMessage_1 message)
        {
            if (message == null || message.burningCrusadeQuickBattleResponse == null)
            {
                return;
            }
            var content = message.burningCrusadeQuickBattleResponse.email.content.burningCrusadeBattleReport;
            QuickReportData report = new QuickReportData
            {
                attackerId = content.report.att.leader.id,
                attackerName = content.report.att.leader.playerName,
                attackerAlliance = content.report.att.leader.allianceName,
                attackerLord = content.report.att.leader.commanderId,
                attackerTotal = content.report.att.solider.total,
                attackerSurvive = content.report.att.solider.surplus,
                attackerIcon = content.report.att.leader.icon,
                defenderId = content.report.def.leader.id,
                defenderName = content.report.def.leader.playerName,
                defenderAlliance = content.report.def.leader.allianceName,
                defenderLord = content.report.def.leader.commanderId,
                defenderTotal = content.report.def.solider.total,
                defenderSurvive = content.report.def.solider.surplus,
                defenderIcon = content.report.def.leader.icon,
                isWin = message.burningCrusadeQuickBattleResponse.email.mailTeamplate == 586,
                isZone = false,
            };
            InjectData injectData = new InjectData
            {
                isAttacker = true,
                battleType = 3,
                battleReportId = content.report.reportId,
                apiUrl = GotGame.Data.PlayerData.ApiUrl,
                showLoadTips = true
            };
            GotGame.guiManager.ShowWindow<UnlockReportWindow.ShowViewParam>(
                new UnlockReportWindow.ShowViewParam()
                {
                    quickReportData = report, 
                    injectData = injectData,
                    Summary = message.burningCrusadeQuickBattleResponse.email,
                    reportType = EBattleReportType.BurningCrusade
                });
            
            ActivityPopGiftPlugin.Instance.SendBoxRewardReq(BoxActivityEnum.CHAPTERBOX);
        }

        private int GetSoliderDamage(List<BattleHeroInfo> heroList)
        {
            float count = 0f;
            for (int i = 0; i < heroList.Count; i++)
            {
                count += heroList[i].damage;
            }
            return (int)(count + 0.5f);
        }

        private List<DisplayAssetPackage> m_RewardList;

        private void OnShowBurningCrusadeReward(List<DisplayAssetPackage> rewardList)
        {
            m_RewardList = rewardList;
            if (UIManager.GetTopUIName() == typeof(BurningCrusadeMainWindow).Name)
            {
                CommonRewardDropWindow.ShowViewParam showViewParam = new CommonRewardDropWindow.ShowViewParam();
                showViewParam.rewards = m_RewardList;
                GotGame.guiManager.ShowWindow(showViewParam);
            }
            else
            {
                Timers.inst.Add(3f, -1, OnRewardTimer);
            }
        }

        private void OnRewardTimer(object obj)
        {
            if (UIManager.GetTopUIName() == "BurningCrusadeMain")
            {
                Timers.inst.Remove(OnRewardTimer);
                CommonRewardDropWindow.ShowViewParam showViewParam = new CommonRewardDropWindow.ShowViewParam();
                showViewParam.rewards = m_RewardList;
                GotGame.guiManager.ShowWindow(showViewParam);
            }
        }

        #endregion

        #region
        
        private bool cooldowning = false;
        private int timeoutCount = 0;

        /// <summary>
        /// 刷新定时器
        /// </summary>
        private void StartRefreshTimer ()
        {
            if (cooldowning)
            {
                return;
            }
            cooldowning = true;
            Timers.inst.Add(1f, -1, OnInterval);
        }

        private void OnInterval (object param)
        {
            var nextDataZoneTime =
                TimeUtils.GetNextDayZoneTime(TimeUtils.GetServerTime());
            if (nextDataZoneTime <= 1)
            {
                timeoutCount = 1;
            }

            if (timeoutCount > 0)
            {
                timeoutCount += 1;
                if (timeoutCount > 4)
                {
                    timeoutCount = 0;
                    if (GotGame.Data.BurningCrusadeData.UnlockBurningCrusade)
                    {
                        GetBurningCrusadeInfoRequest();
                    }
                }
            }
        }

        #endregion

        #region 进入关卡编队界面前拉取敌军队伍信息
        
        /// <summary>
        /// 前置请求，用于在进入编队界面前更新战队详情信息
        /// </summary>
        public void SendGetBurningCrusadeEnemyBaseInfoRequest(int battleId)
        {
            var message = new CSMessage_1();
            message.getBurningCrusadeEnemyBaseInfoRequest = new GetBurningCrusadeEnemyBaseInfoRequest();
            message.getBurningCrusadeEnemyBaseInfoRequest.battleId = battleId;
            GotGame.networkManager.SendMessage(message, true, false);
        }

        private void OnGetBurningCrusadeEnemyBaseInfoResponse(SCMessage_1 message)
        {
            if (message == null || message.getBurningCrusadeEnemyBaseInfoResponse == null)
            {
                return;
            }
            GameBase.eventManager.TriggerEvent(22620004, message.getBurningCrusadeEnemyBaseInfoResponse.info);
        }

        #endregion

        public void SendBurningCrusadeFormationReq()
        {
            var message = new CSMessage_1();
            message.burningCrusadeFormationRequest = new BurningCrusadeFormationRequest();
            GotGame.networkManager.SendMessage(message, true, false);
        }

        public void RequestStartBattle(int id)
        {
        }

        #region 扫荡关卡

        /// <summary>
        /// 扫荡关卡请求
        /// </summary>
        public void SendSweepCrusadeRequest()
        {
            var message = new CSMessage_1();
            message.burningCrusadeSweepRequest = new BurningCrusadeSweepRequest();
            GotGame.networkManager.SendMessage(message, true, false);
        }

        private void OnCrusadeSweepResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.burningCrusadeSweepResponse == null)
            {
                return;
            }

            GetBurningCrusadeInfoRequest();
            GotGame.Data.BurningCrusadeData.UpdatePassStatus(true);
            ActivityPopGiftPlugin.Instance.SendBoxRewardReq(BoxActivityEnum.CHAPTERBOX);
            GameBase.eventManager.TriggerEvent(22620005);
        }

        #endregion
        
        #region  power计算

        public int GetHeroHP(int id)
        {
            HeroVo hero = GotGame.Data.CommanderData.GetHeroVo(id);
            if (hero != null)
            {
                return hero.BurningCrusadeHp;
            }
            return 1000;
        }

        public int GetHeroMP(int id)
        {
            HeroVo hero = GotGame.Data.CommanderData.GetHeroVo(id);
            if (hero != null)
            {
                return hero.BurningCrusadeEnergy;
            }
            return 1000;
        }

        #endregion
    }
}
