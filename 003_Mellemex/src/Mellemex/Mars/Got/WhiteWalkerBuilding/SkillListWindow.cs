/*
 * Fixed-size masked window whose view is initialised with the window itself rather than a
 * BuildingParam. Init makes the plugin's skill call and then runs root.Init(this) on every show.
 * OnHide hides the view after the base hide.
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
    public class SkillListWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(SkillListWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
        }

        private UI_SkillListView root;

        /// <summary>
        /// Public, so the view can read BuildID and Grid through the window it is given.
        /// </summary>
        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "SkillListView";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_SkillListView)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Stored before Init, so it is already set when the view receives this window.
            this.param = param as ShowViewParam;
            Init();
        }


        public void Init()
        {
            // The plugin call comes before root.Init on every show.
            WhiteWalkerBuildingPlugin.Instance.GetWhiteWalkerSkillMiracle();
            root.Init(this);
        }

        public override void OnHide()
        {
            base.OnHide();
            // The view is hidden after the base class has run its own hide.
            root.Hide();
        }

    }

}
