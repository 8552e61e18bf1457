/*
 * Static rules tip with two descriptions and two textures, img_rule_004 and img_rule_005. All are
 * set in BeforeShow along with a close handler, and OnHide releases a life reference for each
 * loader with its own path.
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
    public class MonsterCollectTipsWin : GuiWindow
    {
        private UI_MonsterCollectTipsWin m_mainView;

        public override void InitConfig()
        {
            Config.package = "WhiteWalkerBuilding";
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.window = "MonsterCollectTipsWin";

            Config.layer = 2;
            Config.isBigWindow = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_MonsterCollectTipsWin;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            (this.m_mainView.m_panel as Mellemex.Mars.Got.commomPC.UI_panel_1).m_btnClose.onClick.Set(() => { this.Hide(); });
            m_mainView.m_txtDesc.text = LangUtil.Str(10002570);
            m_mainView.m_txtDesc2.text = LangUtil.Str(10002571);
            ResUtils.setSingleTexture(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_004"));
            // The second loader gets its own texture, which OnHide releases separately.
            ResUtils.setSingleTexture(this.m_mainView.m_loader2, ResUtils.GetWhiteWalkerTexPath("img_rule_005"));
        }

        public override void OnHide()
        {
            base.OnHide();
            // Each release uses the same path its loader was given in BeforeShow.
            ResourceFunc.RemoveLifeRef(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_004"));
            ResourceFunc.RemoveLifeRef(this.m_mainView.m_loader2, ResUtils.GetWhiteWalkerTexPath("img_rule_005"));
        }
    }
}
