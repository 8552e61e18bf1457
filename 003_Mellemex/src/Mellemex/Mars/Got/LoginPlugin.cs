/*
 * Drives the client's login stage as a plugin. Installing it subscribes handlers for game start,
 * server silence, auth failure, login and version-update messages, and an SDK auth event;
 * uninstalling removes them. A successful login, from either the server response or the SDK auth
 * callback, reports success to the channel SDK, enables reconnection, unsubscribes the handlers
 * and then fires the actor data preload event, handing control onward. Failures show prompts or
 * flying text and may reset the login UI through LoginReset. A score request sender, its response
 * handler and a full-screen test window's configuration sit alongside.
 */
using com.quareno.got.protocol;
using GotBase;
using System;
using Assets.Script.Game;
using UnityEngine;
using Assets.Script.Game.Utils;
using Mellemex.Mars.WebGameFramework;
using protocol = com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    public class LoginPlugin : GotLogicPluginBase {
        /// <summary>
        /// Holds the most recently constructed plugin, because each constructor call overwrites it.
        /// </summary>
        public static LoginPlugin Instance;
        public LoginPlugin()
        {
            Instance = this;
        }

        #region All kinds of events
        /// <summary>
        /// Both success paths call OnUninstall, so these handlers stay live only until a login
        /// succeeds.
        /// </summary>
        protected override void OnInstall() {
            EventSystem.AddEvent(EventDefine.GameStart, OnGameStart);
            EventSystem.AddEvent(EventDefine.ServerNoResponse, OnServerNoResponse);
            EventSystem.AddEvent<int>(EventDefine.AccountAuthFailed, OnAccountAuthFailed);				
			EventSystem.AddEvent<SCMessage>((int)EventMsgID.SMID_LoginResponse, OnLoginResponse);
			EventSystem.AddEvent<SCMessage>((int)EventMsgID.SMID_UpdateClientVersion, OnSCUpdateClientVersion);
            EventSystem.AddEvent<protocol.SCMessage_1>((int)protocol.LoginEventMsgID.SMID_LoginPassingRateGameGotResponse, OnLoginPassingRateGameGotResponse);
            EventSystem.AddEvent<SCMessage_1>((int)LoginEventMsgID.SMID_LoginPassingRateGameGotResponse, OnLoginPassingRateGameGotResponse);
            GameBase.eventManager.AddEvent<string>((int)SDKEventMsgID.OnXunLeiAuthGame, OnXunLeiAuthGame);
        }

        /// <summary>
        /// Compares the server's app and resource versions with the local config. A differing app
        /// version always offers the update, but the dialog can be dismissed only when the major
        /// and minor parts match.
        /// </summary>
        void OnSCUpdateClientVersion(SCMessage obj)
        {
            if (obj.scUpdateClientVersion.appVersion != GotGame.Data.gameConfig.appVersion)
            {
                // Both version strings need at least two dot-separated parts for the indexing
                // below. For example, server "1.2.5" against local "1.2.3" gives a cancelable
                // prompt, while "1.3.0" against "1.2.9" gives one without Cancel.
                string[] tempStringArray1 = obj.scUpdateClientVersion.appVersion.Split('.');
                string[] tempStringArray2 = GotGame.Data.gameConfig.appVersion.Split('.');
                if (tempStringArray1[0] != tempStringArray2[0] || tempStringArray1[1] != tempStringArray2[1])
                {
                    ConfirmPanelViewParam tempParam = new ConfirmPanelViewParam
                    {
                        panelTitle = GlobalCfg.getGlobalMsg("NewAppVersionTitle"),
                        content = GlobalCfg.getGlobalMsg("NewAppVersionContent")
                    };
                    tempParam.onOk += ChannelSDKManager.OnUpdateClientVersion;
                    tempParam.showCancel = false;
                    UIManager.ShowConfirmPanel(tempParam);
                }
                else
                {
                    ConfirmPanelViewParam tempParam = new ConfirmPanelViewParam
                    {
                        panelTitle = GlobalCfg.getGlobalMsg("NewAppVersionTitle"),
                        content = GlobalCfg.getGlobalMsg("NewAppVersionContent")
                    };
                    tempParam.onOk += ChannelSDKManager.OnUpdateClientVersion;
                    tempParam.showCancel = true;
                    UIManager.ShowConfirmPanel(tempParam);
                }
            }
            // This check runs independently of the app check, so when both versions differ two
            // confirm panels are shown.
            if (obj.scUpdateClientVersion.resVersion != GotGame.Data.gameConfig.resVersion)
            {
                ConfirmPanelViewParam tempParam = new ConfirmPanelViewParam
                {
                    panelTitle = GlobalCfg.getGlobalMsg("NewResVersionTitle"),
                    content = GlobalCfg.getGlobalMsg("NewResVersionContent")
                };
                tempParam.onOk += ChannelSDKManager.OnUpdateClientVersion;
                tempParam.showCancel = true;
                UIManager.ShowConfirmPanel(tempParam);
            }
        }

        /// <summary>
        /// Called by the success handlers as well as by the plugin framework. This detaches the
        /// login handlers before the next stage starts.
        /// </summary>
        protected override void OnUninstall() {
            EventSystem.RemoveEvent(EventDefine.GameStart, OnGameStart);
            EventSystem.RemoveEvent(EventDefine.ServerNoResponse, OnServerNoResponse);
            EventSystem.RemoveEvent<int>(EventDefine.AccountAuthFailed, OnAccountAuthFailed);
            EventSystem.RemoveEvent<SCMessage>((int)EventMsgID.SMID_LoginResponse, OnLoginResponse);
            EventSystem.RemoveEvent<SCMessage>((int)EventMsgID.SMID_UpdateClientVersion, OnSCUpdateClientVersion);
            EventSystem.RemoveEvent<protocol.SCMessage_1>((int)protocol.LoginEventMsgID.SMID_LoginPassingRateGameGotResponse, OnLoginPassingRateGameGotResponse);
            GameBase.eventManager.RemoveEvent<string>((int)SDKEventMsgID.OnXunLeiAuthGame, OnXunLeiAuthGame);
        }
        #endregion

        #region Message events' response
        void OnGameStart() {
            Debug.Log("LoginPlugin OnGameStart");
            ChannelSDKManager.OnGameStart();
        }

        void OnServerNoResponse() {
            // LoginReset runs as the error window's callback, clearing the login timeout and
            // hiding the window.
            UIManager.ShowNetworkError(NetworkErrorType.ServerNoResponse, LoginReset);
        }

        void OnAccountAuthFailed(int status) {
            if (status == 11)
            {
                // The config value is in seconds and integer division floors it to whole hours.
                // For example, 7200 gives 2 and 5400 gives 1.
                int never_use_time = GlobalCfg.getCfgValue("addiction_max_online_time") / 3600;
                AnimationManager.Instance.FlyTextAni("AntiChild_TimeLimit", new object[] { never_use_time });
            }

            // Runs for every status, not only 11, so any auth failure resets the login UI and
            // notifies the channel SDK.
            LoginReset();
            ChannelSDKManager.LoginFail();
        }
        #endregion

        void OnLoginResponse(SCMessage message)
        {
            // Only the final catch-all branch resets login and reports failure to the SDK.
            // Version, maintenance and minor-health results just show their prompt and return.
            if (message.loginResponse.result != LoginResult.RESULT_Succ)
            {
                GotDebug.LogWarningFormat("登录请求被拒绝，错误码: {0}", message.loginResponse.result);
                UploadLogUtils.netReconnetLog(netConnectErrType.Other,"login refuse code = "+ message.loginResponse.result, 0);
                if (message.loginResponse.result == LoginResult.RESULT_VersionWrong)
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10001954), false, () => {
                        ChannelSDKManager.RestartGame();
                    });
                }
                else if (message.loginResponse.result == LoginResult.RESULT_InMaintenance)
                {
                    // The maintenance page is opened only when a URL has been stored. Otherwise
                    // this result does nothing visible.
                    if (!string.IsNullOrEmpty(GotGame.Data.AccountData.maintanceUrl))
                    {
                        Application.OpenURL(GotGame.Data.AccountData.maintanceUrl);
                    }
                }
                else if(message.loginResponse.result == LoginResult.RESULT_Minor_Health_Root)
                {
                    UIManager.ShowNetworkError(NetworkErrorType.KoAntiAddiction2);
                }
                else
                {
                    AnimationManager.Instance.FlyTextAni("LoginFailed", new object[] { message.loginResponse.result });
                    LoginReset();
                    ChannelSDKManager.LoginFail();
                }
                
                return;
            }

            // For the "3245" operator id a successful response does nothing here. The same success
            // steps then run from OnXunLeiAuthGame instead.
            if (GotGame.Data.AccountData.OpId != "3245")
            {
                ChannelSDKManager.LoginSuccess();
                GotDebug.Log("开启网络重连功能");
                GotDebug.Log("当前屏幕尺寸："+Screen.width+"        "+Screen.height);
                HitPointUtils.HitPointRequest(HitPoint.loginSucess);
                NetworkManager.EnableReconnect(true);
                // Unsubscribing before triggering ActorDataPreLoad means later login messages are
                // no longer handled once the next stage begins.
                OnUninstall();
                EventSystem.TriggerEvent(EventDefine.ActorDataPreLoad);
            }
        }

        void OnXunLeiAuthGame(string result)
        {
            // The result must parse as an integer, or int.Parse throws. A value of 1 is failure
            // and leaves every handler registered, while any other number is treated as success.
            if (int.Parse(result) == 1)
            {
                Debug.Log("迅雷实名验证失败");
                return;
            }
            Debug.Log("迅雷实名验证成功");

            ChannelSDKManager.LoginSuccess();
            GotDebug.Log("开启网络重连功能");
            GotDebug.Log("当前屏幕尺寸：" + Screen.width + "        " + Screen.height);
            HitPointUtils.HitPointRequest(HitPoint.loginSucess, 0);
            NetworkManager.EnableReconnect(true);
            OnUninstall();
            EventSystem.TriggerEvent(EventDefine.ActorDataPreLoad);
        }

        public void HandleJsGame() {
        }
        /// <summary>
        /// Shared reset step: it stops the login timeout via the event manager and closes any
        /// network error window.
        /// </summary>
        void LoginReset() {
            GameBase.eventManager.TriggerEvent(EventDefine.RemoveLoginTimeout);
            GotGame.guiManager.HideWindow<NetworkErrorWindow>();
        }
#region 防沉迷
        void StartAntiAddictionCountDown(long timeForSeconds) {
            // Remaining time is the configured maximum in seconds minus the elapsed seconds. Only
            // exact values of 1, 2 or 3 hours show a panel. For example, a maximum of 10800 with
            // 3600 elapsed leaves 7200, which shows "AntiChild" with 2.
            long remainTime = GlobalCfg.getCfgValue("addiction_max_online_time") - timeForSeconds;
            if (remainTime == 1 * 3600)
                UIManager.ShowConfirmPanel(string.Format(GlobalCfg.getGlobalMsg("AntiChild"), 1), false, null, null);
            else if (remainTime == 2 * 3600)
                UIManager.ShowConfirmPanel(string.Format(GlobalCfg.getGlobalMsg("AntiChild"), 2), false, null, null);
            else if (remainTime == 3 * 3600)
                UIManager.ShowConfirmPanel(string.Format(GlobalCfg.getGlobalMsg("AntiIncomplete"), 3), false, null, null);
        }
#endregion
        public void ShowBanLoginDialog() {
            GotGame.guiManager.ShowWindow<BannedLoginWindow>();
        }

        #region Send
        /**
         * 发送点赞游戏成绩请求
         * @param score -点赞成绩
         */
        public void SendLoginPassingRateGameGotRequest(int score)
        {
            // The request is carried inside the CSMessage_1 envelope, with the score set on its
            // loginPassingRateGameGotRequest field.
            var msg = new protocol.CSMessage_1();
            var ba = new protocol.LoginPassingRateGameGotRequest();
            ba.score = score;
            msg.loginPassingRateGameGotRequest = ba;
            NetworkManager.SendMessage(msg);
        }
        #endregion

        #region Receive
        /**
         * 新闻点赞首页-游戏成绩回复-S->C
         * @param message
         */
        public void OnLoginPassingRateGameGotResponse(protocol.SCMessage_1 message)
        {
            // A null message is ignored.
            if (message != null)
            {
                _ = message.loginPassingRateGameGotResponse;
            }
            
        }

        #endregion
    }
    public class LoginTestWindow : GuiWindow {

        /// <summary>
        /// Loads the "LoginTest" component from the "CoreUI" package at GUI/CoreUI as an unmasked
        /// full-screen window on the window layer.
        /// </summary>
        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "LoginTest";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.style = WindowStyle.FullScreen;
            Config.useMask = false;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
        }

        protected override void BeforeShow(GuiWindowParam param) {
            base.BeforeShow(param);
        }
        
        public override void OnHide() {
            base.OnHide();
        }
    }
}
