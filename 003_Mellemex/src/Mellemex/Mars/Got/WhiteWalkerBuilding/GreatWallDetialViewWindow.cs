/*
 * Fixed-size masked window for a wall building. CreateUICfgs adds the BadgeCom package to the UI
 * configs this window loads. BeforeShow sends a battle-log request for the BuildID, then Init
 * hands the view a BuildingParam. OnHide hides the view.
 */
using Mellemex.Mars;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using FairyGUI;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// (主类)
    /// </summary>
    public class GreatWallDetialViewWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(GreatWallDetialViewWindow);
                }
            }
            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
        }

        private UI_WallDetialView root;

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "WallDetialView";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.userSceneTextureMask = false;
        }

        /// <summary>
        /// Lists the BadgeCom package, at GUI/BadgeCom, as an extra UI config for this window.
        /// </summary>
        protected override System.Collections.Generic.List<ResourceManager.UICfg> CreateUICfgs()
        {
            System.Collections.Generic.List<ResourceManager.UICfg> cfgs = new System.Collections.Generic.List<ResourceManager.UICfg>();
            cfgs.Add(new ResourceManager.UICfg() { pkg = "BadgeCom", path = "GUI/BadgeCom" });
            return cfgs;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_WallDetialView)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.param = param as ShowViewParam;
            // Sent before Init, which fills the view from the info cached at this moment.
            WhiteWalkerBuildingPlugin.Instance.GetWallBattleLogRequest(this.param.BuildID);
            Init();
        }

        public void Init()
        {
            // No prefab is passed; the view gets the BuildID, the Grid, the looked-up info and
            // this window.
            root.Init(new BuildingParam
            {
                buildID = param.BuildID,
                grid = param.Grid,
                info = GotGame.Data.WhiteWalkerBuildingData.GetBuildingInfo(param.BuildID),
                window = this,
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
