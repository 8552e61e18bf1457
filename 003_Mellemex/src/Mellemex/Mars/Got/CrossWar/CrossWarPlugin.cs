using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CrossWar
{
    /// <summary>
    /// The cross-kingdom war: the group the player's kingdom fights in (its own and the enemy
    /// kingdom) from the group reply, and the war's phase.
    /// </summary>
    public class CrossWarPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage that carries CrossWarGroupResponse.</summary>
        private const int CrossWarGroupResponseId = 21991;

        public static CrossWarPlugin instance;

        /// <summary>The war's group, null while the kingdom is in none.</summary>
        public CrossWarGroupResponse groupInfo;

        public CrossWarPhase WarPhase;

        public CrossWarPlugin()
        {
            instance = this;
        }

        /// <summary>Whether the kingdom takes part in a cross-kingdom war.</summary>
        public bool IsOpen
        {
            get { return groupInfo != null; }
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

        private void OnCrossWarGroupResponse(SCMessage msg)
        {
            groupInfo = msg?.crossWarGroupResponse;
        }
    }
}
