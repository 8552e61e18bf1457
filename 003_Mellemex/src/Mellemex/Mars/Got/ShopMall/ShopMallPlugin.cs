/*
 * Keeps a client copy of each refresh shop the server sends. When the actor data preload event
 * fires, one info request goes out for every shop type except the none value, and each info reply
 * rebuilds that shop's entry in mShops and raises 21200106. Buys go through RefreshShopBuy, which
 * parks a callback under the shop and good; the buy reply raises that good's buy count, then
 * removes and runs the callback. Off-shelf pushes only flag goods that are already known, then
 * raise 2120011.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ShopMall
{
    /// <summary>
    /// The refresh shops: asks the server for each shop's goods once the player's data has come,
    /// keeps them by shop, buys and tells the windows: 21200106 when a shop's goods change, 2120011
    /// when a good is taken off the shelf.
    /// </summary>
    public class ShopMallPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// A good as the windows show it: item and cost are (type, id, count); maxTimes 0 is no
        /// limit; each condition is (type, value, 0).
        /// </summary>
        public class RefreshShopItemStruct
        {
            public int id;
            public YZShopType shopType;
            public Vector3Int item;
            public Vector3Int cost;
            public int buyTimes;
            public int maxTimes;
            public bool isOffShelf;
            public bool isEffect;
            public bool isContinuous;
            public List<Vector3Int> buyConditions = new List<Vector3Int>();
        }

        /// <summary>
        /// One shop's goods by id; refreshTime in milliseconds, 0 for no refresh.
        /// </summary>
        public class RefreshShopInfo
        {
            public YZShopType shopType;
            public long refreshTime;
            public Dictionary<int, RefreshShopItemStruct> itemDict = new Dictionary<int, RefreshShopItemStruct>();
        }

        /// <summary>
        /// A condition of type 1 asks for this castle level.
        /// </summary>
        public const int ConditionCastleLevel = 1;

        public static ShopMallPlugin instance;

        private readonly Dictionary<YZShopType, RefreshShopInfo> mShops = new Dictionary<YZShopType, RefreshShopInfo>();
        /// <summary>
        /// Pending buy callbacks keyed by Key(type, id), so only one waits per good: a second buy
        /// of the same good before its reply replaces the first callback.
        /// </summary>
        private readonly Dictionary<long, Action> mBuyCallbacks = new Dictionary<long, Action>();

        public ShopMallPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            // Both stores are emptied on install, so a reinstall starts with no shops or callbacks
            // from before.
            mShops.Clear();
            mBuyCallbacks.Clear();
            EventSystem.AddEvent<SCMessage>(21204, OnShopInfoResponse);
            EventSystem.AddEvent<SCMessage>(21205, OnShopBuyResponse);
            EventSystem.AddEvent<SCMessage>(21206, OnShopOffShelf);
            // Shops are requested only when the ActorDataPreLoad event fires, not at install.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, RequestAllShops);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage>(21204, OnShopInfoResponse);
            EventSystem.RemoveEvent<SCMessage>(21205, OnShopBuyResponse);
            EventSystem.RemoveEvent<SCMessage>(21206, OnShopOffShelf);
            GameBase.eventManager.RemoveEvent(EventDefine.ActorDataPreLoad, RequestAllShops);
        }

        private void RequestAllShops()
        {
            foreach (YZShopType type in Enum.GetValues(typeof(YZShopType)))
            {
                // YzshopNone is skipped and every other enum value gets its own request, so a
                // value added to YZShopType is fetched with no change here.
                if (type != YZShopType.YzshopNone)
                {
                    RequestShopInfo(type);
                }
            }
        }

        public void RequestShopInfo(YZShopType type)
        {
            GotGame.networkManager.SendMessage(new CSMessage { yzShopInfoRequest = new YZShopInfoRequest { shopType = type } }, true, false);
        }

        /// <summary>
        /// Null until the server has sent the shop.
        /// </summary>
        public RefreshShopInfo GetShopInfo(YZShopType type)
        {
            RefreshShopInfo info;
            return mShops.TryGetValue(type, out info) ? info : null;
        }

        public RefreshShopItemStruct GetShopItem(YZShopType type, int id)
        {
            var info = GetShopInfo(type);
            RefreshShopItemStruct item = null;
            if (info != null)
            {
                info.itemDict.TryGetValue(id, out item);
            }
            return item;
        }

        /// <summary>
        /// The text of the first condition the player doesn't meet; empty when all are met.
        /// </summary>
        public string GetBuyCondition(List<Vector3Int> conditions)
        {
            if (conditions == null)
            {
                return string.Empty;
            }

            foreach (var condition in conditions)
            {
                // Only castle-level conditions (type 1) are checked; any other type counts as met.
                // Example: condition (1, 10, 0) with the castle at level 8 returns text 10000224
                // formatted with 10, while at level 10 it passes.
                if (condition.x == ConditionCastleLevel && GotGame.Data.BuildData.GetCastleLevel() < condition.y)
                {
                    return LangUtil.StrFormat(10000224, condition.y);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Sends the buy; onBought runs when the server has counted it.
        /// </summary>
        public void RefreshShopBuy(YZShopType type, int id, int count, Action onBought)
        {
            mBuyCallbacks[Key(type, id)] = onBought;
            GotGame.networkManager.SendMessage(new CSMessage { yzShopBuyRequest = new YZShopBuyRequest { shopType = type, id = id, count = count } }, true, false);
        }

        private static long Key(YZShopType type, int id)
        {
            // The shop type goes in the high 32 bits and the id in the low 32. The uint cast stops
            // a negative id from sign-extending over the type bits. Type 2 with id 5 gives
            // 8589934592 + 5 = 8589934597, and id -1 gives 8589934592 + 4294967295 rather than -1.
            return ((long)type << 32) | (uint)id;
        }

        private static Vector3Int Goods(ShopGoods goods)
        {
            // A missing goods entry becomes a Vector3Int built with no values rather than null, so
            // item, cost and every condition are non-null.
            return goods == null ? new Vector3Int() : new Vector3Int { x = goods.type, y = goods.id, z = goods.count };
        }

        private void OnShopInfoResponse(SCMessage msg)
        {
            var response = msg.yzShopInfoResponse;
            // A message on this id that has no info body is ignored, and the stored shop stays as
            // it was.
            if (response == null)
            {
                return;
            }

            // A new RefreshShopInfo is built and swapped in whole. Goods missing from the reply
            // drop out, and earlier local buy counts and off-shelf flags give way to the server's
            // values.
            var info = new RefreshShopInfo { shopType = response.shopType, refreshTime = response.refreshTime };
            foreach (var good in response.items)
            {
                var item = new RefreshShopItemStruct
                {
                    id = good.id,
                    shopType = response.shopType,
                    item = Goods(good.item),
                    cost = Goods(good.cost),
                    buyTimes = good.buyTimes,
                    maxTimes = good.maxTimes,
                    isOffShelf = good.isOffShelf,
                    isEffect = good.isEffect,
                    isContinuous = good.isContinuous,
                };
                foreach (var condition in good.buyConditions)
                {
                    item.buyConditions.Add(Goods(condition));
                }
                info.itemDict[item.id] = item;
            }
            mShops[response.shopType] = info;
            // This fires once per reply, after the shop is stored, so listeners read the new data.
            GameBase.eventManager.TriggerEvent(21200106);
        }

        private void OnShopBuyResponse(SCMessage msg)
        {
            var response = msg.yzShopBuyResponse;
            if (response == null)
            {
                return;
            }

            var item = GetShopItem(response.shopType, response.id);
            if (item != null)
            {
                // The stored count goes up by the bought count without waiting for a new info
                // reply, and no shop-change event is raised here.
                item.buyTimes += response.count;
            }

            Action onBought;
            long key = Key(response.shopType, response.id);
            if (mBuyCallbacks.TryGetValue(key, out onBought))
            {
                // The entry is removed before the callback runs, so a callback that buys the same
                // good again registers a new entry that survives.
                mBuyCallbacks.Remove(key);
                if (onBought != null)
                {
                    onBought();
                }
            }
        }

        private void OnShopOffShelf(SCMessage msg)
        {
            var notify = msg.scYZShopOffShelf;
            // Unknown goods are ignored and raise no event, including those of a shop not yet
            // received.
            var item = notify == null ? null : GetShopItem(notify.shopType, notify.id);
            if (item == null)
            {
                return;
            }

            // Only the flag is set; the good stays in itemDict.
            item.isOffShelf = true;
            GameBase.eventManager.TriggerEvent(2120011);
        }
    }
}
