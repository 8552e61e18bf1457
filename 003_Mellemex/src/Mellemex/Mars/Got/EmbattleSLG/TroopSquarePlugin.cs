using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.EmbattleSLG
{
    /// <summary>
    /// The square formations of the troops: asks the server for them and tells it which one a
    /// march uses.
    /// </summary>
    public class TroopSquarePlugin : GotLogicPluginBase
    {
        private static TroopSquarePlugin _instance;

        public static TroopSquarePlugin Instance
        {
            get { return _instance ?? (_instance = new TroopSquarePlugin()); }
        }

        private Dictionary<int, FormationVo> _formations;

        /// <summary>
        /// Each formation's data by formation id as the server sent it; its first value is the
        /// formation's state.
        /// </summary>
        public readonly Dictionary<int, List<int>> formationData = new Dictionary<int, List<int>>();

        public TroopSquarePlugin()
        {
            _instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<SCMessage>(20251, OnSquareFormationResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage>(20251, OnSquareFormationResponse);
        }

        /// <summary>
        /// The formations by id, or null until the server has sent them.
        /// </summary>
        public Dictionary<int, FormationVo> GetFormations()
        {
            return _formations;
        }

        private void OnSquareFormationResponse(SCMessage msg)
        {
            if (msg.squareFormationResponse == null)
            {
                return;
            }

            _formations = new Dictionary<int, FormationVo>();
            formationData.Clear();
            foreach (var formation in msg.squareFormationResponse.formations)
            {
                _formations[formation.id] = new FormationVo { id = formation.id, name = formation.name };
                formationData[formation.id] = new List<int>(formation.data);
            }
        }

        public void SendSquareFormationRequest(int type)
        {
            CSMessage msg = new CSMessage();
            msg.squareFormationRequest = new SquareFormationRequest { type = type };
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendFormationUseRequest(int formationId, int type)
        {
            CSMessage msg = new CSMessage();
            msg.squareFormationUseRequest = new SquareFormationUseRequest { formationId = formationId, type = type };
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
