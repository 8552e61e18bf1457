using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kingdom choice and kingdom skins: sends the skin the player puts on and keeps the one in use.
    /// </summary>
    public class ChooseSeverPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage_2 that carries KingdomSkinUseResponse.</summary>
        private const int KingdomSkinUseResponseId = 43772;

        /// <summary>Raised after the skin in use changed; kingdom entries redraw their icon.</summary>
        public const int KingdomSkinChangedEventId = 2800012;

        /// <summary>Reply slot of SCMessage that carries AllWorldListResponse.</summary>
        private const int AllWorldListResponseId = 20019;

        /// <summary>Raised after the kingdom list arrived; the kingdom list window redraws.</summary>
        public const int WorldListChangedEventId = 2800013;

        /// <summary>Kingdoms a row of the kingdom list holds.</summary>
        public const int ServersPerRow = 6;

        private readonly System.Collections.Generic.Dictionary<int, ServerVO> m_servers = new System.Collections.Generic.Dictionary<int, ServerVO>();

        /// <summary>The highest world id of the kingdom list, 0 before it arrived.</summary>
        public int MaxWorldId { get; private set; }

        public static ChooseSeverPlugin instance;

        /// <summary>
        /// A kingdom (server) as the kingdom lists show it: its brief info from the server.
        /// </summary>
        public class ServerVO
        {
            /// <summary>The grid a move to the kingdom lands on when none is chosen: its centre.</summary>
            private const int DefaultGridX = WorldHelper.GRID_WIDTH / 2;

            public WorldBriefInfo BriefInfo;

            public int GetWorldID()
            {
                return BriefInfo.WorldID;
            }

            /// <summary>The kingdom's king, 0 while it has none.</summary>
            public int GetKingID()
            {
                return (int)WorldHelper.getKingIdByWorldID(GetWorldID());
            }

            public int GetDefaultIdx()
            {
                return DefaultGridX * WorldHelper.GRID_WIDTH + DefaultGridX;
            }

            /// <summary>The kingdom's icon in the kingdom list.</summary>
            public string GetIconUrl()
            {
                return UIPackage.GetItemURL("CountryUIPlaceInfoPanel", "icon_country");
            }

            /// <summary>The kingdom's icon when it is the enemy of the cross-kingdom war.</summary>
            public string GetEnemyIconUrl()
            {
                return UIPackage.GetItemURL("CountryUIPlaceInfoPanel", "icon_country_enemy");
            }
        }

        /// <summary>Skin id the player's kingdom shows; 0 is the plain kingdom icon.</summary>
        public int UsingSkillID { get; private set; }

        public ChooseSeverPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(KingdomSkinUseResponseId, OnKingdomSkinUseResponse);
            GameBase.eventManager.AddEvent<SCMessage>(AllWorldListResponseId, OnAllWorldListResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(KingdomSkinUseResponseId, OnKingdomSkinUseResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(AllWorldListResponseId, OnAllWorldListResponse);
        }

        /// <summary>Asks for the list of every kingdom.</summary>
        public void SendAllWorldListRequest()
        {
            CSMessage msg = new CSMessage();
            msg.allWorldListRequest = new AllWorldListRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The kingdom of the world id; one with an empty brief info (world id 0) while the list
        /// does not hold it.
        /// </summary>
        public ServerVO GetServerDetailByWorldId(int worldId)
        {
            ServerVO vo;
            if (!m_servers.TryGetValue(worldId, out vo))
            {
                vo = new ServerVO();
                vo.BriefInfo = new WorldBriefInfo();
            }
            return vo;
        }

        /// <summary>The name of the index-th kingdom tile of a row (1 to ServersPerRow).</summary>
        public string GetItemNameByIndex(int index)
        {
            return "server" + index;
        }

        private void OnAllWorldListResponse(SCMessage msg)
        {
            if (msg?.allWorldListResponse == null)
            {
                return;
            }
            m_servers.Clear();
            MaxWorldId = 0;
            foreach (WorldBriefInfo info in msg.allWorldListResponse.worlds)
            {
                ServerVO vo = new ServerVO();
                vo.BriefInfo = info;
                m_servers[info.WorldID] = vo;
                MaxWorldId = System.Math.Max(MaxWorldId, info.WorldID);
            }
            GameBase.eventManager.TriggerEvent(WorldListChangedEventId);
        }

        /// <summary>Asks to show the skin; 0 takes the current skin off.</summary>
        public void UseSkin(int skinId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.kingdomSkinUseRequest = new KingdomSkinUseRequest();
            msg.kingdomSkinUseRequest.skinId = skinId;
            GotGame.networkManager.SendMessage(msg);
        }

        public string GetSkinUrl(string image)
        {
            return UIPackage.GetItemURL("CountryUIPlaceInfoPanel", image);
        }

        private void OnKingdomSkinUseResponse(SCMessage_2 msg)
        {
            if (msg?.kingdomSkinUseResponse == null)
            {
                return;
            }
            UsingSkillID = msg.kingdomSkinUseResponse.skinId;
            GameBase.eventManager.TriggerEvent(KingdomSkinChangedEventId);
        }
    }
}
