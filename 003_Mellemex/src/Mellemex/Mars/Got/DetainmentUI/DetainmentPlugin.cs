/*
 * Prompts the player before exiting. OpenDetainment keeps the exit callback and sends a request to
 * the server. The reply arrives through the event registered in OnInstall, opens one of two panels
 * and passes the callback on. Without a working network the callback runs at once instead.
 * GetFeatureInfo builds the feature configs for such a panel from the function-open config and the
 * castle level, sorted by required level and then trimmed or padded.
 */
using FairyGUI;

using Mellemex.Mars.Got.DigTreasure;
using Mellemex.Mars.WebGameFramework;

using System;
using System.Linq;
using System.Collections.Generic;

using UnityEngine;

using com.quareno.got.config;
using com.quareno.got.protocol;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got.DetainmentUI
{
    public class DetainmentPlugin : GotLogicPluginBase
    {
        #region 挽留功能
        //挽留界面上，固定是四行的（不满有推荐功能来凑数0。0 ）
        public static DetainmentPlugin Instance;
        public const int DETAINMENT_RECOMMEND = 4;//推荐功能数量

        /// <summary>
        /// Kept between the request and its reply so OnGtaCloseResponse can pass it to the panel.
        /// Calling OpenDetainment again before the reply replaces it.
        /// </summary>
        private Action m_ExitAction;
        public DetainmentPlugin()
        {
            Instance = this;
        }
        protected override void OnInstall()
        {
            base.OnInstall();

            GameBase.eventManager.AddEvent<SCMessage_1>(23031, OnGtaCloseResponse);

        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            GameBase.eventManager.RemoveEvent<SCMessage_1>(23031, OnGtaCloseResponse);
        }

        /// <summary>
        /// 弹出挽留界面
        /// </summary>
        /// <param name="exitAction">确认退出游戏</param>
        public void OpenDetainment(Action exitAction)
        {
            m_ExitAction = exitAction;

            // With no network no reply would come, so the exit goes ahead right away. A null
            // exitAction means nothing happens.
            if (!GotGame.networkManager.IsNetworkOk())
            {
                if (m_ExitAction != null)
                {
                    m_ExitAction();
                }
                return;
            }
            var request = new CSMessage_1();
            request.gtaCloseRequest = new GtaCloseRequest();
            if (GotGame.networkManager == null || !GotGame.networkManager.IsNetworkOk())
            {
                GotDebug.Log("networkManager网络模块还没有初始化：" + GotGame.networkManager);
                return;
            }
            GotGame.networkManager.SendMessage(request, true, false);



            GotDebug.Log("获取玩家是否第一次推出的信息。");
        }

        private void OnGtaCloseResponse(SCMessage_1 obj)
        {
            GotDebug.Log("收到玩家是否第一次推出的信息。 isReceived :" + obj.gtaCloseResponse.isReceived);
            //产品要求 中国的 用户 不能触发出闪退
            if (!GameStart.IsChinaChannel)
            {
                // Runs before either panel below is shown, for every reply outside the China
                // channel.
                GotPcNetworkManager.Instance.ExitGame(0);
            }

            // Values other than 1 and 0 open no panel.
            if (obj.gtaCloseResponse.isReceived == 1)//表示 不是第一次推出
            {
                var param = new DetainmentPanel.ShowViewParam()
                {
                    ExitAction = m_ExitAction
                };
                GotGame.guiManager.ShowWindow(param);
            }
            else if (obj.gtaCloseResponse.isReceived == 0)
            {
                var param = new DetainmentAwardPanel.ShowViewParam()
                {
                    ExitAction = m_ExitAction
                };
                GotGame.guiManager.ShowWindow(param);
            }
        }

        /// <summary>
        /// 获取 解锁功能列表
        /// </summary>
        public List<Global_function_open> GetFeatureInfo(int number, bool isGetLock = true)
        {
            // Example with castle level 10 and eligible configs needing levels 5, 8, 12, 15 and
            // 20. featureList gets 12, 15, 20 and lockFeatureList gets 5, 8. For number 4, 8 is
            // padded in to give 8, 12, 15, 20. For number 2, the list is trimmed to 12, 15.
            List<Global_function_open> lockFeatureList = new List<Global_function_open>();
            List<Global_function_open> featureList = new List<Global_function_open>();

            if (GetUnlockFeatureList(lockFeatureList, featureList))
            {
                featureList.Sort((build_1, build_2) => { return build_1.pre_function_id_lv.z.CompareTo(build_2.pre_function_id_lv.z); });
                // Padding fills up to DETAINMENT_RECOMMEND, not up to number, and is skipped when
                // isGetLock is false. So the result can be shorter or longer than number.
                if (featureList.Count < number)
                {
                    if (isGetLock)
                    {
                        GetLockFeatureList(lockFeatureList, featureList);//不满足条件 有些已解锁功能 来 凑数量
                    }
                }
                else if (featureList.Count > number)
                {
                    //去掉超出数量的部分
                    while (featureList.Count > number)
                    {
                        // Removing from the end keeps the entries with the lowest required level,
                        // since the list was just sorted ascending.
                        featureList.RemoveAt(featureList.Count - 1);
                    }
                }
            }
            else if (isGetLock)
            {
                GetLockFeatureList(lockFeatureList, featureList);
            }
            return featureList;
        }

        private bool GetUnlockFeatureList(List<Global_function_open> lockFeatureList, List<Global_function_open> featureList)
        {
            var castleLvl = GotGame.Data.BuildData.GetCastleLevel();
            var items = GotGame.configManager.global_function_openConfig.items.ToList();

            Global_function_open config = null;
            for (var i = 0; i < items.Count; ++i)
            {
                config = items[i].Value;
                // Only configs with gta_close equal to 1 count. Those needing a level above
                // castleLvl go to featureList, and the rest go to lockFeatureList.
                if (config.gta_close == 1)
                {
                    if (config.pre_function_id_lv.z <= castleLvl)
                    {
                        lockFeatureList.Add(config);
                    }
                    else
                    {
                        featureList.Add(config);
                    }
                }
            }
            return featureList.Count > 0;//featureList 不是空的，就true，反之，false
        }

        private void GetLockFeatureList(List<Global_function_open> lockFeatureList, List<Global_function_open> featureList)
        {
            // The list is sorted ascending, then read from the end and inserted at the front. The
            // highest-level items are picked first but end up in ascending order ahead of the
            // existing ones: lock 3, 5, 8 with featureList 12 becomes 3, 5, 8, 12.
            lockFeatureList.Sort((build_1, build_2) => { return build_1.pre_function_id_lv.z.CompareTo(build_2.pre_function_id_lv.z); });
            int lockIndex = lockFeatureList.Count - 1;
            while (featureList.Count < DETAINMENT_RECOMMEND && lockIndex >= 0)
            {
                featureList.Insert(0, lockFeatureList[lockIndex]);
                lockIndex--;
            }
        }
        #endregion
    }
}
