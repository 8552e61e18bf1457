/*
 * Shows a trial boss HUD: a difficulty icon, the level and the troop name, looked up through
 * TrialForKOLPlugin first from the boss ID and then from that boss's difficulty ID.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.ActivityTrialForKOL;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class WorldTrialForKOLBossHUD : HUDBase
    {
        private UI_hudTrialForKOL _view;
        private WorldMapObject _serverData;
        /// <summary>
        /// Created together with the HUD; Close disposes it and sets it to null.
        /// </summary>
        private TrialForKOLCountdown _countdown = new TrialForKOLCountdown();

        public WorldTrialForKOLBossHUD(UI_hudTrialForKOL tips, WorldMapObject serverData)
        {
            this._view = tips;
            this._serverData = serverData;
            this.SetChildrenBatchOrder();
        }

        public void Close()
        {
            // After Close the view, data and countdown are null, so no other method may be called
            // on this HUD.
            _view = null;
            _serverData = null;
            _countdown.Dispose();
            _countdown = null;
        }

        public void SetChildrenBatchOrder()
        {
            _view.m_icon_1.renderOrderOffset = 1;
            _view.m_icon_2.renderOrderOffset = 2;
            _view.m_icon.renderOrderOffset = 51;
            _view.m_title.renderOrderOffset = 121;
            _view.m_playerName.renderOrderOffset = 122;
        }


        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            var config = TrialForKOLPlugin.Instance.GetByBossId(_serverData.ID);
            // Both lookups are dereferenced without checks, so the boss ID must map to a config
            // with a valid difficulty entry.
            var cfg = TrialForKOLPlugin.Instance.GetByDifficultyID(config.difficulty_ID);
            _view.m_icon.url = FairyGUI.UIPackage.GetItemURL("ActivityTrialForKOL", cfg.difficulty_icon);
            _view.m_title.text = config.lv_ID.ToString();
            _view.m_playerName.text = LangUtil.Str(config.troops_name);
        }
    }
}
