/*
 * Each show rebuilds the list from MarchManager, keeps only marches whose AssemblyInfo is set, and
 * renders one row for each. The list is a snapshot taken at show time and is not refreshed while
 * the window stays open.
 */
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The rallies on the lost-place map: each march leading one, with its members; its close
    /// button hides it.
    /// </summary>
    public class LostPlaceAssemblyListWindow : GuiWindow
    {
        private readonly List<MarchObject> _assemblyList = new List<MarchObject>();
        private GComponent _root;
        private GList _list;

        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMap";
            Config.res = "GUI/RtsLostPlaceMap";
            Config.window = "LostPlaceAssemblyList";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _root = root;
            // asList is a cast, so it yields null if list_assembly is not a list.
            _list = _root.GetChild("list_assembly").asList;
            _list.itemRenderer = ItemRenderer;
            _root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // Cleared first so repeated shows do not add the same rallies twice.
            _assemblyList.Clear();
            foreach (var march in MarchManager.GetAllMarchList())
            {
                if (march.AssemblyInfo != null)
                {
                    _assemblyList.Add(march);
                }
            }
            _list.numItems = _assemblyList.Count;
        }

        private void ItemRenderer(int index, GObject obj)
        {
            var assembly = _assemblyList[index].AssemblyInfo;
            // A row shows the leading march's tid and its member count; tid 1203 with 4 members
            // gives "1203 (4)".
            obj.text = string.Format("{0} ({1})", _assemblyList[index].Info.tid, assembly.members.Count);
        }
    }
}
