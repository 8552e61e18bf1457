using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's map data. The player's camp is the one the war matched it to
    /// (RtsLostPlacePlugin.MatchCampId). The map's cities and villages are the rows of the city
    /// table; the strategy map replies tell who holds them and their states, the camp's summary and
    /// the marks, and raise the events the maps redraw on. A city's strategy info is asked for by
    /// its id.
    /// </summary>
    public class LostPlaceMapDataPlugin : GotLogicPluginBase
    {
        public static LostPlaceMapDataPlugin Instance { get; private set; }

        // Reply ids: the tags of the replies in SCMessage_2.
        private const int ID_ALL_COMMANDER_RESPONSE = 43012;
        private const int ID_STRATEGY_MAP_RESPONSE = 43032;
        private const int ID_STRATEGY_MAP_CITY_RESPONSE = 43034;
        private const int ID_IMPEACH_VOTES = 43103;
        private const int ID_CITY_RESOURCE = 43113;
        private const int ID_DISMISS_ASSEMBLY_RESPONSE = 43023;
        private const int ID_FINISH_ASSEMBLY_RESPONSE = 43024;
        private const int ID_MARCH_SPECIAL_INFO_RESPONSE = 43070;
        private const int ID_ASSEMBLY_NUM = 43107;

        // The number of the camp's rallies changed.
        private const int EVT_ASSEMBLY_NUM = 310000067;
        private const int ID_CAR_INFO = 43115;

        // The camp's impeachment votes changed.
        private const int EVT_IMPEACH_VOTES = 310000011;

        // Events the maps listen to: villages, cities (and the camp's summary), marks.
        private const int EVT_VILLAGES = 310000055;
        private const int EVT_CITIES = 310000056;
        private const int EVT_LABELS = 310000038;
        // A city under siege whose strategy info came: the lost-place map shows its siege.
        private const int EVT_CITY_BATTLE = 310000035;

        private Dictionary<int, LostPlaceNormalCityVo> _normalCityVoDic;
        private Dictionary<int, LostPlaceVillageCityVo> _villageCityVoDic;

        public LostPlaceMapDataPlugin()
        {
            Instance = this;
        }

        public LostPlacePlayerCampVo SelfCampVo
        {
            get { return new LostPlacePlayerCampVo(RtsLostPlacePlugin.Instance.MatchCampId); }
        }

        public LostPlaceCampVo GetCampVo(int campId)
        {
            return new LostPlaceCampVo(campId);
        }

        /// <summary>The player's camp at a glance, from the last strategy map reply that carried it.</summary>
        public LostPlaceStrategyMapLod2 LostPlaceStrategyMapLod2 { get; private set; } = new LostPlaceStrategyMapLod2();

        /// <summary>The marks of the big map's strategy map replies.</summary>
        public List<RtsLabel> labels { get; private set; }

        /// <summary>The marks of the small map's strategy map replies.</summary>
        public List<RtsLabel> LabelList { get; private set; }

        /// <summary>The map's cities (not villages) by id.</summary>
        public Dictionary<int, LostPlaceNormalCityVo> NormalCityVoDic
        {
            get
            {
                LoadCities();
                return _normalCityVoDic;
            }
        }

        /// <summary>The map's villages by id.</summary>
        public Dictionary<int, LostPlaceVillageCityVo> VillageCityVoDic
        {
            get
            {
                LoadCities();
                return _villageCityVoDic;
            }
        }

        private void LoadCities()
        {
            if (_normalCityVoDic != null)
            {
                return;
            }
            _normalCityVoDic = new Dictionary<int, LostPlaceNormalCityVo>();
            _villageCityVoDic = new Dictionary<int, LostPlaceVillageCityVo>();
            foreach (var config in GotGame.configManager.lostplace_cityConfig.items.Values)
            {
                if (config.city_type == (uint)LostPlaceCityTypeEnum.Village)
                {
                    _villageCityVoDic[(int)config.city_id] = new LostPlaceVillageCityVo(config);
                }
                else
                {
                    _normalCityVoDic[(int)config.city_id] = new LostPlaceNormalCityVo(config);
                }
            }
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            EventSystem.AddEvent<SCMessage_2>(ID_STRATEGY_MAP_RESPONSE, OnStrategyMapResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_STRATEGY_MAP_CITY_RESPONSE, OnStrategyMapCityResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_ALL_COMMANDER_RESPONSE, OnAllCommanderResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_IMPEACH_VOTES, OnImpeachVotes);
            EventSystem.AddEvent<SCMessage_2>(ID_CITY_RESOURCE, OnCityResource);
            EventSystem.AddEvent<SCMessage_2>(ID_DISMISS_ASSEMBLY_RESPONSE, OnDismissAssemblyResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_FINISH_ASSEMBLY_RESPONSE, OnFinishAssemblyResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_MARCH_SPECIAL_INFO_RESPONSE, OnMarchSpecialInfoResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_ASSEMBLY_NUM, OnAssemblyNum);
            EventSystem.AddEvent<SCMessage_2>(ID_CAR_INFO, OnCarInfo);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_2>(ID_STRATEGY_MAP_RESPONSE, OnStrategyMapResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_STRATEGY_MAP_CITY_RESPONSE, OnStrategyMapCityResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_ALL_COMMANDER_RESPONSE, OnAllCommanderResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_IMPEACH_VOTES, OnImpeachVotes);
            EventSystem.RemoveEvent<SCMessage_2>(ID_CITY_RESOURCE, OnCityResource);
            EventSystem.RemoveEvent<SCMessage_2>(ID_DISMISS_ASSEMBLY_RESPONSE, OnDismissAssemblyResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_FINISH_ASSEMBLY_RESPONSE, OnFinishAssemblyResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_MARCH_SPECIAL_INFO_RESPONSE, OnMarchSpecialInfoResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_ASSEMBLY_NUM, OnAssemblyNum);
            EventSystem.RemoveEvent<SCMessage_2>(ID_CAR_INFO, OnCarInfo);
            base.OnUninstall();
        }

        /// <summary>
        /// Asks for the map at the level of detail: the whole map (cities and the camp's summary),
        /// its details (villages), or what the small or big map shows.
        /// </summary>
        public void SendLostPlaceWarStrategyMapRequest(StrategyMapLod lod)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceWarStrategyMapRequest = new LostPlaceWarStrategyMapRequest();
            msg.lostPlaceWarStrategyMapRequest.lod = lod;
            NetworkManager.SendMessage(msg);
        }

        private void OnStrategyMapResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceWarStrategyMapResponse;
            if (response == null) return;
            bool villages = false;
            foreach (var info in response.cities)
            {
                LostPlaceNormalCityVo city;
                LostPlaceVillageCityVo village;
                LostPlaceCityVoBase vo = null;
                if (NormalCityVoDic.TryGetValue(info.cityId, out city))
                {
                    vo = city;
                }
                else if (VillageCityVoDic.TryGetValue(info.cityId, out village))
                {
                    vo = village;
                    villages = true;
                }
                if (vo == null) continue;
                vo.EndTime = info.endTime;
                vo.SetCamp(info.campId);
                vo.SetState((LostPlaceObjStateEnum)info.state);
            }
            if (response.lod == StrategyMapLod.STRATEGY_MAP_SMALL)
            {
                LabelList = new List<RtsLabel>(response.labels);
            }
            else
            {
                labels = new List<RtsLabel>(response.labels);
            }
            if (response.lod2 != null)
            {
                LostPlaceStrategyMapLod2 = response.lod2;
            }
            if (villages)
            {
                GameBase.eventManager.TriggerEvent(EVT_VILLAGES);
            }
            GameBase.eventManager.TriggerEvent(EVT_CITIES);
            GameBase.eventManager.TriggerEvent(EVT_LABELS);
        }

        /// <summary>
        /// Asks for the strategy info of a city of the map.
        /// </summary>
        public void SendLostPlaceWarStrategyMapCityRequest(int cityId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceWarStrategyMapCityRequest = new LostPlaceWarStrategyMapCityRequest();
            msg.lostPlaceWarStrategyMapCityRequest.cityId = cityId;
            NetworkManager.SendMessage(msg);
        }

        private void OnStrategyMapCityResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceWarStrategyMapCityResponse;
            LostPlaceNormalCityVo city;
            if (response == null || !NormalCityVoDic.TryGetValue(response.cityId, out city)) return;
            city.SetAttackInfo(response.attackCityInfo, response.occupy);
            if (city.AttackCityInfo != null)
            {
                GameBase.eventManager.TriggerEvent<LostPlaceNormalCityVo, bool>(EVT_CITY_BATTLE, city, true);
            }
        }

        private void OnAllCommanderResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceAllCommanderResponse;
            if (response == null) return;
            RtsLostPlaceMapPlugin.Instance.CommandManager.SetCommanders(response.commanderIds);
        }

        private void OnImpeachVotes(SCMessage_2 msg)
        {
            var votes = msg?.scAllLostPlaceImpeachVoteInfo;
            if (votes == null) return;
            RtsLostPlaceMapPlugin.Instance.CommandManager.ImpeachVoteList = new List<LostPlaceImpeachVoteInfo>(votes.voteInfos);
            GameBase.eventManager.TriggerEvent(EVT_IMPEACH_VOTES);
        }

        private void OnCityResource(SCMessage_2 msg)
        {
            var resource = msg?.scLostPlaceCityResource;
            LostPlaceNormalCityVo city;
            if (resource == null || !NormalCityVoDic.TryGetValue(resource.cityId, out city)) return;
            city.SetResources(resource.resources);
        }

        private void OnDismissAssemblyResponse(SCMessage_2 msg)
        {
            if (msg?.lostPlaceDismissAssemblyResponse == null) return;
            RtsLostPlaceMapPlugin.Instance.OnAssemblyAnswered(msg.lostPlaceDismissAssemblyResponse.assemblyId);
        }

        private void OnFinishAssemblyResponse(SCMessage_2 msg)
        {
            if (msg?.lostPlaceFinishAssemblyResponse == null) return;
            RtsLostPlaceMapPlugin.Instance.OnAssemblyAnswered(msg.lostPlaceFinishAssemblyResponse.assemblyId);
        }

        /// <summary>What the march carries, for whoever asked (the return order).</summary>
        private void OnMarchSpecialInfoResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceMarchSpecialInfoResponse;
            if (response == null) return;
            GameBase.eventManager.TriggerEvent<long, LostPlacePackage>(EventConst.RTS_CURRENCY_ASSET_CHANGED, response.tid, response.package);
        }

        private void OnAssemblyNum(SCMessage_2 msg)
        {
            if (msg?.scRtsAssemblyNum == null) return;
            RtsLostPlaceMapPlugin.Instance.AssemblyNum = msg.scRtsAssemblyNum.num;
            GameBase.eventManager.TriggerEvent(EVT_ASSEMBLY_NUM);
        }

        /// <summary>The player's own war chariots, pushed by the server.</summary>
        private void OnCarInfo(SCMessage_2 msg)
        {
            var info = msg?.scLostPlaceCarInfo;
            if (info == null) return;
            RtsLostPlaceMapPlugin.Instance.WarChariotManager.OnUpdatePersonalWarChariot(info);
        }

        /// <summary>Declares war on the city.</summary>
        public void OnLostPlaceDeclareWarRequest(int cityId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceDeclareWarRequest = new LostPlaceDeclareWarRequest { cityId = cityId };
            NetworkManager.SendMessage(msg);
        }

        /// <summary>Sets the village on fire.</summary>
        public void OnLostPlaceFireVillageRequest(int cityId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceFireVillageRequest = new LostPlaceFireVillageRequest { cityId = cityId };
            NetworkManager.SendMessage(msg);
        }

        /// <summary>Takes the mark off the map.</summary>
        public void OnLostPlaceRemoveLabelRequest(int labelId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceRemoveLabelRequest = new LostPlaceRemoveLabelRequest { labelId = labelId };
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the march's special info of the kinds (endurance, destroyed share, ...).
        /// </summary>
        public void OnLostPlaceMarchSpecialInfoRequest(long tid, LPMarchSpecialEnum[] types)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceMarchSpecialInfoRequest = new LostPlaceMarchSpecialInfoRequest();
            msg.lostPlaceMarchSpecialInfoRequest.tid = tid;
            msg.lostPlaceMarchSpecialInfoRequest.types.AddRange(types);
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// The same request, for a caller that asks for several marches at once.
        /// </summary>
        public void OnLostPlaceMarchSpecialInfoRequestNotLimit(long tid, LPMarchSpecialEnum[] types)
        {
            OnLostPlaceMarchSpecialInfoRequest(tid, types);
        }
    }
}
