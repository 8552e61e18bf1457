using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's buildings on the battle map that marches can aim at, by their kind and
    /// id.
    /// </summary>
    public class LostPlaceObjectMgrExpandCom
    {
        private readonly Dictionary<TargetCoordinateType, Dictionary<int, LostPlaceBuildVoBase>> _buildObjects = new Dictionary<TargetCoordinateType, Dictionary<int, LostPlaceBuildVoBase>>();

        /// <summary>
        /// The building of the kind and id on the map, null when it is not there.
        /// </summary>
        public LostPlaceBuildVoBase GetBuildBattleObjectVo(int id, TargetCoordinateType type)
        {
            Dictionary<int, LostPlaceBuildVoBase> objects;
            LostPlaceBuildVoBase obj;
            if (_buildObjects.TryGetValue(type, out objects) && objects.TryGetValue(id, out obj))
            {
                return obj;
            }
            return null;
        }
    }
}
