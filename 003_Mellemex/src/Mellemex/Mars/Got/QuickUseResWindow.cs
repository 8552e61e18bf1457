/*
 * Window that lists the goods a job still needs, each shown as held over needed. Its use button
 * closes it and passes the same list to the caller's action. Clicking the frame only closes it.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using Vector3Int = com.quareno.got.config.Vector3Int;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens when goods a job needs are short: lists the needed goods (type, id, count) and, on
    /// its use button, hands the list back to the job's action and closes.
    /// </summary>
    public class QuickUseResWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(QuickUseResWindow); } }
            /// <summary>
            /// Each entry holds the goods type (an ALL_TYPE value) in x, the id in y and the count
            /// needed in z.
            /// </summary>
            public List<Vector3Int> needResList;
            public Action<List<Vector3Int>> action;
            public ShowViewParam() : base(null)
            {
            }
        }

        private ShowViewParam _param;
        private GList _list;

        public override void InitConfig()
        {
            Config.res = "GUI/QuickUseRes";
            Config.package = "QuickUseRes";
            Config.window = "QuickUseResWindow";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _list = root.GetChild("list") as GList;
            _list.itemRenderer = OnRenderRes;
            root.GetChild("useBtn").onClick.Set(OnClickUse);
            root.GetChild("frame").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _param = param as ShowViewParam;
            // Setting numItems renders one row per entry through OnRenderRes, so the window must
            // be shown with a ShowViewParam whose list is not null.
            _list.numItems = _param.needResList.Count;
        }

        private void OnRenderRes(int index, GObject obj)
        {
            Vector3Int res = _param.needResList[index];
            GButton item = obj as GButton;
            item.icon = CommonUtility.GetIconByTypeAndId((ALL_TYPE)res.x, res.y);
            // The title shows the amount held over the amount needed, for example 30/100 when 30
            // are held and 100 are needed.
            item.title = $"{CommonUtility.GetValue(res.x, res.y)}/{res.z}";
        }

        private void OnClickUse()
        {
            // The action is taken before Hide, and it is called only after the window has closed,
            // with the same list the window showed.
            Action<List<Vector3Int>> action = _param.action;
            Hide();
            action?.Invoke(_param.needResList);
        }
    }
}
