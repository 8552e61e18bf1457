using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A mine of the lost-place map: the resource it gives and the war chariot (a row of the war
    /// chariot table) that collecting it takes.
    /// </summary>
    public class LostPlaceMineBuildVo : LostPlaceBuildVoBase
    {
        private readonly int _resourceType;
        private readonly uint _needWarChariotId;

        public LostPlaceMineBuildVo(LostPlaceCityVoBase cityVo, int resourceType, uint needWarChariotId) : base(cityVo, LostPlaceBuildTypeEnum.Mine)
        {
            _resourceType = resourceType;
            _needWarChariotId = needWarChariotId;
        }

        public string ResourceName
        {
            get { return RtsLostPlaceHelper.GetResName(_resourceType); }
        }

        /// <summary>The kind of war chariot collecting takes; empty for a row the table does not hold.</summary>
        public string NeedWarChariotTypeName
        {
            get
            {
                var config = GotGame.configManager.lostplace_warchariotConfig.Get(_needWarChariotId);
                return config == null ? string.Empty : LangUtil.Str(config.type_name);
            }
        }
    }
}
