using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's requests: sends marches and asks for a march's time; the server's march time
    /// (marchTimeResponse) is passed on to the windows as event 610013.
    /// </summary>
    public class WorldManager : GotLogicPluginBase
    {
        /// <summary>
        /// The event that carries the server's MarchTimeResponse to the windows.
        /// </summary>
        public const int MarchTimeEvent = 610013;

        /// <summary>
        /// The reply slot that carries the server's view of the map (worldMapViewResponse).
        /// </summary>
        public const int MapViewResponseId = 9001;

        /// <summary>
        /// The reply slot that carries the area of a grid (worldAreaIdResponse).
        /// </summary>
        public const int AreaIdResponseId = 9011;

        /// <summary>
        /// The event that carries the area id of the grid last asked for to the windows.
        /// </summary>
        public const int AreaIdEvent = 610005;

        public static WorldManager Instance;

        public WorldManager()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<SCMessage>(20018, OnMarchTimeResponse);
            EventSystem.AddEvent<SCMessage>(MapViewResponseId, OnWorldMapViewResponse);
            EventSystem.AddEvent<SCMessage>(AreaIdResponseId, OnAreaIdResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage>(20018, OnMarchTimeResponse);
            EventSystem.RemoveEvent<SCMessage>(MapViewResponseId, OnWorldMapViewResponse);
            EventSystem.RemoveEvent<SCMessage>(AreaIdResponseId, OnAreaIdResponse);
        }

        /// <summary>
        /// Asks the server how long a march of this type takes from srcGrid to targetGrid.
        /// </summary>
        public void refreshMarchTime(MARCH_TYPE_HASH type, int srcGrid, int targetGrid, AllianceWarTypeEnum warType)
        {
            var request = new MarchTimeRequest { Type = (int)type, SourceGrid = srcGrid, TargetGrid = targetGrid, warType = warType };
            GotGame.networkManager.SendMessage(new CSMessage { marchTimeRequest = request }, true, false);
        }

        public void WorldMarch(WorldMarchRequest request)
        {
            GotGame.networkManager.SendMessage(new CSMessage { worldmarchRequest = request }, true, false);
        }

        private void OnMarchTimeResponse(SCMessage msg)
        {
            if (msg.marchTimeResponse != null)
            {
                GameBase.eventManager.TriggerEvent<MarchTimeResponse>(MarchTimeEvent, msg.marchTimeResponse);
            }
        }

        /// <summary>
        /// The area of the map the world shows (as the server's map view gave it).
        /// </summary>
        public int GetAreaID()
        {
            return GotGame.Data.worldData.serverData.AreaID;
        }

        /// <summary>
        /// Asks the server for the map around a grid of the map the world shows.
        /// </summary>
        public void SendWorldMapViewRequest(int grid)
        {
            var request = new WorldMapViewRequest { grid = grid, warType = WorldHelper.curWarType };
            GotGame.networkManager.SendMessage(new CSMessage { worldmapviewRequest = request }, true, false);
        }

        private void OnWorldMapViewResponse(SCMessage msg)
        {
            if (msg.worldMapViewResponse != null)
            {
                GotGame.Data.worldData.serverData.UpdateMapView(msg.worldMapViewResponse);
            }
        }
    
        /// <summary>
        /// Asks the server which area of the map a grid lies in; the answer comes as event 610005.
        /// </summary>
        public void SendAeraIDRequest(int grid)
        {
            var request = new WorldAreaIdRequest { grid = grid };
            GotGame.networkManager.SendMessage(new CSMessage { worldAreaIdRequest = request }, true, false);
        }

        private void OnAreaIdResponse(SCMessage msg)
        {
            if (msg.worldAreaIdResponse != null)
            {
                GameBase.eventManager.TriggerEvent<int>(AreaIdEvent, msg.worldAreaIdResponse.areaId);
            }
        }

        /// <summary>
        /// Asks for a player's lord view (level, alliance rank, peerage); answered as event 20212.
        /// </summary>
        public void SendLordLookRequest(long playerId)
        {
            GotGame.networkManager.SendMessage(new CSMessage { lordLookRequest = new LordLookRequest { playerId = playerId } }, true, false);
        }

        /// <summary>
        /// Asks for the titles players hold now; answered as event 10300.
        /// </summary>
        public void GetCurrTitlesRequest()
        {
            GotGame.networkManager.SendMessage(new CSMessage { getCurrTitlesRequest = new GetCurrTitlesRequest() }, true, false);
        }

        /// <summary>
        /// Asks for the castle on a grid of the map the world shows; answered as event 610004.
        /// </summary>
        public void SendCastleInfoRequest(int grid)
        {
            var request = new WorldCastleInfoRequest { grid = grid, warType = WorldHelper.curWarType };
            GotGame.networkManager.SendMessage(new CSMessage { worldCastleInfoRequest = request }, true, false);
        }

        /// <summary>
        /// As SendCastleInfoRequest, for a map that places castles by coordinate.
        /// </summary>
        public void SendRTSCastleInfoRequest(Coordinate coordinate)
        {
            var request = new WorldCastleInfoRequest { warType = WorldHelper.curWarType, rtsCoordinate = coordinate };
            GotGame.networkManager.SendMessage(new CSMessage { worldCastleInfoRequest = request }, true, false);
        }
}
}
