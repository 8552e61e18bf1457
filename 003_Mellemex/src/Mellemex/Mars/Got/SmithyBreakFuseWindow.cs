using System;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.Smithy;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Combining and breaking down a material of the lord's equipment (UI_SmithyBreakFuse), opened
    /// for a material item with the count its use costs.
    /// </summary>
    public class SmithyBreakFuseWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public Item Item;
            public int Cost;

            public override Type windowType
            {
                get { return typeof(SmithyBreakFuseWindow); }
            }
        }

        public ShowViewParam ShowParam;

        private UI_SmithyBreakFuse _view;

        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyBreakFuse";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _view = (UI_SmithyBreakFuse)root;
            _view.Init(this);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            ShowParam = param as ShowViewParam;
            _view.OnRegister();
            _view.Refresh();
        }

        public override void OnHide()
        {
            base.OnHide();
            _view.OnRemove();
        }

        /// <summary>
        /// Combines the material tier itemId into the next one: type 1 once, 2 all it can.
        /// </summary>
        public void SendCombineRequest(uint itemId, int type)
        {
            CSMessage msg = new CSMessage();
            msg.materialCompoundRequest = new MaterialCompoundRequest { itemId = itemId, type = type };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Breaks the material tier itemId down into the one below: type 1 once, 2 all.
        /// </summary>
        public void SendResolveRequest(uint itemId, int type)
        {
            CSMessage msg = new CSMessage();
            msg.materialResolveRequest = new MaterialResolveRequest { itemId = itemId, type = type };
            GotGame.networkManager.SendMessage(msg, true, false);
        }
    }
}
