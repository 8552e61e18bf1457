/*
 * Hosts the jump panel as a child window. It declares the UI packages the window needs and creates
 * and initialises the panel once in OnInit. It then returns that panel as the view and passes show
 * and hide on to it after the base class has run.
 */
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Mars.Got.DigTreasureNewJump;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    public class DigTreasureNewJumpWindow : GuiChildWindow
    {
        private UI_DigTreasureNewJumpPanel myPanel;

        private TimeTextField m_timeText;

        private string m_bgPath;

        protected override FairyGUI.GObject view()
        {
            return myPanel;
        }

        /// <summary>
        /// Each entry pairs a package name with its load path, and a new list is built on every
        /// call.
        /// </summary>
        protected override List<ResourceManager.UICfg> cfgs()
        {
            List<ResourceManager.UICfg> li = new List<ResourceManager.UICfg>();
            li.Add(new ResourceManager.UICfg() { pkg = "DigTreasureNewJump", path = "GUI/DigTreasureNewJump" });
            li.Add(new ResourceManager.UICfg() { pkg = "DigTreasureNew", path = "GUI/DigTreasureNew" });
            return li;
        }

        protected override void OnInit()
        {
            base.OnInit();
            myPanel = UI_DigTreasureNewJumpPanel.CreateInstance();

            myPanel?.Init();


        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        protected override void OnShow()
        {
            base.OnShow();
            myPanel?.OnShow();
        }

        protected override void OnHide()
        {
            base.OnHide();
            myPanel?.OnHide();
        }
    }
}
