/*
 * Full-screen, fixed-size masked window that hands one building's data to its UI_BuildBase view.
 * BeforeShow stores the ShowViewParam and calls Init. Init passes the BuildID, the prefab, this
 * window and the info looked up by BuildID to the view, then wires the info button. OnHide hides
 * the view after the base hide.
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
    public class BuildBaseWindow : GuiWindow
    {
        /// <summary>
        /// BuildID keys the data lookup, and prefab is passed to the view as given.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(BuildBaseWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
            public GameObject prefab;
        }

        private UI_BuildBase root;

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.package = "WhiteWalkerBuilding";
            Config.window = "BuildBase";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.isBigWindow = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            this.root = (UI_BuildBase)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Stored before Init, which reads BuildID and prefab from it.
            this.param = param as ShowViewParam;
            Init();
        }


        public void Init()
        {
            root.Init(new BuildingParam
            {
                buildID = param.BuildID,
                perfab = param.prefab,
                window = this,
                info = GotGame.Data.WhiteWalkerBuildingData.GetBuildingInfo(param.BuildID)
            });

            (root.m_btnInfo).onClick.Set(() =>
            {
                // The info button opens the Repair_Building tips.
                WhiteWalkerBuildingPlugin.Instance.TryShowBuildingTips(WhiteWalkerBuildingType.Repair_Building, false);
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
