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
        private readonly Dictionary<Resource, SimulateDisplayResource> mRecovering = new Dictionary<Resource, SimulateDisplayResource>();

        public long GetPlayerResouceById(Resource resource)
        {
            long value;
            return mResources.TryGetValue(resource, out value) ? value : 0;
        }

        public void SetPlayerResouce(Resource resource, long value)
        {
            mResources[resource] = value;
        }

        /// <summary>
        /// The amount the player holds, as GetPlayerResouceById.
        /// </summary>
        public long GetPlayerParamById(Resource resource)
        {
            return GetPlayerResouceById(resource);
        }

        /// <summary>
        /// The recovery state of a resource that recovers over time; null for any other.
        /// </summary>
        public SimulateDisplayResource GetPlayerResObjByType(Resource resource)
        {
            SimulateDisplayResource value;
            return mRecovering.TryGetValue(resource, out value) ? value : null;
        }

        /// <summary>
        /// Whether the player holds at least the amount.
        /// </summary>
        public bool CheckIsEnough(Resource resource, long amount)
        {
            return GetPlayerResouceById(resource) >= amount;
        }

        public void SetPlayerResObj(Resource resource, SimulateDisplayResource value)
        {
            mRecovering[resource] = value;
        }
    
        /// <summary>
        /// The resource's name.
        /// </summary>
        public string GetResourceName(uint id)
        {
            return CommonUtility.GetName(ALL_TYPE.RESOURCE, (int)id);
        }
}
}
