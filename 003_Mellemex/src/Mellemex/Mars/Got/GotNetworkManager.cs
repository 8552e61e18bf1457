/*
 * Manages the game's client-server session on top of the NetworkManager base class: it builds and
 * sends protocol requests, queues incoming replies, and recovers from disconnects. Outgoing
 * requests go through SendMessage, which finds the one filled payload property by reflection and
 * maps its name to a message ID. The request is then serialized and handed to the base byte
 * sender, or parked for resending if the connection is down. Replies arrive through
 * OnReceiveMessage into a queue that Update drains on the game loop and dispatches through the
 * injected EventSystem. Errors recorded in lastError are handled at the start of the next Update,
 * which either shows an error dialog or starts a delayed auto-reconnect that ends in a reconnect
 * login request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using Assets.Script.Game.Utils;
using FairyGUI;
using MessagePack;
using Newtonsoft.Json;
using ProtoBuf;
using UnityEngine;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Debug = UnityEngine.Debug;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Init must be called with an EventSystem before any reply is dispatched or any auth failure
    /// is reported, because those paths call TriggerEvent on it.
    /// </summary>
    public class GotNetworkManager : NetworkManager
    {
        /// <summary>
        /// Set by OnNetworkConnectError and by the default expiry case; HandlerNetworkError
        /// consumes it on the next Update by calling AutoReconnect, which clears it again.
        /// </summary>
        private bool needCallAutoConnectFunc;
        /// <summary>
        /// Set by Reconnect before the game restarts; OnGameServerConnect reads it only to pick
        /// which failure log to upload.
        /// </summary>
        private bool isLoginByReconnect = false;

        private EventSystem mEventSystem;

        protected EventSystem EventSystem
        {
            get { return mEventSystem; }
        }

        /// <summary>
        /// Replies received by OnReceiveMessage wait here until Update dispatches them;
        /// ResetNetwork clears it and OnRtsFocusOn replaces it with a filtered copy.
        /// </summary>
        private Queue<MessageResponse> mSCMassage;

        /// <summary>
        /// Stays EXPIREDREASON_NONE unless SetChannelExpired sets it; HandlerNetworkError switches
        /// on it to choose between an error dialog and auto-reconnect.
        /// </summary>
        private com.quareno.got.protocol.ExpiredReason expiredReason = 0;
        /// <summary>
        /// When false, HandlerNetworkError still tears the client down but shows nothing and does
        /// not reconnect; it also gates send-time recording in AddMessageRequestRecord.
        /// </summary>
        public bool isReconnectEnabled = false;
        private bool _isSimulationReconnect=false;
        public com.quareno.got.protocol.NetworkProtoSerializer mSerializer;
        /// <summary>
        /// True while an auto-reconnect cycle runs; it suppresses new lastError values and makes
        /// OnGameServerConnect send a reconnect request instead of a full login.
        /// </summary>
        private bool autoReconncting;

        public GotNetworkManager(GameFrameworkEx fw)
            : base(fw)
        {
            // The constructor only fills in state; nothing is sent and no timer starts until Login
            // or EnableReconnect is called.
            mSCMassage = new Queue<MessageResponse>();
            mSerializer = new com.quareno.got.protocol.NetworkProtoSerializer();
            // DateTime.MaxValue is the "no time recorded" marker, the same sentinel the
            // delay-record dictionary uses.
            pingSendTimestamp = DateTime.MaxValue;
            recodeDelayTime = new Dictionary<int, DateTime>();
            // Message IDs whose send time AddMessageRequestRecord records for delay reporting; IDs
            // outside this list are never timed.
            needRecordDic = new List<int>
            {
                2,
                9006,
                21003,
                20019,
                9001,
                20018,
                10019,
                20351,
                20352,
                20002,
                20023,
                20009,
                20006,
                20007,
                20251,
                10066,
                10090,
                20011,
                20212,
                20119,
                10300,
                20003,
                20120,
                21631,
                21651
            };
            // Milliseconds a parked request stays eligible for resending; older entries are
            // dropped by ReSendMessage.
            msgLiveTime = 30000;
            // Seconds between resend timer ticks; each tick resends at most one parked request, so
            // 10 queued requests take about one second.
            reSendMsgFrequency = 0.1f;
            // Property lists are cached once here so GetSendResquestInfo does not call
            // GetProperties on every send.
            CsMessage1Properties = typeof(com.quareno.got.protocol.CSMessage_1).GetProperties();
            CsMessage2Properties = typeof(com.quareno.got.protocol.CSMessage_2).GetProperties();
            CsMessageProperties = typeof(com.quareno.got.protocol.CSMessage).GetProperties();
            // Per-frame budget in milliseconds for draining replies when the limit switch is on.
            MaxHandlerMsgTime = 10;
            waitReSendMsgs = new Dictionary<long, ReSendMessageRequest>();
            stopwatch = Stopwatch.StartNew();
        }

        /// <summary>
        /// 是否限制每帧处理消息包的时长
        /// </summary>
        public void SetHandleMessageLimitSwitch(bool value)
        {
            // When true, Update stops dispatching once MaxHandlerMsgTime has elapsed in a frame,
            // leaving the rest of the queue for later frames.
            handleMsgLimitSwitch = value;
        }

        public override void Update()
        {
            // Error handling runs before the connection check so a disconnect recorded in
            // lastError is processed even though the client is no longer connected.
            HandlerNetworkError();

            // While disconnected, base.Update does not run and queued replies stay queued until
            // the connection is back.
            if (!IsNetworkOk())
            {
                return;
            }

            #region

            base.Update();
            if (mSCMassage.Count > 0)
            {
                // The budget is checked only between messages, so a single slow handler can still
                // run past 10 ms. For example, with three queued replies taking 4 ms each, the
                // first three run (the check passes at 0, 4 and 8 ms) and any fourth waits for the
                // next frame.
                if (handleMsgLimitSwitch)
                {
                    stopwatch.Reset();
                    stopwatch.Start();
                    while (mSCMassage.Count > 0 && stopwatch.ElapsedMilliseconds < MaxHandlerMsgTime)
                    {
                        var response = mSCMassage.Dequeue();
                        DispatchMessage(response.messageId, response.message);
                    }

                    stopwatch.Stop();
                    return;
                }

                while (mSCMassage.Count > 0)
                {
                    var response = mSCMassage.Dequeue();
                    DispatchMessage(response.messageId, response.message);
                }
            }

            #endregion
        }

        public bool IsNetworkOk()
        {
            // Both a client object and its connected flag are required; a reset or never-created
            // client counts as offline.
            return mNetworkClient != null && mNetworkClient.connected;
        }

        private bool mShowWaiting;

        /// <summary>
        /// Dispatch runs on the game loop from Update; replies are routed by their concrete
        /// protocol family so handlers registered for the matching type receive them.
        /// </summary>
        internal void DispatchMessage(int messageId, IExtensible msg)
        {
            if (msg == null)
            {
                return;
            }

            LogResponse(msg);
            // Any dispatched reply, not only the one the waiting request expected, hides the
            // loading cover set by the CSMessage_2 overload of SendMessage.
            if (mShowWaiting) { mShowWaiting = false; GotGame.guiManager.NetLoadingVisible(false); }
            if (msg is com.quareno.got.protocol.SCMessage)
            {
                EventSystem.TriggerEvent(messageId, (com.quareno.got.protocol.SCMessage) msg);
            }
            else if (msg is com.quareno.got.protocol.SCMessage_1)
            {
                EventSystem.TriggerEvent(messageId, (com.quareno.got.protocol.SCMessage_1) msg);
            }
            else if (msg is com.quareno.got.protocol.SCMessage_2)
            {
                EventSystem.TriggerEvent(messageId, (com.quareno.got.protocol.SCMessage_2) msg);
            }
            else
            {
                Debug.LogError("未知 SCMessage 类型 messageId = " + messageId);
            }
        }


        /// <summary>
        /// Supplies the EventSystem used for dispatching and for login failure events;
        /// GetEventSystem returns the same instance.
        /// </summary>
        public void Init(EventSystem es)
        {
            mEventSystem = es;
        }

        #region 重发机制

        /// <summary>
        /// Requests that could not be sent, keyed by message ID, so a second unsent request of the
        /// same ID replaces the first.
        /// </summary>
        private Dictionary<long, ReSendMessageRequest> waitReSendMsgs;
        private long msgLiveTime; //消息生命周期
        private float reSendMsgFrequency; //重发间隔

        /// <summary>
        /// If an entry for this ID exists, its payload is overwritten and its timestamp refreshed,
        /// which restarts its 30 s lifetime; otherwise a new entry tagged family 0 is added.
        /// </summary>
        private void AddReSendMsg(com.quareno.got.protocol.CSMessage message, long msgId)
        {
            ReSendMessageRequest value;
            if (waitReSendMsgs.TryGetValue(msgId, out value))
            {
                value.message = message;
                value.timeStamp = TimeUtils.GetServerTimeMs();
            }
            else
            {
                value = new ReSendMessageRequest
                {
                    message = message,
                    msgId = msgId,
                    timeStamp = TimeUtils.GetServerTimeMs(),
                    isFromMessage = 0
                };
                waitReSendMsgs.Add(msgId, value);
            }
        }

        /// <summary>
        /// Same as the CSMessage overload but fills message1 and tags the entry family 1.
        /// </summary>
        private void AddReSendMsg(com.quareno.got.protocol.CSMessage_1 message, long msgId)
        {
            ReSendMessageRequest value;
            if (waitReSendMsgs.TryGetValue(msgId, out value))
            {
                value.message1 = message;
                value.timeStamp = TimeUtils.GetServerTimeMs();
            }
            else
            {
                value = new ReSendMessageRequest
                {
                    message1 = message,
                    msgId = msgId,
                    timeStamp = TimeUtils.GetServerTimeMs(),
                    isFromMessage = 1
                };
                waitReSendMsgs.Add(msgId, value);
            }
        }

        /// <summary>
        /// Same as the CSMessage overload but fills message2 and tags the entry family 2.
        /// </summary>
        private void AddReSendMsg(com.quareno.got.protocol.CSMessage_2 message, long msgId)
        {
            ReSendMessageRequest value;
            if (waitReSendMsgs.TryGetValue(msgId, out value))
            {
                value.message2 = message;
                value.timeStamp = TimeUtils.GetServerTimeMs();
            }
            else
            {
                value = new ReSendMessageRequest
                {
                    message2 = message,
                    msgId = msgId,
                    timeStamp = TimeUtils.GetServerTimeMs(),
                    isFromMessage = 2
                };
                waitReSendMsgs.Add(msgId, value);
            }
        }

        /// <summary>
        /// Does nothing when no request is parked. The timer is removed before being added so
        /// repeated calls never register ReSendMessage twice.
        /// </summary>
        private void StartReSendMessage()
        {
            if (waitReSendMsgs.Count > 0)
            {
                FairyGUI.Timers.inst.Remove(ReSendMessage);
                FairyGUI.Timers.inst.Add(reSendMsgFrequency, -1, ReSendMessage);
            }
        }

        /// <summary>
        /// Each timer tick sends at most one parked request; once the dictionary is empty or the
        /// connection drops, the callback unregisters itself and only StartReSendMessage can start
        /// it again.
        /// </summary>
        private void ReSendMessage(object param)
        {
            if (waitReSendMsgs.Count > 0 && IsNetworkOk())
            {
                // Keys and Values of a Dictionary enumerate in matching order, so this key and
                // this entry belong together.
                var key = waitReSendMsgs.Keys.First();
                var info = waitReSendMsgs.Values.First();
                waitReSendMsgs.Remove(key);
                // The entry is removed before the age check, so an expired request is simply
                // discarded. For example, a request parked at 1,000 ms and picked up at 32,000 ms
                // is 31,000 ms old, over the 30,000 ms limit, and is not sent.
                if (TimeUtils.GetServerTimeMs() - info.timeStamp > msgLiveTime)
                {
                    return;
                }

                // The first non-null payload decides which overload resends it; a resend that
                // fails is parked again by that overload with a fresh timestamp.
                if (info.message != null)
                {
                    SendMessage(info.message, true);
                }
                else if (info.message1 != null)
                {
                    SendMessage(info.message1, true);
                }
                else
                {
                    SendMessage(info.message2, true);
                }
            }
            else
            {
                FairyGUI.Timers.inst.Remove(ReSendMessage);
            }
        }

        #endregion

        /// <summary>
        /// The flow is: find the filled payload, map its name to an ID, and park the request if
        /// offline. Then apply the optional click limit, record the send time, optionally log, let
        /// the test helper answer, and finally serialize and send. It returns false for a null
        /// message, an unmapped payload or a blocked click, as well as for any send that fails.
        /// </summary>
        public bool SendMessage(com.quareno.got.protocol.CSMessage message, bool encrypt = true,bool isAddClickLimitTime = false)
        {
            if (message == null)
            {
                return false;
            }

            // A CSMessage is a wrapper with one optional property per request type; the first
            // non-null property identifies which request this is.
            PropertyInfo info = GetSendResquestInfo(message);

            if (info == null || string.IsNullOrEmpty(info.Name))
            {
                return false;
            }

            // The property name is the lookup key; a negative result means the name has no ID and
            // the message is dropped without parking.
            int msgId = CSMessageIdLUT.GetId(info.Name);

            if (msgId < 0)
            {
                return false;
            }

            // Offline sends are parked rather than lost, but nothing resends them until the resend
            // timer is running (see StartReSendMessage).
            if (!IsNetworkOk())
            {
                AddReSendMsg(message, msgId);
                return false;
            }
            // The click limit is applied only after the online check, so a blocked duplicate is
            // neither sent nor parked.
            if(isAddClickLimitTime && IsClickLimitSuccess(msgId)) return false;

            AddMessageRequestRecord(msgId);
            // The body is serialized to JSON only when network logging is on, QA mode is on, or
            // the NetWork debug module is on. It is not printed when only the debug module is
            // enabled.
            if (GotGame.Data.AccountData.isShownetworkLog || GotGame.Data.AccountData.ISQA() || GotDebug.IsDebugEnabled(DebugModul.NetWork))
            {
                object value = info.GetValue(message, null);
                if (value != null && !GotDebug.IsDebugEnabled(DebugModul.NetWork))
                    Debug.Log("发送协议-->" + info.Name + " msgid = " + msgId + " :" + JsonConvert.SerializeObject(value));
            }

            // When the test helper is initialized and handles this ID, the click limit is
            // confirmed as if a reply had arrived and nothing goes to the server.
            if (ProtoTestHelper.getIntance().IsInit())
            {
                if (ProtoTestHelper.getIntance().DispatchMsg(msgId))
                {
                    GotGame.clickLimitManager.ConfirmMsgResponse(msgId);
                    return true;
                }
            }
            
            using (MemoryStream ms = new MemoryStream())
            {
                mSerializer.Serialize(ms, message);
                // The final argument selects the message family (0 here, 1 and 2 in the other
                // overloads), matching the isFromMessage tag stored for resends.
                bool sendResult = SendMessage(ms.ToArray(), encrypt, 0);
                if (!sendResult)
                {
                    AddReSendMsg(message, msgId);
                }

                return sendResult;
            }
        }

        /// <summary>
        /// Follows the CSMessage overload step for step, using the CSMessage_1 property cache and
        /// family 1.
        /// </summary>
        public bool SendMessage(com.quareno.got.protocol.CSMessage_1 message, bool encrypt = true,bool isAddClickLimitTime = false)
        {
            if (message == null)
            {
                return false;
            }

            PropertyInfo info = GetSendResquestInfo(message);

            if (info == null || string.IsNullOrEmpty(info.Name))
            {
                return false;
            }

            int msgId = CSMessageIdLUT.GetId(info.Name);

            if (msgId < 0)
            {
                return false;
            }

            if (!IsNetworkOk())
            {
                AddReSendMsg(message, msgId);
                return false;
            }

            if(isAddClickLimitTime && IsClickLimitSuccess(msgId)) return false;

            AddMessageRequestRecord(msgId);
            if (GotGame.Data.AccountData.isShownetworkLog || GotGame.Data.AccountData.ISQA() || GotDebug.IsDebugEnabled(DebugModul.NetWork))
            {
                object value = info.GetValue(message, null);
                if (value != null && !GotDebug.IsDebugEnabled(DebugModul.NetWork))
                    Debug.Log("发送协议-->" + info.Name + " msgid = " + msgId + " :" + JsonConvert.SerializeObject(value));
            }


            // In this overload a test-helper match confirms the click limit but does not return,
            // so the request is still serialized and sent below.
            if (ProtoTestHelper.getIntance().IsInit())
            {
                if (ProtoTestHelper.getIntance().DispatchMsg(msgId))
                {
                    GotGame.clickLimitManager.ConfirmMsgResponse(msgId);
                }

            }

            using (MemoryStream ms = new MemoryStream())
            {
                mSerializer.Serialize(ms, message);
                bool sendResult = SendMessage(ms.ToArray(), encrypt, 1);
                if (!sendResult)
                {
                    AddReSendMsg(message, msgId);
                }

                return sendResult;
            }
        }

        /// <summary>
        /// Follows the same steps as the other overloads for CSMessage_2, with family 2, plus an
        /// optional loading cover shown before any check runs.
        /// </summary>
        public bool SendMessage(com.quareno.got.protocol.CSMessage_2 message, bool encrypt = true,bool isAddClickLimitTime = false, bool isShowWaiting = false)
        {
            if (message == null)
            {
                return false;
            }

            // The waiting cover stays until the next reply is dispatched.
            if (isShowWaiting) { mShowWaiting = true; GotGame.guiManager.NetLoadingVisible(true); }

            PropertyInfo info = GetSendResquestInfo(message);

            if (info == null || string.IsNullOrEmpty(info.Name))
            {
                return false;
            }

            int msgId = CSMessageIdLUT.GetId(info.Name);

            if (msgId < 0)
            {
                return false;
            }

            if (!IsNetworkOk())
            {
                AddReSendMsg(message, msgId);
                return false;
            }

            if(isAddClickLimitTime && IsClickLimitSuccess(msgId)) return false;

            AddMessageRequestRecord(msgId);
            if (GotGame.Data.AccountData.isShownetworkLog || GotGame.Data.AccountData.ISQA() || GotDebug.IsDebugEnabled(DebugModul.NetWork))
            {
                object value = info.GetValue(message, null);
                if (value != null && !GotDebug.IsDebugEnabled(DebugModul.NetWork))
                    Debug.Log("发送协议-->" + info.Name + " msgid = " + msgId + " :" + JsonConvert.SerializeObject(value));
            }

            // As with CSMessage_1, a test-helper match here does not stop the real send below.
            if (ProtoTestHelper.getIntance().IsInit())
            {
                if (ProtoTestHelper.getIntance().DispatchMsg(msgId))
                {
                    GotGame.clickLimitManager.ConfirmMsgResponse(msgId);
                }
                
            }

            using (MemoryStream ms = new MemoryStream())
            {
                mSerializer.Serialize(ms, message);
                bool sendResult = SendMessage(ms.ToArray(), encrypt, 2);
                if (!sendResult)
                {
                    AddReSendMsg(message, msgId);
                }

                return sendResult;
            }
        }

        /// <summary>
        /// Window in milliseconds during which a repeated send of the same message ID is rejected
        /// when the caller asks for the click limit.
        /// </summary>
        public const int ClickLimitDelayTime = 500;         // 限制玩家重复点击操作的时间
        /// <summary>
        /// Created lazily on first use; holds the last accepted send time per message ID.
        /// </summary>
        private Dictionary<int, long> _clickLimitDelayTimeDic = null;   // 通过协议id存储点击限制的时间戳

        /**
         * 时间超过限制的时间间隔后，会重新刷新间隔时间
         */
        private bool IsClickLimitSuccess(int requestId)
        {
            // Returns true to block the send. For example, with a request accepted at 1,000 ms, a
            // repeat at 1,300 ms gives 300 < 500 and is blocked without changing the stored time.
            // A repeat at 1,600 ms gives 600 and is allowed, and 1,600 becomes the new stored
            // time.
            if (_clickLimitDelayTimeDic == null)
            {
                _clickLimitDelayTimeDic = new Dictionary<int, long>();
            }

            long serverTime = TimeUtils.GetServerTimeMs();

            if (_clickLimitDelayTimeDic.TryGetValue(requestId, out var timestamp))
            {
                if (serverTime - timestamp < ClickLimitDelayTime)
                    return true;
            }

            _clickLimitDelayTimeDic[requestId] = serverTime;
            return false;
        }

        private PropertyInfo[] CsMessage1Properties;
        private PropertyInfo[] CsMessage2Properties;
        private PropertyInfo[] CsMessageProperties;

        /// <summary>
        /// Returns the first property with a non-null value in the cached reflection order, or null
        /// when the wrapper is empty, which makes SendMessage return false.
        /// </summary>
        private PropertyInfo GetSendResquestInfo(com.quareno.got.protocol.CSMessage message)
        {
            foreach (var propertyInfo in CsMessageProperties)
            {
                if (propertyInfo.GetValue(message, null) != null)
                {
                    return propertyInfo;
                }
            }

            return null;
        }

        private PropertyInfo GetSendResquestInfo(com.quareno.got.protocol.CSMessage_1 message)
        {
            foreach (var propertyInfo in CsMessage1Properties)
            {
                if (propertyInfo.GetValue(message, null) != null)
                {
                    return propertyInfo;
                }
            }

            return null;
        }

        private PropertyInfo GetSendResquestInfo(com.quareno.got.protocol.CSMessage_2 message)
        {
            foreach (var propertyInfo in CsMessage2Properties)
            {
                if (propertyInfo.GetValue(message, null) != null)
                {
                    return propertyInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// Logs only the first non-null property of a reply, as that is the payload. QA mode prints
        /// its JSON body; plain network logging prints just its name; the NetWork debug module
        /// alone prints nothing.
        /// </summary>
        private void LogResponse(IExtensible message)
        {
            if (!GotGame.Data.AccountData.isShownetworkLog && !GotGame.Data.AccountData.ISQA() && !GotDebug.IsDebugEnabled(DebugModul.NetWork))
            {
                return;
            }

            // Unlike the send path, this uses GetProperties on every logged reply instead of a
            // cached list.
            PropertyInfo[] properties = message.GetType().GetProperties();
            foreach (var propertyInfo in properties)
            {
                object value = propertyInfo.GetValue(message, null);
                if (value != null)
                {
                    if (GotGame.Data.AccountData.ISQA())
                        Debug.Log("收到协议-->" + propertyInfo.Name + ":" + JsonConvert.SerializeObject(value));
                    else
                    {
                        if (GotDebug.IsDebugEnabled(DebugModul.NetWork))
                        {
                            return;
                        }

                        Debug.Log("收到协议-->" + propertyInfo.Name);
                    }

                    return;
                }
            }
        }

        /// <summary>
        /// Runs from the network client; it does not dispatch directly but queues the reply so
        /// handlers run from Update.
        /// </summary>
        public override void OnReceiveMessage(NetworkClientBase client

            , int messageId, IExtensible message)
        {
            // A negative ID or missing body is treated as a broken connection and routed to
            // OnNetworkError, so the next Update tears the client down.
            if (messageId < 0 || message == null)
            {
                OnNetworkError(client, "Message Error ->" + messageId);
                return;
            }

            // The click limit for this ID is confirmed on arrival, before the reply waits in the
            // queue.
            GotGame.clickLimitManager.ConfirmMsgResponse(messageId);    // 点击限制协议recieve时间

            mSCMassage.Enqueue(new MessageResponse {messageId = messageId, message = message});
        }

        /// <summary>
        /// Only records the error; all handling happens in HandlerNetworkError on the next Update.
        /// </summary>
        public override void OnNetworkError(NetworkClientBase client, string error)
        {
            // Errors from an old client instance that has already been replaced are ignored.
            if (client == null || client != mNetworkClient)
            {
                return;
            }

            // During an auto-reconnect cycle, errors are not recorded, so failing retry
            // connections do not restart the error flow.
            if (!autoReconncting)
            {
                lastError = error;
            }
        }

        /// <summary>
        /// Deferred to Update, which calls AutoReconnect on the next frame.
        /// </summary>
        public override void OnNetworkConnectError()
        {
            needCallAutoConnectFunc = true;
        }

        /// <summary>
        /// Called at the start of every Update. A pending auto-reconnect runs first. A recorded
        /// error then resets the client, hides the loading cover and, if reconnecting is enabled,
        /// clears reconnect-sensitive game data before choosing an action from expiredReason.
        /// </summary>
        private void HandlerNetworkError()
        {
            if (needCallAutoConnectFunc)
            {
                AutoReconnect();
            }

            if (string.IsNullOrEmpty(lastError))
            {
                return;
            }

            ResetClient();
            GotGame.guiManager.NetLoadingVisible(false);
            if (isReconnectEnabled)
            {
                GotGame.Data.OnClearWhenReConnect();
                // Duplicate login, anti-addiction and kick each show their own error dialog whose
                // action is the manual Reconnect; any other reason starts auto-reconnect from
                // attempt zero.
                switch (expiredReason)
                {
                    case com.quareno.got.protocol.ExpiredReason.EXPIREDREASON_DUPLICATELOGIN:
                        UploadLogUtils.netReconnetLog(netConnectErrType.DisConnect, Enum.GetName(typeof(com.quareno.got.protocol.ExpiredReason), expiredReason), 0);
                        UIManager.ShowNetworkError(NetworkErrorType.MultiLogin, Reconnect);
                        break;
                    case com.quareno.got.protocol.ExpiredReason.EXPIREDREASON_ANTIADDICTION:
                        UploadLogUtils.netReconnetLog(netConnectErrType.DisConnect, Enum.GetName(typeof(com.quareno.got.protocol.ExpiredReason), expiredReason), 0);
                        UIManager.ShowNetworkError(NetworkErrorType.AntiAddiction, Reconnect);
                        break;
                    case com.quareno.got.protocol.ExpiredReason.EXPIREDREASON_KICKPLAYER:
                        UploadLogUtils.netReconnetLog(netConnectErrType.DisConnect, Enum.GetName(typeof(com.quareno.got.protocol.ExpiredReason), expiredReason), 0);
                        UIManager.ShowNetworkError(NetworkErrorType.KICK_PLAYER, Reconnect);
                        break;
                    default:
                        // Before retrying, a ping to the game server and DNS information are sent
                        // through the ping plugin.
                        Singleton<IcmpPingPlugin>.Instance.SendIcmpPing(GotGame.Data.SystemData.gameServerUri);
                        Singleton<IcmpPingPlugin>.Instance.uploadDnsInfo();
                        autoReconncting = true;
                        AutoReconnectTimes = 0;
                        needCallAutoConnectFunc = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Forces the error path on the next Update, which tears down the client and, with
        /// reconnecting enabled and no expiry reason, reconnects automatically.
        /// </summary>
        public void ApplicationFocusReconnect()
        {
            lastError = "application focus reconnect";
        }

        /// <summary>
        /// Works like ApplicationFocusReconnect, but the flag makes the reconnect panel appear on
        /// the first retry instead of the third.
        /// </summary>
        public void SimulationReconnect()
        {
            _isSimulationReconnect = true;
            lastError = "client simulation reconnect";
        }

        /// <summary>
        /// Each call resets the client and, unless the retry count is over reConnectMaxTimes,
        /// schedules one connection attempt after reConnectWaitTime. Once the count is exceeded,
        /// the connection-lost dialog is shown and no further attempt is scheduled.
        /// </summary>
        private void AutoReconnect()
        {
            needCallAutoConnectFunc = false;
            ResetClient();

            if (AutoReconnectTimes > reConnectMaxTimes)
            {
                UploadLogUtils.netReconnetLog(netConnectErrType.AutoReConnect, "failed", AutoReconnectTimes);
                UIManager.ShowNetworkError(NetworkErrorType.ConnectionLost, Reconnect);
                return;
            }

            // The counter is increased inside the delayed callback, so the limit check above sees
            // the count from completed attempts.
            TimeTool.Instance.Delay(reConnectWaitTime, delegate
            {
                AutoReconnectTimes++;
                // Early retries run silently; the reconnect panel appears from the third attempt
                // on, or at once for a simulated reconnect, and is not opened twice.
                if (AutoReconnectTimes >= 3 || _isSimulationReconnect)
                {
                    _isSimulationReconnect = false;
                    //自动重连达到3次才弹出loading遮罩
                    if (GotGame.guiManager.CheckUIWindowVisible(typeof(ReconnectPanelView)) == null)
                        GotGame.guiManager.ShowWindow<ReconnectPanelView>(true);
                }
                string server;
                // A non-empty static gameServerUri overrides the server address from the parsed
                // auth data.
                if (string.IsNullOrEmpty(gameServerUri))
                {
                    server = GotGame.Data.SystemData.gameServerUri;
                }
                else
                {
                    server = gameServerUri;
                }

                // On success the reconnect login is sent through OnGameServerConnect while
                // autoReconncting is still true, and only then is the flag cleared. On failure
                // nothing happens here; a new attempt depends on OnNetworkConnectError setting the
                // flag again.
                Connect(server, (bool connected) =>
                {
                    if (connected)
                    {
                        UploadLogUtils.netReconnetLog(netConnectErrType.AutoReConnect, " successed",
                            AutoReconnectTimes);
                        GameBase.eventManager.TriggerEvent(510014);

                        OnGameServerConnect(connected);
                        autoReconncting = false;
                        GotGame.guiManager.HideWindow<ReconnectPanelView>();
                    }
                });
            }, false);
        }

        /// <summary>
        /// The manual path used by error dialogs: it stops the auto-reconnect state and restarts
        /// the game through the channel SDK.
        /// </summary>
        private void Reconnect()
        {
            isLoginByReconnect = true;
            autoReconncting = false;
            AutoReconnectTimes = 0;
            ChannelSDKManager.RestartGame();
        }


        /// <summary>
        /// With no token, an HTTP auth request is built and its reply goes to OnAuthData. With a
        /// token, OnLogin runs directly on the auth data already parsed. Either way, the previous
        /// connection and queued replies are cleared first.
        /// </summary>
        public void Login(string token = null)
        {
            ResetNetwork();
            if (token == null)
            {
                // Seconds since the Unix epoch: .NET ticks are 100 ns, so dividing the tick
                // difference by 10,000,000 converts it to seconds.
                long unixTimeStampInSeconds =
                    (DateTime.UtcNow.Ticks - new DateTime(1970, 1, 1, 0, 0, 0, 0).Ticks) / 10000000;

                string authorServerUri;
                // The static authServerUri, when set, takes precedence over the address in
                // SystemData.
                if (string.IsNullOrEmpty(authServerUri))
                {
                    authorServerUri = GotGame.Data.SystemData.authServerUri;
                }
                else
                {
                    authorServerUri = authServerUri;
                }

                string authUri = authorServerUri + "/login/api?action=playerlogin&sign=aaa" + "&timeline=" +
                                 unixTimeStampInSeconds +
                                 "&account=" + GotGame.Data.AccountData.Account + "&channel_id=1"
                                 + "&open_addiction=-1" + "&lm=" +
                                 GotGame.ADERTISING_TYPE;

                // PC publish builds always report the platform as "app"; other builds report
                // GotGame.PLATFORM_TYPE.
                if (!GotGame.IS_PC_PUBLISH_MODEL)
                {
                    authUri += "&guest_upgrade=" + GotGame.GUEST_TYPE + "&platform=" + GotGame.PLATFORM_TYPE;
                }
                else
                {
                    const string strPlatform = "app";
                    authUri += "&guest_upgrade=" + GotGame.GUEST_TYPE + "&platform=" + strPlatform;
                }
                if (!string.IsNullOrEmpty(GotGame.Data.AccountData.OpId))
                {
                    authUri += "&op_id=" + GotGame.Data.AccountData.OpId;
                }
                if (!string.IsNullOrEmpty(GotGame.ACCOUNTEXTRAINFO))
                {
                    authUri += "&extra=" + GotGame.ACCOUNTEXTRAINFO;
                }

                if (!string.IsNullOrEmpty(GotGame.Data.AccountData.OPUserName))
                {
                    authUri += "&username=" + GotGame.Data.AccountData.OPUserName;
                }

          

                UnityEngine.Debug.LogFormat("send authentication request: {0}", authUri);

                // 这里只有临时做
                if (authUri.Contains("pressure-auth.example"))
                {
                  
                    // For the pressure-test auth host the RTS scene is flagged and the game server
                    // address is fixed, so later connects use that server instead of the one from
                    // auth data.
                    RTSScene.IsInPressureServer = true;
                    gameServerUri = "ws://pressure-game.example:33245";
                }

                this.SendWebRequest(authUri, OnAuthData, null);
            }

            else
            {
                OnLogin();
            }
        }

        public void ResetNetwork()
        {
            expiredReason = com.quareno.got.protocol.ExpiredReason.EXPIREDREASON_NONE;
            mSCMassage.Clear();
            ResetClient();
        }

        public static string getIPByAddr(string addr)
        {
            return "";
        }

        /// <summary>
        /// An empty reply counts as a network failure and raises event 510002. Otherwise the reply
        /// is parsed into game data, and OnLogin reads the resulting code.
        /// </summary>
        public void OnAuthData(string www)
        {
            if (string.IsNullOrEmpty(www))
            {
                Debug.Log("Authentication network error");
                UploadLogUtils.onAuthData(netConnectErrType.Other, "认证网络错误");
                EventSystem.TriggerEvent(510002);
                return;
            }

            GotGame.Data.parseAuthData(www);
            OnLogin();
        }

        public void OnLogin()
        {
            // Code 0 means the auth data parsed; codes 1 to 4 are failures reported with event
            // 510002 or 510004. An unlisted code does nothing.
            var parseAuthDataCode = GotGame.Data.SystemData.parseAuthDataCode;
            switch (parseAuthDataCode)
            {
                case 0:
                    // A banned account stops here with a dialog and no connection attempt.
                    if (GotGame.Data.AccountData.isBanLogin)
                    {
                        LoginPlugin.Instance.ShowBanLoginDialog();
                        Debug.Log("the player has baned login");
                        return;
                    }

                    HitPointUtils.HitPointRequest(HitPoint.ConnectServer, 0);
                    Debug.Log("connect game server");
                    string server;
                    if (string.IsNullOrEmpty(gameServerUri))
                    {
                        server = GotGame.Data.SystemData.gameServerUri;
                    }
                    else
                    {
                        server = gameServerUri;
                    }

                    Connect(server, OnGameServerConnect);
                    break;
                case 1:
                    UploadLogUtils.onAuthData(netConnectErrType.Other, "json is null");
                    EventSystem.TriggerEvent(510002);
                    break;
                case 2:
                    UploadLogUtils.onAuthData(netConnectErrType.Other, "statusStr is null");
                    EventSystem.TriggerEvent(510002);
                    break;
                case 3:
                    UploadLogUtils.onAuthData(netConnectErrType.Other,
                        "status = " + GotGame.Data.SystemData.parseAuthDataStatus);
                    EventSystem.TriggerEvent(510004,
                        GotGame.Data.SystemData.parseAuthDataStatus);
                    break;
                case 4:
                    UploadLogUtils.onAuthData(netConnectErrType.Other, "logininfo is  null ");
                    EventSystem.TriggerEvent(510004,
                        GotGame.Data.SystemData.parseAuthDataStatus);
                    break;
            }
        }

        /// <summary>
        /// A failed connect raises 510002 after logging which path failed. A successful one sends
        /// either the reconnect request or the full login, depending on whether an auto-reconnect
        /// is in progress.
        /// </summary>
        private void OnGameServerConnect(bool connected)
        {
            if (!connected)
            {
                if (isLoginByReconnect)
                {
                    UploadLogUtils.netReconnetLog(netConnectErrType.ReConnect, " failed", 0);
                }
                else
                {
                    UploadLogUtils.netReconnetLog(netConnectErrType.ConnectFail, "LoginServerNoResponse",
                        AutoReconnectTimes);
                }

                EventSystem.TriggerEvent(510002);
                return;
            }

            HitPointUtils.HitPointRequest(HitPoint.sendLoginRequest, 0);

            var loginParams = new com.quareno.got.protocol.PlatformLoginParams();
            string opid = GotGame.Data.AccountData.OpId;
            loginParams.opId = opid;
            if (autoReconncting)
            {
                SendReconnectLogin();
            }
            else
                SendLogin();
        }

        /// <summary>
        /// Carries the stored credentials and a fresh client public key; it is sent without
        /// encryption.
        /// </summary>
        public void SendReconnectLogin()
        {
            SendMessage(new com.quareno.got.protocol.CSMessage
            {
                reconnectRequest = new com.quareno.got.protocol.ReconnectRequest
                {
                    account = GotGame.Data.AccountData.Account,
                    serverid = GotGame.Data.AccountData.WorldID,
                    timestamp = GotGame.Data.AccountData.TimeStamp,
                    digest = GotGame.Data.AccountData.Digest,
                    clientIp = GotGame.Data.AccountData.ClientIP,
                    clientpubkey = EncryptAES.GetDiffieHellmanKey(),
                    loginParams = new com.quareno.got.protocol.PlatformLoginParams
                    {
                        opId = GotGame.Data.AccountData.OpId,
                        country = GotGame.Data.AccountData.Country,
                        lang = GotGame.languageManager.CurrentLang.ToString(),
                        platform = GotGame.Data.AccountData.Platform,
                        createTime = GotGame.Data.AccountData.Createtime,
                        username = GotGame.Data.AccountData.OPUserName
                    }
                }
            }, false);
        }

        /// <summary>
        /// Builds the full login request from the account data, adds the loading-material type, and
        /// sends it without encryption.
        /// </summary>
        private void SendLogin()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage
            {
                loginRequest = new com.quareno.got.protocol.LoginRequest
                {
                    account = GotGame.Data.AccountData.Account,
                    serverid = GotGame.Data.AccountData.WorldID,
                    timestamp = GotGame.Data.AccountData.TimeStamp,
                    digest = GotGame.Data.AccountData.Digest,
                    clientIp = GotGame.Data.AccountData.ClientIP,
                    clientpubkey = EncryptAES.GetDiffieHellmanKey(),
                    loginParams = new com.quareno.got.protocol.PlatformLoginParams
                    {
                        opId = GotGame.Data.AccountData.OpId,
                        country = GotGame.Data.AccountData.Country,
                        lang = GotGame.languageManager.CurrentLang.ToString(),
                        platform = GotGame.Data.AccountData.Platform,
                        createTime = GotGame.Data.AccountData.Createtime,
                        adInfo = GotGame.Data.AccountData.AdInfo,
                        bindCode = GotGame.Data.AccountData.BindCode,
                        guestUpgrade = GotGame.Data.AccountData.guestUpgrade,
                        extra = GotGame.Data.AccountData.extraInfo,
                        username = GotGame.Data.AccountData.OPUserName,
                        loginType = GotGame.Data.AccountData.loginType,
                        bindMobile = GotGame.Data.AccountData.bindMobile,
                        isAdult = GotGame.Data.AccountData.isAdult,
                        swTag = GotGame.Data.AccountData.swTag   // 过审标识
                    }
                }
            };

            // 修改loading素材类型
            string loadingType = String.Empty;
            // PC builds take the type from the channel SDK and other builds from the advertising
            // type.
            if (GotGame.IS_PC_PUBLISH_MODEL)
            {
                loadingType = ChannelSDKManager.GetLMUserType();
            }
            else
            {
                loadingType = GotGame.ADERTISING_TYPE;
            }

            Debug.Log("LMUserType:|" + loadingType + "|");
            // Quotes are stripped and a missing or zero value becomes 1. For example, "\"3\""
            // becomes 3, while an empty string parses to 0 and is sent as 1.
            loadingType = loadingType.Replace("\"", "");
            int type = 0;
            int.TryParse(loadingType, out type);
            type = type == 0 ? 1 : type;
            Debug.Log("LMUserType int:|" + type + "|");

            msg.loginRequest.loginParams.loadingMaterialUserType = type;

            SendMessage(EncryptAES.AESDecrypt(new byte[8], "99"), false, 99);
            SendMessage(msg, false);
        }

        /// <summary>
        /// The reason is stored before the error is raised so the next HandlerNetworkError picks
        /// the matching dialog instead of auto-reconnecting.
        /// </summary>
        public void SetChannelExpired(com.quareno.got.protocol.ExpiredReason reason)
        {
            expiredReason = reason;
            OnNetworkError(mNetworkClient, "channel expired");
            UploadLogUtils.netReconnetLog(netConnectErrType.DisConnect, Enum.GetName(typeof(com.quareno.got.protocol.ExpiredReason), reason), 0);
        }

        /// <summary>
        /// Enabling is refused when either the auth server address or the account is missing,
        /// because a reconnect could not log in again. The resend timer is still started whenever
        /// enable is true.
        /// </summary>
        public void EnableReconnect(bool enable)
        {
            isReconnectEnabled = enable;
            if (isReconnectEnabled)
            {
                if (string.IsNullOrEmpty(GotGame.Data.SystemData.authServerUri) ||
                    string.IsNullOrEmpty(GotGame.Data.AccountData.Account))
                {
                    isReconnectEnabled = false;
                }

                StartReSendMessage();
            }
        }

        #region 检测消息延迟逻辑

        private Dictionary<int, DateTime> recodeDelayTime;
        private List<int> needRecordDic;

        /// <summary>
        /// Uses and consumes the recorded send time for this ID; nothing is uploaded when no time
        /// is recorded or the computed delay is not positive.
        /// </summary>
        private void CheckMessageDelay(int msg, int length)
        {
            var time = GetMessageRequestTime(msg);
            if (time == DateTime.MaxValue)
            {
                return;
            }

            long delayTime = (long) ((System.DateTime.Now - time)).TotalMilliseconds;

            if (delayTime <= 0)
            {
                return;
            }

            UploadLogUtils.serverDelayLog(msg, delayTime, length);
        }

        /// <summary>
        /// Records a send time only when reconnecting is enabled and the ID is in needRecordDic. An
        /// existing unconsumed time is kept, so the delay is measured from the first of several
        /// sends. The click limit is then started for the ID.
        /// </summary>
        private void AddMessageRequestRecord(int msgId)
        {
            if (!isReconnectEnabled)
            {
                return;
            }
            
            if (!needRecordDic.Contains(msgId))
            {
                return;
            }
            
            if (!recodeDelayTime.ContainsKey(msgId))
            {
                recodeDelayTime.Add(msgId, DateTime.Now);

            }
            else if (recodeDelayTime[msgId] == DateTime.MaxValue)
            {
                recodeDelayTime[msgId] = DateTime.Now;
                
            }

            GotGame.clickLimitManager.LimitClick(msgId);        // 点击限制协议发送时间
        }

        /// <summary>
        /// Returns the recorded time and resets the slot to DateTime.MaxValue, so the next send of
        /// that ID records afresh; an unknown ID also yields MaxValue.
        /// </summary>
        private DateTime GetMessageRequestTime(int msg)
        {
            if (recodeDelayTime.TryGetValue(msg, out var result))
            {
                recodeDelayTime[msg] = DateTime.MaxValue;
                return result;
            }

            return DateTime.MaxValue;
        }

        #endregion

        /// <summary>
        /// Rebuilds the reply queue without RTS messages, keeping the order of the rest; the RTS
        /// replies are collected separately and dropped once this method returns.
        /// </summary>
        public void OnRtsFocusOn()
        {
            if (mSCMassage.Count == 0)
            {
                return;
            }

            var focusOn4To5RtsData = new Queue<MessageResponse>();
            var other = new Queue<MessageResponse>();
            while (mSCMassage.Count > 0)
            {
                var message = mSCMassage.Dequeue();
                if (RTSServerMsg.CheckIsRtsScMessage(message.messageId))
                {
                    focusOn4To5RtsData.Enqueue(message);
                }
                else
                {
                    other.Enqueue(message);
                }
            }

            mSCMassage = other;
        }

        private DateTime pingSendTimestamp;

        /// <summary>
        /// Returns the instance passed to Init, or null before Init.
        /// </summary>
        public override Mellemex.Mars.WebGameFramework.EventSystem GetEventSystem()
        {
            return mEventSystem;
        }

        public void NetworkBytesLack(int expectLength, int type)
        {
        }

        /// <summary>
        /// Reused by Update to measure the per-frame dispatch budget.
        /// </summary>
        private Stopwatch stopwatch;
        private int MaxHandlerMsgTime;
        private bool handleMsgLimitSwitch;
        /// <summary>
        /// Static overrides: when non-empty, they replace the auth and game server addresses from
        /// SystemData in Login, OnLogin and AutoReconnect.
        /// </summary>
        public static string authServerUri;
        public static string gameServerUri;
    }
}
