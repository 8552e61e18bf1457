/*
 * Holds a mark's label view and its server data. The constructor sets the render offsets, and Init
 * fills the icon and the text through RefreshUI, which can run again after the data changes.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.Got.CountryUIMark;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of an alliance's mark on the world map: the mark's icon by its type and its
    /// description, else the type's default text.
    /// </summary>
    public class WorldAllianceMarkHUD : HUDBase
    {
        private UI_hudMark view;
        private AllianceLabel serverData;
        private CutTextField cutText;

        public WorldAllianceMarkHUD(UI_hudMark tips, AllianceLabel serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            SetChildrenBatchOrder();
        }

        public void Init()
        {
            RefreshUI();
        }

        public void RefreshUI()
        {
            // The label takes no touch input.
            view.touchable = false;
            if (cutText == null)
            {
                // Created on the first refresh and kept, so later refreshes write through the same
                // CutTextField around the description field.
                cutText = new CutTextField(view.m_m_txt_markDes, 100);
            }
            ((UI_com_markIcon)view.m_mark).m_c1.selectedIndex = serverData.type - 1;
            if (string.IsNullOrEmpty(serverData.description))
            {
                // A null or empty description shows the type's default mark text instead.
                cutText.text = CoordPlugin.Instance.GetLeagueMarkStr((AllianceLabelType)serverData.type);
                return;
            }
            cutText.text = serverData.description;
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
            ((UI_com_markIcon)view.m_mark).m_icon_1.renderOrderOffset = 41;
            // The description gets a higher render order offset (121) than the icon (41).
            view.m_m_txt_markDes.renderOrderOffset = 121;
        }
    }
}
