using System;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A city of the lost-place map. Its screens listen to InfoChangeHandler, which is raised
    /// with what changed.
    /// </summary>
    public class LostPlaceCityVoBase
    {
        public int CityId { get; }

        public Action<LostPlaceCityInfoChangeEvent> InfoChangeHandler;

        public LostPlaceCityVoBase(int cityId)
        {
            CityId = cityId;
        }

        public T As<T>() where T : LostPlaceCityVoBase
        {
            return this as T;
        }
    }
}
