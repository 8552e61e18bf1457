/*
 * Routes the game's platform and channel calls through static ChannelSDKManager methods, which
 * mostly forward to GotPcNetworkManager.Instance, and implements a China-channel subclass of that
 * manager that talks to a launcher over a socket. After connecting, the subclass sends a Relevance
 * request carrying an RSA-encrypted random AES code, stores the parameters from the reply, logs in
 * and starts a five-second heartbeat. The login reply supplies ClientJson and the "code" parameter
 * that OnGameStart later reads as the login token. Incoming replies are queued by AddMessage and
 * handled only when Update drains the queue. A quit hook, registered only under a "chinaOfficial"
 * command-line argument, holds back quitting until a detainment dialog is confirmed.
 */
using System;
using System.Text;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Mellemex.Core;
using Mellemex.Gta.Gui;
using System.Collections.Generic;
using Mellemex.Gta.Config;
using Mellemex.Gta.UI;
using Assets.Script.Game.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Charge;
using Mellemex.Mars.Got.DetainmentUI;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// Static facade with no state of its own apart from its public fields, so every call acts on
	/// whichever GotPcNetworkManager.Instance is current.
	/// </summary>
	public class ChannelSDKManager
    {
		public static List<int> ChinaOPID = new List<int> {1,263,69,117, 2323, 90,126,2536,3245, 566, 2659,2206,2212,2422,181, 649, 2318,184};
		public static int SSJJPayUnion = 88016;

		public static int AiqyGameID = 11487;
		public static int SDMSingleVip = 500;
		public static int SDMAccumulatedVip = 1000;
		public static string SDMVIPQQ = "1000000000";

        public static string AQiyiQQUrl = "http://shang.qq.com/wpa/qunwpa?idkey=YOUR_GROUP_IDKEY";
        public static string AqiyiPCUrl = "https://pc.partner-one.example/downloadpca";
        public static string LenovoPCUrl = "https://appstore.partner-two.example/apps/installer.exe";
        public static string LdsPCUrl = "https://cdn.partner-three.example/download/gamecenter_website.exe";
        public static string SlluuPCUrl = "https://www.partner-four.example/Index/download?id=1938";

        /// <summary>
        /// In the China subclass ClientJson is reset to null in OnAwake and set only by a
        /// successful OnLogin, so this returns null before login completes.
        /// </summary>
        public static string GetClientJson(){
            return GotPcNetworkManager.Instance.ClientJson;
        }
        public static void OnAwake(){
			// Outside PC publish mode the network manager's OnAwake is not called here, so its
			// command-line parsing and socket connect do not run from this path.
			if(GotGame.IS_PC_PUBLISH_MODEL){				
				GotPcNetworkManager.Instance.OnAwake ();
			}
		}

		public static string GetLoginToken ()
		{
			// Reads the "code" login parameter; in the China subclass this is the loginResultJson
			// text stored by OnLogin, so it stays unset until that reply arrives.
			return GotPcNetworkManager.Instance.GetParam("code");
		}

		//loadingmaterialType
		public static string GetLMUserType(){
			if (GotGame.IS_PC_PUBLISH_MODEL)
			{
				return GotPcNetworkManager.Instance.GetParam("loadingMaterialUserType");
			} 
			else
			{		
				
				// Outside PC publish mode the type is fixed: "2" while NOT_ADERTISING_USER is
				// false, "1" when it is true.
				if(!GotGame.NOT_ADERTISING_USER){
					return "2";
				}
				else{
					return "1";
				}					
			}
		
		}

		public static void OnGameStart(){
            Debug.Log("ChannelSDKManager OnGameStart");
            // A failure in the version check is only logged, so the token handling below still
            // runs.
            try
            { 
                if (VersionUtils.NeedUpdate)
                {
					VersionUtils.showForceUpdateApp();
                }
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
            }

            var token = string.Empty;

            token = GotPcNetworkManager.Instance.GetParam("code");

            // The comparison includes the quote characters, so only a parameter whose text is
            // testModel wrapped in double quotes opens the server-choice window.
            if (token != null && token == "\"testModel\"")
            {
                Debug.Log("show choose server window");
                GotGame.guiManager.ShowWindow<LoginWindow>(true);
            }
            else
            {
                Debug.Log("login with platform");
                if (string.IsNullOrEmpty(token))
                {
                    Debug.Log("login with platform, but token is null or empty");
                    // With no token, PC publish mode shows nothing here; only other builds fall
                    // back to the login window.
                    if (!GotGame.IS_PC_PUBLISH_MODEL)
                    {
                        GotGame.guiManager.ShowWindow<LoginWindow>(true);
                    }
                }
                else
                { 
					GotPcNetworkManager.Instance.CheckIsWantsToQuit();
                    GotGame.networkManager.Login(token);
                }
            }
        }

        public static void OnUpdateClientVersion(){
            GotPcNetworkManager.Instance.ReStartGame(true);
        }

        public static int GetLanguage()
        {
            // Example: Lang "3" returns 3, while Lang "0", "abc" or missing account data all
            // return -1, because a failed TryParse leaves lan at 0 and zero counts as not set.
            if (GotGame.Data != null && GotGame.Data.AccountData != null && GotGame.Data.AccountData.Lang != null)
            {

                int lan = 0;

                int.TryParse(GotGame.Data.AccountData.Lang, out lan);

                if (lan != 0)
                {
                    return lan;
                }

                return -1;
            }

            return -1;
        }

		public static void LoginSuccess()
		{
			// For op id "590" the window is forced out of full screen here, and the delayed resize
			// below returns early for the same id, so the saved size is never applied to it.
			if (GotGame.Data.AccountData.OpId == "590")
			{
                
                Screen.fullScreen = false;
				
                Screen.fullScreenMode = FullScreenMode.Windowed;
                
            }

			GotPcNetworkManager.Instance.LoginResult(ErrcodeDefine.Success, "0");

			if (!GameStart.IsChinaChannel && !GameStart.IsMicrosoftStoreChannel)
            {
                // Runs once after two seconds; the size comes from the "cache_screen" player
                // setting in width*height form, falling back to 1366 by 768 when that setting is
                // empty.
                FairyGUI.Timers.inst.Add(2f, 1, (object param) => {
                         
                    try{
                        var chooseScreen = CommonUtility.GetPlayerData("cache_screen", isColudBackup: true);
                        Debug.Log("chooseScreen:" + chooseScreen);
                        long widvalue = 1366;
                        long heightvalue = 768;
                        if (!string.IsNullOrEmpty(chooseScreen))
                        {
                            // Example: "1920*1080" gives width 1920 and height 1047, since 33 is
                            // subtracted from the stored height. A value without "*" or with
                            // non-numeric parts throws and is only logged, leaving the window size
                            // unchanged.
                            var widandheight = chooseScreen.Split(new char[] { '*' });
                            widvalue = long.Parse(widandheight[0]);
                            heightvalue = long.Parse(widandheight[1]);
                            heightvalue = long.Parse(widandheight[1]) - 33;
                        }

                        if (GotGame.Data.AccountData.OpId == "590")
                        {
                            return;
                        }

                        
                        CustomWindowSize(widvalue, heightvalue);
                       
                    }
                    
                    catch (Exception e)
                    {
                        Debug.LogError(e.ToString());
                    }
                    
                } );
			}
	    }

		public static void LoginFail()
		{
			GotPcNetworkManager.Instance.LoginResult(ErrcodeDefine.Fail, "Failed to connect to the server");
        }

        public static void Update()
        {
            GotPcNetworkManager.Instance.Update();
        }

        public static void OnApplicationFocus(bool focus)
        {
			GotPcNetworkManager.Instance.OnApplicationFocus (focus);
        }

        public static void OnDestroy()
        {
            GotPcNetworkManager.Instance.OnDestroy();
        }

		/// <summary>
		/// Binds a click handler instead of charging at once; onClick.Set replaces any earlier
		/// handler, so calling this again for the same button does not stack charges. The platform
		/// branch is picked from the account's OpidEnum at click time, not when the handler is
		/// bound.
		/// </summary>
		public static void Recharge(FairyGUI.GObject btnItem ,string url ,int eventNum, Action clickAction = null)
		{
			GotDebug.Log("充值SDK调用！！！非游客账号");
            btnItem.onClick.Set(() =>
            {
				
			if(GotGame.Data.AccountData.OpidEnum == OPID.LINE) {

					ChargePlugin.instance.SendLineChargeRequest();

			} else  if(GotGame.Data.AccountData.OpidEnum == OPID.BP) {

                    ChargePlugin.instance.OpenBpCharge();
			
			} else  if(GotGame.Data.AccountData.OpidEnum == OPID.DMM) {

                    ChargePlugin.instance.SendDmmChargeRequest();
	
			} else if (GotGame.Data.AccountData.OpidEnum == OPID.XLPLAT) {
                   
					ChargePlugin.instance.SendGetGoodsConfRequest();
            
			} else if (GotGame.Data.AccountData.OpidEnum == OPID.MSPLAT) {

                    ChargePlugin.instance.SendMicrosoftStoreChargeRequest();

            } else {

				GotPcNetworkManager.Instance.Recharge();
			}
			
		    // clickAction runs after the charge request on every branch.
		    if (clickAction != null) {
			  clickAction();
			}

            });



        }
		
		//国服充值接入
		public static void RechargeChinese(FairyGUI.GObject btnItem ,string url ,int eventNum, Action clickAction = null)
		{

            // Same binding pattern as Recharge, but the branch comes from the account's platform
            // checks, with XL and SW platforms first requesting the goods configuration.
            btnItem.onClick.Set(() =>
            {
             var __player = GotGame.Data.AccountData;
            if (__player.IsXLPlat()|| __player.IsSWPlat())
            {
           
                ChargePlugin.instance.SendGetGoodsConfRequest();
            }  else if (__player.IsLDSPlat()) {

                   
		    }else  {
                GotPcNetworkManager.Instance.Recharge();
            }

		    if (clickAction != null) {
			  clickAction();
		    }

            });


        }
	
       public static void CustomerService()
        {
           GotPcNetworkManager.Instance.CustomerService();
        }

        public static void IntegraMall()
        {
            GotPcNetworkManager.Instance.IntegraMall();
        }
        
        public static void Reward()
        {
            GotPcNetworkManager.Instance.Reward();
        }

        public static void ReLogin()
        {
            GotPcNetworkManager.Instance.ReLogin();
        }

        public static void ReConnect()
        {
            GotPcNetworkManager.Instance.ReConnect();
        }

        public static void RestartGame()
        {
            GotPcNetworkManager.Instance.ReStartGame();
        }

        /// <summary>
        /// Opens the URL with Application.OpenURL and returns at once; no response reaches the
        /// caller.
        /// </summary>
        public static void HttpRequest(string url)
        {
            Application.OpenURL(url);
        }

		public static void ClearRegedit()
		{
			GotPcNetworkManager.Instance.ClearRegedit ();
		}


		public static void LoadingUpdate(int loadingcount){
		}

		/// <summary>
		/// Removes every click handler from the button, including ones bound by Recharge or
		/// RechargeChinese; a null button is ignored.
		/// </summary>
		public static void ClearDynamicAddWebBtn(FairyGUI.GObject btnItem, int eventNum = -1, Action clickAction = null){

			if (btnItem == null) {
				return;
			}
			btnItem.onClick.Clear();
		}

		/// <summary>
		/// isFullScreen is only logged; width and height go straight to the current network
		/// manager.
		/// </summary>
		public static void CustomWindowSize(long width, long height,bool isFullScreen = false)
		{
			Debug.LogFormat("set size widht:{0} height:{1} isFullScreen:{2}" ,width ,height ,isFullScreen);
			GotPcNetworkManager.Instance.CustomWindowSize (width, height);

		}

		public static void EspritGameReLoadGame()
		{
			// Application.ExternalCall calls a function in the hosting web page, so this only has
			// an effect in a browser build.
			Application.ExternalCall("EspritGameCallMethod", "reloadGame");
		}
	}

	/// <summary>
	/// Pairs a message id with its raw JSON text so replies can be queued and parsed later on
	/// Update.
	/// </summary>
	public struct GtaMessage
	{
		public uint msgId;
		public string msg;
        public GtaMessage(uint msgId, string msg)
		{
			this.msgId = msgId;
			this.msg = msg;
		}
	}


	/// <summary>
	/// Message ids shared with the launcher; requests and replies pair up as Relevance 1 and
	/// OnRelevance 2, Login 3 and OnLogin 4, ReStartGame 33 and OnReStartGame 34.
	/// </summary>
	public class GtaChinaNetworkEvent 
	{
		public const int HeartBeat = 0;
		public const int Relevance = 1;
		public const int OnRelevance = 2;
		public const int Login = 3;
		public const int OnLogin = 4;
		public const int Pay = 5;
		public const int ReStartGame = 33;
		public const int OnReStartGame = 34;
		public const int Recharge = 36;
		public const int PushMsg = 37;
	}
	public class GotpcChinaNetworkManager : GotPcNetworkManager
	{
		UnityEngine.GameObject mloadingObj;
		/// <summary>
		/// Holds replies from AddMessage until Update dispatches them; OnDestroy and ReConnect
		/// clear it, dropping any reply not yet handled.
		/// </summary>
		private readonly Queue<GtaMessage> messageQueue = new Queue<GtaMessage>();
		
		public override void OnApplicationFocus (bool focus)
		{
			base.OnApplicationFocus (focus);
		}

		public override void OnAwake()
		{
			// Reset so GetClientJson stays null until a new login reply arrives.
			ClientJson = null;
			var commandLineArgs = System.Environment.GetCommandLineArgs();
			Debug.Log("当前屏幕尺寸2：" + Screen.width + "        " + Screen.height);
			if(commandLineArgs != null)
			{
				var len = commandLineArgs.Length;
				Debug.Log("commandLineArgs len:"+len);
				// Arguments are positional: index 1 is the port, index 2 the id number and index 4
				// the account, with index 3 not read. Example: with five arguments all three are
				// stored, with two only port_id is.
				if(len > 1)
				{
					_loginParam.Add("port_id", commandLineArgs[1]);
					Debug.Log("port_id:" + commandLineArgs[1]);
				}
				if(len > 2)
				{
					_loginParam.Add("idNumber", commandLineArgs[2]);
					Debug.Log("idNumber:" + commandLineArgs[2]);
				}
				if(len > 4)
                {
					_loginParam.Add("account", commandLineArgs[4]);
					Debug.Log("account:" + commandLineArgs[4]);
				}
			}
			SetWindowSize();
			
			//增加account参数
			HitPointUtils.Account = GetParam("account");

            // A missing port is only logged; the connect below still runs.
            if (!_loginParam.TryGetValue("port_id", out ServerPort))
			{
			    GotDebug.LogError("未找到端口号参数");
			}

			if (!_loginParam.TryGetValue("ip", out ServerIp))
			{
				ServerIp = "127.0.0.1";
			    GotDebug.Log("未找到Ip参数  使用默认值" + ServerIp );
			}

			_socket = new SocketClient();
			_socket.OnRegister();
			// OnConnect receives the connect result and starts the Relevance handshake.
			_socket.SendConnect(OnConnect);

			if(GotGame.IS_PC_PUBLISH_MODEL){
				ShowStartLoading();
			}
		}

		public override void AddMessage(uint msgId, string eventValue)
		{
			messageQueue.Enqueue(new GtaMessage(msgId, eventValue));
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
			messageQueue.Clear();
		}

		public override void Update()
		{
			// Replies are handled in arrival order and only when Update is called, so handlers
			// such as OnLogin run inside the game's update loop.
			while(messageQueue.Count > 0)
			{
				var value = messageQueue.Dequeue();
				Debug.Log("dispatch message msgId:" + value.msgId);
				DispatchMessage(value);
			}
		}

		private void DispatchMessage(GtaMessage message)
		{
			var msgId = message.msgId;
			// Each msg must be JSON text; ids other than OnRelevance, OnLogin and OnReStartGame
			// are dropped after parsing.
			var data = JObject.Parse(message.msg);
			if(data == null)
			{
				Debug.LogError("msg convert json failed, msgId:" + msgId);
				return;
			}
			if(msgId == GtaChinaNetworkEvent.OnRelevance)
			{
				OnRelevance(data);
			}
			else if(msgId == GtaChinaNetworkEvent.OnLogin)
			{
				OnLogin(data);
			}else if (msgId == GtaChinaNetworkEvent.OnReStartGame)
            {


                OnReStartGame(data);

				
			}
			
		}

		/// <summary>
		/// Serializes the dictionary to JSON, sending an empty string when it is null as the
		/// heartbeat does, and always passes true for isTransfer whatever the caller gave.
		/// </summary>
		protected override void SendMessage(Dictionary<string,object> messageDic, bool repSapce = true, bool isEncrypt = true , int msgId=-1 , bool isTransfer = true)
		{
			string jsonData = string.Empty;
			if(messageDic != null)
			{
				jsonData = JObject.FromObject(messageDic).ToString();
			}
			SendMessage(jsonData, repSapce, isEncrypt , msgId , true);
		}

		
        protected override void OnConnect(bool connected)
		{
		
            Debug.LogError("connected seldano:" + connected.ToString());
            // The handshake begins only on a successful connect; StartTimer keeps OnInterval
            // running until login completes.
            if (connected)
			{
				Relevance();
				StartTimer();
			}
		}

		protected override void OnInterval(System.Object param)
		{
			// Stops the timer once OnLogin has set isLogined; until then each tick only logs.
			if(isLogined)
			{
				StopTimer();
			}
			else
			{
				Debug.LogError("not found client json");
			}
		}

		
		public override void ClearRegedit()
		{
			Debug.LogError("国服不支持 ClearRegedit");
		}

		public override void Recharge()
		{
			// Payload example: {"server_id": ..., "custom_data": {"game_id": yz_game_id}}.
			// custom_data is added before it is filled, which works because the dictionary is
			// stored by reference and serialized only inside SendMessage.
			var dic = new Dictionary<string, object>();
			dic.Add("server_id", GotGame.Data.AccountData.ServerID);
			var customData = new Dictionary<string, string>();
			dic.Add("custom_data", customData);
			customData.Add("game_id", GetParam("yz_game_id"));
			SendMessage(dic , true , true , GtaChinaNetworkEvent.Recharge , true);
		}

		public override void ReStartGame(bool isUpdateVersion = false)
		{
			
			// The request carries only action "restart"; the launcher's answer arrives as
			// OnReStartGame and is handled by the JObject overload.
			var dic = new Dictionary<string, object>();
			dic.Add("action", "restart");
			SendMessage(dic, true, true, GtaChinaNetworkEvent.ReStartGame, true);
		}

		private void OnReStartGame(JObject data)
        {
			

			var restart = data.Value<string>("restart");

			// Only "close" quits; IsWantsToQuit is set first so WantsToQuit lets Application.Quit
			// through instead of opening the detainment dialog. Any other value is only logged.
			if (restart == "close")
			{
				 
				Debug.Log("OnReStartGame close");
				GotPcNetworkManager.IsWantsToQuit = true;
				
				Application.Quit();
				 
			
			} else {

			    Debug.Log("OnReStartGame " + restart);

            }
        }

		public override void OnReStartGame ()
		{

				 
				Debug.Log("OnReStartGame close");
				// Quits at once with the same flag-then-quit order as the "close" reply.
				GotPcNetworkManager.IsWantsToQuit = true;
				
				Application.Quit();
				 

		}

		public override void CustomerService()
		{
			Debug.LogError("国服不支持 CustomerService");
		}

		public override void PushGameTipsMsg(string title,int id,string content,string icon,com.quareno.got.config.Notice cfg)
        {
         
            // GetCsMessage(12) supplies the base dictionary; the tip fields are added as strings,
            // with a fixed delay_sec of "10".
            var dic = GetCsMessage(12);
			
            dic.Add("msgId", id.ToString());
            dic.Add("wndTitle", title);
            dic.Add("wndText", content);
			dic.Add("icon_url", icon);
            dic.Add("delay_sec", "10");
            SendMessage(dic, true, true, GtaChinaNetworkEvent.PushMsg, true);
        }
		public override void ExitGame (int exit)
		{
		}

		public override void IntegraMall()
		{
			Debug.LogError("国服不支持 IntegraMall");
		}
		
		public override void Reward()
		{
			Debug.LogError("国服不支持 Reward");
		}

		public override void ReConnect()
		{
				// Only pending replies are discarded; no new connection or handshake is started
				// here.
				messageQueue.Clear();
		}

		
		public override void CustomWindowSize(long width, long height)
		{
		  // Resizing applies only for the GAC, MAIN or Cc op ids or when an sguid parameter is
		  // present; otherwise the call does nothing.
		  if(GetParam("op_id") == ((int)OPID.GAC).ToString() || GetParam("op_id") == ((int)OPID.MAIN).ToString() || 
		  GetParam("op_id") == ((int)OPID.Cc).ToString() || GetParam("sguid") != string.Empty){
				var windowHandle = GotPcNetworkManager.FindWindow("UnityWndClass", "GOT_PC");
				//设置窗口位置
				Resolution r = Screen.currentResolution;
				// Centres the window on the current screen resolution. Example: a 1920 by 1080
				// screen and a 1366 by 735 size give x 277 and y 172, integer division dropping
				// the half pixel.
				GotPcNetworkManager.SetWindowPos(windowHandle, 0, (r.width - (int)width)/2, (r.height - (int)height)/2, (int)width, (int)height, 64);
		  }

		}

		public override void Relevance()
		{
			Dictionary<string, object> dic = null;
			try
			{
				// The random AES code is RSA-encrypted and Base64-encoded, and the request is sent
				// with isEncrypt false. If encryption throws, dic stays null and an empty message
				// is sent.
				var aesCode = AESEncryption.Random16AESCode();
				byte[] compress = Encoding.UTF8.GetBytes(aesCode);
				Debug.Log("aesCode generated");
				
				String encodeString = Convert.ToBase64String(AESEncryption.RSAEncrypt(compress ,null) );
				dic = new Dictionary<string, object>();
				dic.Add("aes_code", encodeString);
			}
			catch (Exception e)
			{
				Debug.Log(e.StackTrace);
			}

			SendMessage(dic,true, false, GtaChinaNetworkEvent.Relevance);
		}

		private void OnRelevance(JObject data)
		{
			var result = data.Value<int>("result");
			// Only result 1 continues to Login and the heartbeat; any other result is logged and
			// the handshake stops there.
			if(result == 1)
			{
				Debug.LogError("relevance success");
				// 关联结果msg需二次解析。此msg中的数据可供游戏自行使用（目前游戏需处理的客户端需要调用心跳和登录接口以及心跳接口使用方法）
				var msg = JObject.Parse(data.Value<string>("msg"));
				AddLoginParam("appid", msg.Value<string>("appid"));
				AddLoginParam("locale", msg.Value<string>("locale"));
				AddLoginParam("openid", msg.Value<string>("openid"));
				AddLoginParam("openkey", msg.Value<string>("openkey"));
				AddLoginParam("opgameid", msg.Value<string>("opgameid"));
				// The reply key "opid" is stored as "op_id", which CustomWindowSize and Login read.
				AddLoginParam("op_id", msg.Value<string>("opid"));
				AddLoginParam("packageId", msg.Value<string>("packageId"));
				AddLoginParam("pf", msg.Value<string>("pf"));
				AddLoginParam("pfkey", msg.Value<string>("pfkey"));
				AddLoginParam("yz_game_id", msg.Value<string>("yz_game_id"));
				
				// Login must follow the AddLoginParam calls because it reads these values back
				// through GetParam.
				Login();
				StartHeartBeatTimer();
			}
			else
			{
				Debug.LogError("relevance failed, result:" + result);
			}
		}

		private void StartHeartBeatTimer()
		{
			// Fires SendHeartBeat every 5 seconds with repeat -1, so it runs until
			// StopHeartBeatTimer removes it.
			FairyGUI.Timers.inst.Add(5, -1, SendHeartBeat);
		}

		private void StopHeartBeatTimer()
		{
			FairyGUI.Timers.inst.Remove(SendHeartBeat);
		}
		
		private void SendHeartBeat(System.Object param)
		{
			Dictionary<string, object> dic = null;
			// Heartbeats carry no body, sent as an empty string, and go out unencrypted.
			SendMessage(dic,true, false, GtaChinaNetworkEvent.HeartBeat);
		}

		private void Login()
		{
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("appid", GetParam("appid"));
			dic.Add("locale", GetParam("locale"));
			dic.Add("openid", GetParam("openid"));
			dic.Add("openkey", GetParam("openkey"));
			dic.Add("opgameid", GetParam("opgameid"));
			// The stored key op_id is sent under the launcher's name opid.
			dic.Add("opid", GetParam("op_id"));
			dic.Add("packageId", GetParam("packageId"));
			dic.Add("pf", GetParam("pf"));
			dic.Add("pfkey", GetParam("pfkey"));
			dic.Add("yz_game_id", GetParam("yz_game_id"));

			SendMessage(dic, true, true, GtaChinaNetworkEvent.Login);
		}

		protected override void OnLogin(JObject data)
		{
			var result = data.Value<int>("result");
			// Success needs both result 1 and a loginResultJson status of 0; on a status failure
			// ClientJson is already set but code is not, so GetLoginToken still finds no token.
			if(result == 1)
			{
				Debug.Log("login success");
				var sdkuserid = data.Value<string>("sdk_user_id");
				AddLoginParam("sdk_user_id", sdkuserid);

				var msg = JObject.Parse(data.Value<string>("msg"));
				var clientJson = msg.Value<JObject>("clientJson");
				ClientJson = clientJson.ToString();
				var loginResultJson = msg.Value<JObject>("loginResultJson");
				var status = loginResultJson.Value<int>("status");
				if(status == 0)
				{
					// The whole loginResultJson text becomes the "code" parameter that OnGameStart
					// passes to the game login.
					AddLoginParam("code", loginResultJson.ToString());

					var logininfo = loginResultJson.Value<JObject>("logininfo");
					HitPointUtils._uniqueId = logininfo.Value<string>("uniqueId");
					HitPointUtils._country = logininfo.Value<string>("country");
					HitPointUtils._createTime = logininfo.Value<string>("createtime");
					HitPointUtils._opId = logininfo.Value<string>("opId");
					HitPointUtils._adInfo = logininfo.Value<string>("adInfo");
					// The GameStart hit point is sent only on the first successful login, not on
					// later ones.
					if(!isLogined)
					{
						HitPointUtils.HitPointRequest(HitPoint.GameStart, 0);
					}
					
					isLogined = true;
					StopTimer();
				    // StopTimer ends the OnInterval timer, while the heartbeat timer keeps
				    // running.
				    SetWindowSize();
				}
				else
				{
					Debug.LogError("get loginResult failed, status:" + status);
				}
			}
			else
			{
				Debug.LogError("login failed, result:" + result);
			}
		}
		
		public override void ReportException(ErrorState errorType)
		{
			Debug.LogError("国服不支持 ReportException");
		}
		
		public override void ShowSeldanoBindUi()
		{
			Debug.LogError("国服不支持 ShowSeldanoBindUi");
		}

		public override string GetParam(string key)
		{
			return base.GetParam(key);
		}

		public override void ShowStartLoading()
		{
			Singleton<StartLoadWindow>.Instance.Show();
		}

		public override void HideStartLoading()
		{
			Singleton<StartLoadWindow>.Instance.Hide(null);
		}

		public override void LoginResult(ErrcodeDefine errcode, string msg)
		{
			// Only success is logged; failure, including the message from LoginFail, is ignored
			// here.
			if (errcode == ErrcodeDefine.Success)
			{
			   Debug.Log("LoginResult success");
			}
		}
		/// <summary>
		/// Unity calls this once at startup; the quit hook is added only when some command-line
		/// argument is exactly "chinaOfficial".
		/// </summary>
		[RuntimeInitializeOnLoadMethod]
        private static void RunOnStart()
        {
            try
            {
                var commandLineArgs = System.Environment.GetCommandLineArgs();
                if (commandLineArgs != null)
                {
                    for (int i = 0; i < commandLineArgs.Length; ++i)
                    {
                        if (commandLineArgs[i] == "chinaOfficial")
                        {
                            Application.wantsToQuit += WantsToQuit;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                Debug.LogError(e);
            }
        }

	    static bool WantsToQuit()
        {
            // Returning false cancels the quit. The first attempt opens the detainment dialog and
            // returns false; its confirm callback sets IsWantsToQuit and quits again, and this
            // time the handler returns true.
            if (GameStart.IsChinaChannel && !GotPcNetworkManager.IsWantsToQuit)
            {
                DetainmentPlugin.Instance.OpenDetainment(() =>{
                    GotPcNetworkManager.IsWantsToQuit = true;
			        Application.Quit();
                });
            }
            return GotPcNetworkManager.IsWantsToQuit;

        }
    }
}
