/*
 * Shows a titled, scrolling list of strings. ShowParam carries the Title and Texts, BeforeShow
 * keeps the param, and OnShow fills the view. Setting numItems makes the list call item_render
 * once for each text.
 */
using System;
using System.Collections.Generic;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using FairyGUI;
namespace Mellemex.Mars.Got{
    public class TextPanel : GuiWindow{

        public Mellemex.Mars.Got.Common.UI_TextPanel m_view;
        public TextPanel.ShowParam view_param;
        /// <summary>
        /// Computed in OnShow, before numItems is set, so every rendered row gets the same width.
        /// </summary>
        private float text_w;
        public class ShowParam : GuiWindowParam{
            public string Title;
            public List<string> Texts;
            public ShowParam() : base((System.Action<Mellemex.Mars.WebGameFramework.GuiWindow>)null){
            }
		}
        public override void InitConfig(){
            Config.package = "Common";
            Config.res = "GUI/Common";
            Config.window = "TextPanel";
            Config.style = Mellemex.Mars.WebGameFramework.WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }
        protected override void OnInitWindow(FairyGUI.GComponent root){
            base.OnInitWindow(root);
            this.m_view = (Mellemex.Mars.Got.Common.UI_TextPanel)root;
        }
        protected override void BeforeShow(Mellemex.Mars.WebGameFramework.GuiWindowParam p){
            base.BeforeShow(p);
            this.view_param = p as TextPanel.ShowParam;
        }
        protected override void OnShow(){
            base.OnShow();
            this.m_view.m_panelbase.title = this.view_param.Title;
            // Leaves 10 units of margin; a list 400 wide gives labels 390 wide.
            this.text_w = this.m_view.m_list.actualWidth - 10f;
            this.m_view.m_list.itemRenderer = new FairyGUI.ListItemRenderer(this.item_render);
            // Texts must be non-null; a count of 0 gives an empty list.
            this.m_view.m_list.numItems = this.view_param.Texts.Count;
        }
        /// <summary>
        /// Index runs from 0 to Texts.Count - 1, and each row object is treated as a GLabel.
        /// </summary>
        private void item_render(int index, FairyGUI.GObject obj){
            (obj as GLabel).width = text_w;
            (obj as GLabel).color = Color.white;
            (obj as GLabel).title = this.view_param.Texts[index];
        }
    }
}
