using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's resources (GotGame.Data.ResourceData).
    /// </summary>
    public class ResourceData
    {
        private readonly Dictionary<Resource, long> mResources = new Dictionary<Resource, long>();

        public long GetPlayerResouceById(Resource resource)
        {
            long value;
            return mResources.TryGetValue(resource, out value) ? value : 0;
        }

        public void SetPlayerResouce(Resource resource, long value)
        {
            mResources[resource] = value;
        }
    }
}
