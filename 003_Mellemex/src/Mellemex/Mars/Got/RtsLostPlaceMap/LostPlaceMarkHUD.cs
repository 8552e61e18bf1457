/*
 * Shows one alliance map mark on the world HUD. The constructor stores the generated view and the
 * server label, then sets render offsets so the description has a larger offset than the icon.
 * Init or RefreshUI picks the icon page from the label type and fills the description. When the
 * label has no description, it falls back to a default string for that type.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Core;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.Got.CountryUIMark;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    //联盟标记HUD
    public class LostPlaceMarkHUD : HUDBase
    {
        private UI_hudMark view;
        private RtsLabel serverData;
        private CutTextField cutText;

        public LostPlaceMarkHUD(UI_hudMark tips, RtsLabel serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            SetChildrenBatchOrder();
        }
        public void Close()
        {

        }

        //设置子UI 渲染顺序
        public void SetChildrenBatchOrder()
        {
            ((UI_com_markIcon)view.m_mark).m_icon_1.renderOrderOffset = 41;
            view.m_m_txt_markDes.renderOrderOffset = 121;
        }
        public void Init()
        {
            RefreshUI();
        }


        public void RefreshUI()
        {
            view.touchable = false;
            if (cutText == null)
            {
                // Created on the first refresh and reused afterwards; the description is always
                // written through it, never set on the view directly.
                cutText = new CutTextField(view.m_m_txt_markDes, 100);
            }
            var _markIcon = ((UI_com_markIcon)view.m_mark);
            // Label types count from one while controller pages count from zero, so type 1 selects
            // page 0.
            _markIcon.m_c1.selectedIndex = serverData.type - 1;
            if (string.IsNullOrEmpty(serverData.description))
            {

                // Empty or null descriptions show the type's default mark text and skip the
                // assignment below.
                cutText.text = CoordPlugin.Instance.GetLeagueMarkStr((AllianceLabelType)serverData.type);
                return;
            }
            cutText.text = serverData.description;
        }
    }
}
