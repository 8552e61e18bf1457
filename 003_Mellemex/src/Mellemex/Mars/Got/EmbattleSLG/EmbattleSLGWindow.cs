/*
 * Declares the formation editor window and its show parameter: showing a ShowViewParam opens the
 * EmbattleSLG package's window on the window layer, behind a mask.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.EmbattleSLG
{
    /// <summary>
    /// The formation editor of a preset slot (pos); type 1 is the march presets.
    /// </summary>
    public class EmbattleSLGWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(EmbattleSLGWindow); } }
            public int type;
            public int pos;
            public ShowViewParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/EmbattleSLG";
            Config.package = "EmbattleSLG";
            Config.window = "EmbattleSLGWindow";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        /// <summary>
        /// No children are looked up here, so the window shows its package layout as built.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
        }
    }
}
