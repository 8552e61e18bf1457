using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CrossWar
{
    /// <summary>
    /// The cross-kingdom war: whether the kingdom takes part, its phase and the season's mode, and the
    /// group the kingdom fights in (its own and the enemy kingdom) from the group reply.
    /// </summary>
    public class CrossWarPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage that carries CrossWarGroupResponse.</summary>
        private const int CrossWarGroupResponseId = 21991;

        public static CrossWarPlugin instance;

        public CrossWarPhase WarPhase;

        public CrossWarMode mode;

        /// <summary>Whether the kingdom takes part in a cross-kingdom war.</summary>
        public bool IsOpen;

        /// <summary>The war's group, null while the kingdom is in none.</summary>
        public CrossWarGroupResponse groupInfo;

        public CrossWarPlugin()
        {
            instance = this;
        }

        public int fromWorldId
        {
            get { return groupInfo != null ? groupInfo.fromWorldId : 0; }
        }

        public int enemyWorldId
        {
            get { return groupInfo != null ? groupInfo.enemyWorldId : 0; }
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage>(CrossWarGroupResponseId, OnCrossWarGroupResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage>(CrossWarGroupResponseId, OnCrossWarGroupResponse);
        }

        /// <summary>
        /// The group reply: the kingdom takes part while it is in a group.
        /// </summary>
        private void OnCrossWarGroupResponse(SCMessage msg)
        {
            groupInfo = msg?.crossWarGroupResponse;
            IsOpen = groupInfo != null;
        }
    }
}
