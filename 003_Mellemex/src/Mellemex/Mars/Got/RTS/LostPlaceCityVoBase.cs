using System;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A city of the lost-place map. Its screens listen to InfoChangeHandler, which is raised
    /// with what changed: its camp (SetCamp) or its states (SetState).
    /// </summary>
    public class LostPlaceCityVoBase
    {
        private LostPlaceObjStateEnum _state;

        public int CityId { get; }

        public Action<LostPlaceCityInfoChangeEvent> InfoChangeHandler;

        /// <summary>Where the city stands, in the server's coordinates.</summary>
        public Coordinate Coordinate { get; protected set; }

        public string CityName { get; protected set; }

        /// <summary>The city's icon on the map.</summary>
        public string Icon { get; protected set; }

        /// <summary>The camp that holds the city; camp 0 while nobody does.</summary>
        public LostPlaceCampVoBase Camp { get; private set; } = new LostPlaceCampVoBase(0);

        /// <summary>The kind of the city (the city table's city_type).</summary>
        public LostPlaceCityTypeEnum CityType { get; protected set; }

        /// <summary>When the city's current stage ends (ms), as the server reports it.</summary>
        public long EndTime { get; set; }

        private readonly System.Collections.Generic.Dictionary<int, long> _resources = new System.Collections.Generic.Dictionary<int, long>();

        /// <summary>How much of the resource (a row of the lost-place resource table) the city holds.</summary>
        public long GetResource(int type)
        {
            long num;
            return _resources.TryGetValue(type, out num) ? num : 0;
        }

        /// <summary>What the city holds, as the server reports it.</summary>
        public void SetResources(System.Collections.Generic.IEnumerable<LostPlaceCityResourceInfo> resources)
        {
            _resources.Clear();
            foreach (var res in resources)
            {
                _resources[res.type] = res.num;
            }
            InfoChangeHandler?.Invoke(LostPlaceCityInfoChangeEvent.ResourcesChangeEvent);
        }

        public LostPlaceCityVoBase(int cityId)
        {
            CityId = cityId;
        }

        public T As<T>() where T : LostPlaceCityVoBase
        {
            return this as T;
        }

        public bool IsInState(LostPlaceObjStateEnum state)
        {
            return (_state & state) == state;
        }

        /// <summary>The camp now holding the city, as the server reports it.</summary>
        public void SetCamp(int campId)
        {
            Camp = new LostPlaceCampVoBase(campId);
            InfoChangeHandler?.Invoke(LostPlaceCityInfoChangeEvent.CampChangeEvent);
        }

        /// <summary>The states the city is in now, as the server reports them.</summary>
        public void SetState(LostPlaceObjStateEnum state)
        {
            _state = state;
            InfoChangeHandler?.Invoke(LostPlaceCityInfoChangeEvent.StateChangeEvent);
        }
    }
}
