/*
 * Popup that promotes commander recruitment. It shows a background, fixed texts, a go button that
 * opens the draw-wheel buy window, and a reward list. The rewards come from a drop pack whose id
 * is read from a global variable. Each pack entry becomes a Vector3Int of type, id and minimum
 * count, and the list renderer passes it to a common item widget. The background is loaded on
 * every show, and its reference is released on hide.
 */
using System.Collections.Generic;
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GuiCore;
using Mellemex.Mars.Got.Topsrv.Commander;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.config;
using FairyGUI;
using ResourceManager;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// Derives straight from GuiWindow, so it sets Config.res itself.
    /// </summary>
    public class CommanderPopWindow : GuiWindow
    {
        private UI_CommanderPopPanel myPanel;
        private string m_bgPath;
        private List<Vector3Int> dropItems = new List<Vector3Int>();

        public override void InitConfig()
        {
            Config.res = "GUI/CommanderBattlePass";
            Config.package = "CommanderBattlePass";
            Config.window = "CommanderPopPanel";
            Config.layer = (int) Layer.MAIN;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.isEffectFade = true;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);
            myPanel = root as UI_CommanderPopPanel;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            m_bgPath = ResUtils.GetBattlePassImg("pic_recruitmenbg");
            ResUtils.setSingleTexture(myPanel.m_bg, m_bgPath);
            myPanel.m_closeBtn.onClick.Set(Hide);
            this.myPanel.m_goBtn.onClick.Set((context) =>
            {
                // Opening the buy window does not hide this popup.
                GotGame.guiManager.ShowWindow(new Mellemex.Mars.Got.DrawWheel.NewMainBuyWindow.ShowViewParam()
                {
                    activityId = (int) 100030,
                });
            });


            this.myPanel.m_txt_title.text = LangUtil.Str(10009295);
            this.myPanel.m_txt_des.text = LangUtil.Str(10005500);
            this.myPanel.m_txt_rwddes.text = LangUtil.Str(10009298);
            this.myPanel.m_goBtn.text = LangUtil.Str(10002676);
            uint dropId = GotGame.configManager.global_variablesConfig
                .Get("new_kingdom_commander_scan_item").config_value;
            Dictionary<int, Drop_sub_pack> airDropDictionary =
                GotGame.configManager.drop_sub_packConfig.Get(dropId);
            // This Vector3Int can be null, so it is a reference type; a new one is made per entry
            // so list entries do not share an object.
            Vector3Int item = null;
            // Cleared before refilling so reopening the popup does not repeat rewards.
            this.dropItems.Clear();
            foreach (var d in airDropDictionary.Values)
            {
                item = new Vector3Int();
                item.x = (int) d.item_type;
                item.y = (int) d.item_id;
                // Only the minimum count is shown; an entry with a minimum of 2 and a higher
                // maximum shows 2.
                item.z = (int) d.item_num_min;
                this.dropItems.Add(item);
            }

            this.myPanel.m_list_rwd.itemRenderer = new ListItemRenderer(this.RenderGiftItem);
            // Setting numItems renders each row through RenderGiftItem.
            this.myPanel.m_list_rwd.numItems = this.dropItems.Count;
        }

        private void RenderGiftItem(int index, GObject go) {
            (go as UI_item_common_thing).updateByConfig(this.dropItems[index]);
        }

        public override void OnHide()
        {
            base.OnHide();
            // Releases the reference taken on the texture at m_bgPath in BeforeShow.
            ResourceFunc.RemoveLifeRef(myPanel.m_bg, m_bgPath);
        }
    }
}
