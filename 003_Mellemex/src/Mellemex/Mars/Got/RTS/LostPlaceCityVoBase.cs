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
