/*
 * Tracks one player's egg activity: request methods each wrap a single protocol request in a
 * CSMessage and send it, and server replies arrive through handlers registered by message id in
 * OnInstall. The handlers cache ownerKey, actCount, useCount and awardNum, then pass payloads on
 * to other listeners through GameBase.eventManager ids. IsFull and CheckRedDot derive their
 * answers only from that cached state. OnInstall must run before any reply is handled, and
 * OnUninstall removes exactly the same handler pairs.
 */
using UnityEngine;
using UnityEngine.UI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DragonEgg
{
    public class DragonEggPlugin : GotLogicPluginBase
    {
        public bool MessageBack = true;

        /// <summary>
        /// Set by the constructor, so it points at the most recently constructed plugin.
        /// </summary>
        public static DragonEggPlugin Instance;

        public bool isNeedOpen;

        public string ownerKey;

        public string regUrl;

        public bool isOpenUrl;

        public int actCount;

        public int useCount;

        public int awardNum;

        /// <summary>
        /// Upper bound for awardNum, loaded lazily from the global variables config; it stays 0
        /// until OnRedDotChanged first runs.
        /// </summary>
        int player_draw_storage = 0;
        public DragonEggPlugin()
        {
            Instance = this;
        }
        protected override void OnInstall()
        {
            // ownerKey is reset to empty here; IsFull and CheckRedDot both treat an empty key as
            // false, so they answer false until OnEggInfoResponse fills it in.
            ownerKey = string.Empty;
            // Each id is bound to one handler, and OnUninstall must remove the same id and
            // delegate pair so no handler outlives the plugin.
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21690, OnEggInfoResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21694, OnHatchResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21692, OnGetBindingResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21695, OnEggAwardResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21693, OnProfitResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21691, OnBindingResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21696, OnQueryBindingResponse);
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage>(21697, OnRedDotChanged);

            GameBase.eventManager.AddEvent(521148, RequestEggInfo);//通知服务器 点击龙蛋后 获取界面信息
        }
        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21690, OnEggInfoResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21694, OnHatchResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21692, OnGetBindingResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21695, OnEggAwardResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21693, OnProfitResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21691, OnBindingResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21696, OnQueryBindingResponse);
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage>(21697, OnRedDotChanged);

            GameBase.eventManager.RemoveEvent(521148, RequestEggInfo);
        }

        private void OnRedDotChanged(com.quareno.got.protocol.SCMessage msg)
        {
            // The config is read only while the field is still 0, so a configured value of 0 would
            // be read again on every message.
            if (player_draw_storage == 0)
            {
                player_draw_storage = (int)GotGame.configManager.global_variablesConfig.Get("player_draw_storage").config_value;
            }
            
            var changeMessage = msg.scEggOrAwardGoldChange;
            // An egg change adds to actCount, while any other change type replaces awardNum
            // outright instead of adding to it.
            if (changeMessage.changeType == com.quareno.got.protocol.EarningLogEnum.EarningLogEgg)
            {
                actCount += changeMessage.changeAmount;
                // actCount is capped at 3, for example 2 plus a changeAmount of 2 gives 4, which
                // is stored as 3.
                if(actCount > 3)
                {
                    actCount = 3;
                }
            }
            else
            {
                awardNum = changeMessage.awardNum;
                // If the server reports awardNum 12 and the cap is 10, then 10 is stored, which is
                // exactly the case where IsFull returns true.
                if (awardNum > player_draw_storage)
                {
                    awardNum = player_draw_storage;
                }
            }
            // Listeners are notified only after both counters have been clamped, so they read the
            // final values.
            GameBase.eventManager.TriggerEvent(8300008);
            GameBase.eventManager.TriggerEvent(8300001);
            GameBase.eventManager.TriggerEvent(8300005, changeMessage.earningLog);
        }

        public bool IsFull()
        {
            if (ownerKey == string.Empty || awardNum == 0)
            {
                return false;
            }
            // This is an exact match against the cap. Before OnRedDotChanged has loaded the cap it
            // is still 0, and any non-zero awardNum then fails this test.
            if (awardNum == player_draw_storage)
            {
                return true;
            }
            return false;
        }

        public bool CheckRedDot()
        {
            if (ownerKey == string.Empty)
            {
                return false;
            }
            // For example, actCount 3 with useCount 1 returns true, and so does any unclaimed
            // awardNum, but only once ownerKey is set.
            if (awardNum != 0 || actCount > useCount)
            {
                return true;
            }
            return false;
        }

        public void RequestEggInfo()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.GetEggInfoRequest();
            msg.getEggInfoRequest = request;
            // Every request in this class is sent with the same (true, false) arguments, and its
            // reply comes back through the handler registered under the matching id.
            GotGame.networkManager.SendMessage(msg, true, false);
        }
        public void RequestBindingInfo()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.GetBindingRequest();
            msg.getBindingRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void RequestHatchEgg()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.HatchRequest();
            msg.hatchRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void RequestEggAward()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.SpreadAwardRequest();
            msg.spreadAwardRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void RequestProfitInfo()
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.GetEarningRequest();
            msg.getEarningRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void RequestBindingPlayer(string code)
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.BindingRequest();
            request.code = code;
            msg.bindingRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void QueryBindingPlayer(string code)
        {
            com.quareno.got.protocol.CSMessage msg = new com.quareno.got.protocol.CSMessage();
            var request = new com.quareno.got.protocol.QueryBindingRequest();
            request.code = code;
            msg.queryBindingRequest = request;
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        void OnEggInfoResponse(com.quareno.got.protocol.SCMessage message)
        {
            var response = message.getEggInfoResponse;
            // awardNum is not part of this reply, so it keeps its previous value.
            ownerKey = response.ownerKey;
            actCount = response.actCount;
            useCount = response.useCount;
            isOpenUrl = response.isOpenUrl;
            GameBase.eventManager.TriggerEvent(8300001);
            GameBase.eventManager.TriggerEvent(8300008);
        }

        void OnHatchResponse(com.quareno.got.protocol.SCMessage message)
        {
            // Listeners are notified before actCount and useCount are updated, so a listener that
            // reads them from Instance still sees the old values.
            GameBase.eventManager.TriggerEvent(8300002, message.hatchResponse);
            var response = message.hatchResponse;
            actCount = response.actCount;
            useCount = response.useCount;
            GameBase.eventManager.TriggerEvent(8300008);
        }

        void OnGetBindingResponse(com.quareno.got.protocol.SCMessage message)
        {
            GameBase.eventManager.TriggerEvent(8300003, message.getBindingResponse);
        }

        void OnBindingResponse(com.quareno.got.protocol.SCMessage message)
        {
            GameBase.eventManager.TriggerEvent(8300006, message.bindingResponse);
        }

        void OnEggAwardResponse(com.quareno.got.protocol.SCMessage message)
        {
            // The payload is forwarded before awardNum is cleared, so listeners that read
            // Instance.awardNum still see the amount that was just claimed.
            GameBase.eventManager.TriggerEvent(8300004, message.spreadAwardResponse);

            awardNum = 0;
            GameBase.eventManager.TriggerEvent(8300008);
        }

        void OnProfitResponse(com.quareno.got.protocol.SCMessage message)
        {
            // Logs are forwarded first. The awardNum stored afterwards comes straight from the
            // response and, unlike in OnRedDotChanged, is not clamped to player_draw_storage.
            GameBase.eventManager.TriggerEvent(8300005, message.getEarningResponse.logs);
            var response = message.getEarningResponse;
            awardNum = response.awardNum;
            GameBase.eventManager.TriggerEvent(8300008);
        }

        void OnQueryBindingResponse(com.quareno.got.protocol.SCMessage message)
        {
            // Forwards the query result to listeners without touching any cached state, as the two
            // other binding handlers above also do.
            GameBase.eventManager.TriggerEvent(8300007, message.queryBindingResponse);
        }
    }
}
