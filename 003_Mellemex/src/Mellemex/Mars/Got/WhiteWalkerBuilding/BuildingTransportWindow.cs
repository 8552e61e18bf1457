/*
 * Fixed-size masked window opened from the buff window's confirm button. Init hands its view a
 * BuildingParam with the BuildID, the Grid, this window and the info looked up by BuildID, with no
 * prefab. OnHide hides the view after the base hide.
 */
using Mellemex.Mars;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// (主类)
    /// </summary>
    public class BuildingTransportWindow : GuiWindow
    {
        /// <summary>
        /// Filled by BuffBuildingWindow with its own BuildID and Grid.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(BuildingTransportWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
        }

        private UI_BuildingTransport root;

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "BuildingTransport";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.userSceneTextureMask = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_BuildingTransport)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Stored before Init reads BuildID and Grid from it.
            this.param = param as ShowViewParam;
            Init();
        }


        public void Init()
        {
            // perfab stays null here because this param type has no prefab field.
            root.Init(new BuildingParam
            {
                buildID = param.BuildID,
                window = this,
                info = GotGame.Data.WhiteWalkerBuildingData.GetBuildingInfo(param.BuildID),
                grid = param.Grid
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
