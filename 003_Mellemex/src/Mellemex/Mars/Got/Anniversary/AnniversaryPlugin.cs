/*
 * Four server messages drive the exchange state: OnInstall subscribes their handlers and
 * OnUninstall removes the same four. Config and activity-info messages may come in either order,
 * because GetOrAddExchangVo creates an entry for whichever arrives first and the other fills it in
 * later. Exchange only sends a request; the reply handler then updates the count in place. The
 * anniversary config message is passed on to AnniverData.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The anniversary's exchanges: keeps each exchange's config and the player's taken counts
    /// from the pushed config and activity info, sends an exchange and counts its reply, and raises
    /// ExchangeUpdateEvent with the exchange's id when one changed.
    /// </summary>
    public class AnniversaryPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Message ids the handlers are registered under. The exchange reply arrives as SCMessage
        /// and the other three as SCMessage_1, and each RemoveEvent call must use the same pairing.
        /// </summary>
        private const int ExchangeResponseId = 21911;
        private const int AllExchangeConfigId = 22100;
        private const int AllExchangeActivityInfoId = 22101;
        private const int AllAnniversaryConfigId = 23834;

        /// <summary>The anniversary's running sub-activities changed.</summary>
        public const int ActivityUpdateEvent = 22600001;

        public const int ExchangeUpdateEvent = 18400010;

        /// <summary>
        /// The constructor sets this, so it refers to the most recently built plugin and stays null
        /// until one is built.
        /// </summary>
        public static AnniversaryPlugin Instance;

        private readonly Dictionary<int, ExchangVo> m_exchanges = new Dictionary<int, ExchangVo>();

        public AnniversaryPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            // Clearing on install drops exchanges kept from an earlier install, so old counts do
            // not outlive a reinstall.
            m_exchanges.Clear();
            EventSystem.AddEvent<SCMessage_1>(AllExchangeConfigId, OnAllExchangeConfig);
            EventSystem.AddEvent<SCMessage_1>(AllExchangeActivityInfoId, OnAllExchangeActivityInfo);
            EventSystem.AddEvent<SCMessage>(ExchangeResponseId, OnExchangeResponse);
            EventSystem.AddEvent<SCMessage_1>(AllAnniversaryConfigId, OnAllAnniversaryConfig);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(AllExchangeConfigId, OnAllExchangeConfig);
            EventSystem.RemoveEvent<SCMessage_1>(AllExchangeActivityInfoId, OnAllExchangeActivityInfo);
            EventSystem.RemoveEvent<SCMessage>(ExchangeResponseId, OnExchangeResponse);
            EventSystem.RemoveEvent<SCMessage_1>(AllAnniversaryConfigId, OnAllAnniversaryConfig);
        }

        /// <summary>The exchange's vo; null when neither its config nor its info came.</summary>
        public ExchangVo GetExchangVo(int exchangeId)
        {
            ExchangVo vo;
            m_exchanges.TryGetValue(exchangeId, out vo);
            return vo;
        }

        /// <summary>
        /// The exchange the draw wheel's mall sells from (the one of that kind); 0 when none came.
        /// </summary>
        public int LotteryDrawWheelExchangeId
        {
            get
            {
                foreach (var pair in m_exchanges)
                {
                    // Template reads UNKNOWN until a config arrives, so entries that have only an
                    // activity info never match. If several exchanges share this kind, dictionary
                    // order decides which id is returned.
                    if (pair.Value.Template == GOTLotteryExchangTplType.TYPE_LOTTERY_DRAW_WHEEL_MALL)
                    {
                        return pair.Key;
                    }
                }
                return 0;
            }
        }

        /// <summary>Takes one of a good, from the exchange whose config holds it.</summary>
        public void Exchange(ExchangeConfigItem good)
        {
            foreach (var pair in m_exchanges)
            {
                // Entries without a config are skipped. If no config's rows contain the good,
                // nothing is sent.
                if (pair.Value.ExchangeConfig != null && pair.Value.ExchangeConfig.rows.Contains(good))
                {
                    NetworkManager.SendMessage(new CSMessage { exchangeRequest = new ExchangeRequest { exchangeId = pair.Key, index = good.index } });
                    return;
                }
            }
        }

        private ExchangVo GetOrAddExchangVo(int exchangeId)
        {
            ExchangVo vo;
            if (!m_exchanges.TryGetValue(exchangeId, out vo))
            {
                vo = new ExchangVo();
                m_exchanges[exchangeId] = vo;
            }
            return vo;
        }

        private void OnAllExchangeConfig(SCMessage_1 msg)
        {
            foreach (var config in msg.scAllExchangeConfig.configs)
            {
                // Only the config is stored here. Counts stay as they were and no update event is
                // raised.
                GetOrAddExchangVo(config.exchangeId).ExchangeConfig = config;
            }
        }

        private void OnAllExchangeActivityInfo(SCMessage_1 msg)
        {
            var info = msg.scAllExchangeActivityInfo;
            var vo = GetOrAddExchangVo(info.exchangeId);
            vo.Info = info;
            // The counts are rebuilt wholly from detail. For example, a detail with indexes 1 and
            // 3 leaves exactly keys 1 and 3, dropping any other index.
            vo.ExchangeItems.Clear();
            foreach (var item in info.detail)
            {
                vo.ExchangeItems[item.index] = item;
            }
            GameBase.eventManager.TriggerEvent(ExchangeUpdateEvent, info.exchangeId);
        }

        private void OnExchangeResponse(SCMessage msg)
        {
            var reply = msg.exchangeResponse;
            var vo = GetExchangVo(reply.exchangeId);
            if (vo == null)
            {
                // A reply for an exchange with no entry is dropped, and no event is raised.
                return;
            }
            ExchangeItem item;
            if (vo.ExchangeItems.TryGetValue(reply.index, out item))
            {
                // The same item the activity info lists, so both show the new count.
                item.times = reply.times;
            }
            else
            {
                // An index the info never listed gets a new item. For example, a reply with index
                // 2 and times 5 adds key 2 with times 5.
                vo.ExchangeItems[reply.index] = new ExchangeItem { index = reply.index, times = reply.times };
            }
            GameBase.eventManager.TriggerEvent(ExchangeUpdateEvent, reply.exchangeId);
        }

        private void OnAllAnniversaryConfig(SCMessage_1 msg)
        {
            // The sub-activities are replaced before the event is raised, so listeners read the
            // new list.
            GotGame.Data.AnniverData.SetSubActivities(msg.allAnniversaryConfig.items);
            GameBase.eventManager.TriggerEvent(ActivityUpdateEvent);
        }
    }
}
