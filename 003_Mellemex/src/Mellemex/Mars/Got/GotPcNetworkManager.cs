// Stand-in for the PC launcher's sign-in SDK (GotPcNetworkManager, SocketClient, AESEncryption): there is no launcher here, so no token arrives and the login screen is shown.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Stands in for the PC launcher's sign-in SDK. No launcher runs here: nothing hands over
    /// login parameters (GetParam reads as empty until AddLoginParam sets a key), the launcher
    /// socket does not connect, window and store calls do nothing, and messages to the launcher
    /// are only logged. GotpcChinaNetworkManager builds the China launcher on it.
    /// </summary>
    public class GotPcNetworkManager
    {
        private static GotPcNetworkManager mInstance;

        /// <summary>
        /// Set once quitting is confirmed, so the quit hook lets the application close.
        /// </summary>
        public static bool IsWantsToQuit;

        public static GotPcNetworkManager Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = GameStart.IsChinaChannel ? new GotpcChinaNetworkManager() : new GotPcNetworkManager();
                }

                return mInstance;
            }
        }

        public string ClientJson;
        protected readonly Dictionary<string, string> _loginParam = new Dictionary<string, string>();
        protected string ServerPort;
        protected string ServerIp;
        protected SocketClient _socket;
        protected bool isLogined;

        public static IntPtr FindWindow(string className, string windowName)
        {
            return IntPtr.Zero;
        }

        public static void SetWindowPos(IntPtr window, int insertAfter, int x, int y, int width, int height, int flags)
        {
        }

        public virtual void OnAwake()
        {
        }

        public virtual string GetParam(string key)
        {
            string value;
            return key != null && _loginParam.TryGetValue(key, out value) ? value : string.Empty;
        }

        protected void AddLoginParam(string key, string value)
        {
            _loginParam[key] = value;
        }

        /// <summary>
        /// Quitting is confirmed at once when the China channel's quit hook is not in use.
        /// </summary>
        public void CheckIsWantsToQuit()
        {
            if (!GameStart.IsChinaChannel)
            {
                IsWantsToQuit = true;
            }
        }

        public virtual void Update()
        {
        }

        public virtual void OnApplicationFocus(bool focus)
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void AddMessage(uint msgId, string eventValue)
        {
        }

        public virtual void LoginResult(ErrcodeDefine errcode, string msg)
        {
            Debug.Log("launcher login result " + errcode + ": " + msg);
        }

        public virtual void ReStartGame(bool isUpdateVersion = false)
        {
            Debug.Log("launcher restart asked");
        }

        public virtual void OnReStartGame()
        {
        }

        public virtual void Recharge()
        {
            Mellemex.Mars.Got.Charge.ChargePlugin.instance.SendGetGoodsConfRequest();
        }

        public virtual void CustomerService()
        {
        }

        public virtual void IntegraMall()
        {
        }

        public virtual void Reward()
        {
        }

        public virtual void ReLogin()
        {
        }

        public virtual void ReConnect()
        {
        }

        public virtual void ClearRegedit()
        {
        }

        public virtual void CustomWindowSize(long width, long height)
        {
        }

        public virtual void PushGameTipsMsg(string title, int id, string content, string icon, com.quareno.got.config.Notice cfg)
        {
        }

        public virtual void ExitGame(int exit)
        {
        }

        public virtual void Relevance()
        {
        }

        public virtual void ReportException(ErrorState errorType)
        {
        }

        public virtual void ShowSeldanoBindUi()
        {
        }

        public virtual void ShowStartLoading()
        {
        }

        public virtual void HideStartLoading()
        {
        }

        protected virtual void OnConnect(bool connected)
        {
        }

        protected virtual void OnInterval(object param)
        {
        }

        protected virtual void OnLogin(JObject data)
        {
        }

        protected virtual void SendMessage(Dictionary<string, object> messageDic, bool repSapce = true, bool isEncrypt = true, int msgId = -1, bool isTransfer = true)
        {
            SendMessage(messageDic == null ? string.Empty : JObject.FromObject(messageDic).ToString(), repSapce, isEncrypt, msgId, isTransfer);
        }

        protected void SendMessage(string jsonData, bool repSapce, bool isEncrypt, int msgId, bool isTransfer)
        {
            Debug.Log("to launcher " + msgId + ": " + jsonData);
        }

        protected Dictionary<string, object> GetCsMessage(int type)
        {
            return new Dictionary<string, object> { { "type", type } };
        }

        /// <summary>
        /// Calls OnInterval every second until StopTimer.
        /// </summary>
        protected void StartTimer()
        {
            FairyGUI.Timers.inst.Add(1f, -1, OnInterval);
        }

        protected void StopTimer()
        {
            FairyGUI.Timers.inst.Remove(OnInterval);
        }

        protected void SetWindowSize()
        {
        }
    }
}
