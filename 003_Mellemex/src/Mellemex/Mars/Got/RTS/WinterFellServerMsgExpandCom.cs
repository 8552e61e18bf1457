using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The Winterfell war's talk with the server about the carried item: asks for it on entering
    /// the battle, keeps the last state the server sent and tells the battle (event 300000034 with
    /// the item).
    /// </summary>
    public class WinterFellServerMsgExpandCom
    {
        // Reply id: the tag of getRtsWinterFellItemResponse in SCMessage_1.
        private const int ID_GET_WINTER_FELL_ITEM_RESPONSE = 40028;
        private const int EVENT_WINTER_FELL_ITEM_UPDATE = 300000034;

        private RtsWinterFellItem _winterFellItem;

        /// <summary>
        /// Where the player's troops come into the war (zero while unknown).
        /// </summary>
        public Vector3 SelfBirthPosition = Vector3.zero;

        public void AddEvents()
        {
            GotGame.networkManager.GetEventSystem().AddEvent<SCMessage_1>(ID_GET_WINTER_FELL_ITEM_RESPONSE, OnGetWinterFellItemResponse);
        }

        /// <summary>
        /// Ends the talk with the battle: the item it knew is dropped.
        /// </summary>
        public void RemoveEvents()
        {
            GotGame.networkManager.GetEventSystem().RemoveEvent<SCMessage_1>(ID_GET_WINTER_FELL_ITEM_RESPONSE, OnGetWinterFellItemResponse);
            _winterFellItem = null;
        }

        public void SendGetWinterFellItemRequest()
        {
            var msg = new CSMessage_1();
            msg.getRtsWinterFellItemRequest = new GetRtsWinterFellItemRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The item as the server last sent it, null before any reply.
        /// </summary>
        public RtsWinterFellItem GetWinterFellItem()
        {
            return _winterFellItem;
        }

        private void OnGetWinterFellItemResponse(SCMessage_1 msg)
        {
            if (msg?.getRtsWinterFellItemResponse == null) return;
            _winterFellItem = msg.getRtsWinterFellItemResponse.item;
            GameBase.eventManager.TriggerEvent(EVENT_WINTER_FELL_ITEM_UPDATE, _winterFellItem);
        }
    }
}
