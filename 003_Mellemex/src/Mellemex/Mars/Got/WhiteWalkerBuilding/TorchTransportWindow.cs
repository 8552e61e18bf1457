/*
 * Fixed-size masked window that hands its UI_TorchTransport view a BuildingParam with the BuildID,
 * the Grid, this window and the info looked up by BuildID, with no prefab. BeforeShow stores the
 * ShowViewParam and calls Init, and OnHide hides the view after the base hide.
 */
using Mellemex.Mars;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// (主类)
    /// </summary>
    public class TorchTransportWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(TorchTransportWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
        }

        private UI_TorchTransport root;

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "TorchTransport";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_TorchTransport)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Stored before Init, which reads BuildID and Grid from it.
            this.param = param as ShowViewParam;
            Init();
        }


        public void Init()
        {
            // The info is looked up again on each show, so the view gets the data held at that
            // moment.
            root.Init(new BuildingParam
            {
                buildID = param.BuildID,
                info = GotGame.Data.WhiteWalkerBuildingData.GetBuildingInfo(param.BuildID),
                window = this,
                grid = param.Grid,
                
            });
            (root.m_panel as Mellemex.Mars.Got.commomPC.UI_panel_1).m_btn_info.onClick.Set(() =>
            {
            });
        }

        public override void OnHide()
        {
            base.OnHide();
            // The view is hidden after the base class has run its own hide.
            root.Hide();
        }

    }

}
