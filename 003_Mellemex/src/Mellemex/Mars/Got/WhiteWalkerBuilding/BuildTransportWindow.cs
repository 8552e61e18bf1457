/*
 * Fixed-size masked window that hands one building's data to its UI_BuildTransport view.
 * BeforeShow stores the ShowViewParam and calls Init. Init builds a BuildingParam with the
 * BuildID, the prefab, the grid, this window and the info looked up by BuildID. OnHide hides the
 * view after the base hide.
 */
using Mellemex.Mars;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using UnityEngine;
namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// (主类)
    /// </summary>
    public class BuildTransportWindow : GuiWindow
    {
        /// <summary>
        /// All three fields are copied into the BuildingParam that Init passes to the view.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(BuildTransportWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
            public GameObject prefab;
        }

        private UI_BuildTransport root;

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "BuildTransport";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.userSceneTextureMask = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_BuildTransport)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Stored before Init, which reads every field from it.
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
                perfab = param.prefab,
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
