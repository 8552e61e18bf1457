/*
 * Shows a material's localized name and description. InitConfig names the Smithy component and a
 * masked window layer. OnInitWindow keeps the root and wires the close button once. BeforeShow
 * then refills the two texts from the ShowViewParam's Item on every show.
 */
using System;
using com.quareno.got.config;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The info of a material of the lord's equipment: its name and description; its close button
    /// hides it.
    /// </summary>
    public class SmithyMaterialsInfoWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public Item Item;

            /// <summary>
            /// Ties this parameter type to this window class.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(SmithyMaterialsInfoWindow); }
            }
        }

        private GComponent _root;

        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyMaterialsInfo";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _root = root;
            // Set replaces any earlier click handler, so the close button runs Hide alone.
            _root.GetChild("frame").asCom.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            var p = param as ShowViewParam;
            // On a missing or other-typed parameter, or one without an Item, the texts from the
            // previous show stay.
            if (p == null || p.Item == null)
            {
                return;
            }
            _root.GetChild("txtName").text = LangUtil.Str(p.Item.name);
            _root.GetChild("txtDesc").text = LangUtil.Str(p.Item.desc);
        }
    }
}
