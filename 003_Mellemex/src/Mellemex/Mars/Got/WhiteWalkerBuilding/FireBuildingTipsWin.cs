/*
 * Static rules tip. BeforeShow sets a close handler, one localized description and the
 * img_rule_003 texture, and OnHide releases the life reference for that same texture path.
 */
using UnityEngine;
using FairyGUI;
using Mellemex.Net;
using Mellemex.Mars;
using pbc = global::Google.Protobuf.Collections;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Core;
using Mellemex.Mars.Got.commomPC;
using ResourceManager;
using com.quareno.got.config;
using com.quareno.got.protocol.request;


namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
	/// (主类)
	/// </summary>
    public class FireBuildingTipsWin : GuiWindow
    {
        private UI_FireBuildingTipsWin m_mainView;

        public override void InitConfig()
        {
            Config.package = "WhiteWalkerBuilding";
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.window = "FireBuildingTipsWin";

            Config.isBigWindow = true;
            Config.layer = 2;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_FireBuildingTipsWin;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            
            (this.m_mainView.m_panel as Mellemex.Mars.Got.commomPC.UI_panel_1).m_btnClose.onClick.Set(() => { this.Hide(); });
            m_mainView.m_txtDesc.text = LangUtil.Str(10002569);
            // The texture path here must match the one released in OnHide.
            ResUtils.setSingleTexture(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_003"));
        }

        public override void OnHide()
        {
            base.OnHide();
            // Uses the same path as setSingleTexture in BeforeShow, so the matching reference is
            // released.
            ResourceFunc.RemoveLifeRef(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_003"));
        }
    }
}
