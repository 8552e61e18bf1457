/*
 * Merges the reward packages passed in ShowViewParam into one flat asset list, then shows one list
 * row per asset. BeforeShow fills _assets, OnShow sizes the list from it, and RenderItem reads it
 * by row index.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The rewards just gained, every asset of every package listed with its count.
    /// </summary>
    public class CommonRewardDropWindow : GuiWindow
    {
        private GList _list;
        private readonly List<DisplayAsset> _assets = new List<DisplayAsset>();

        public override void InitConfig()
        {
            Config.package = "BurningCrusade";
            Config.res = "GUI/BurningCrusade";
            Config.window = "CommonRewardDrop";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _list = (GList)root.GetChild("list");
            // The renderer is set once at init, so every row the list builds later is filled
            // through RenderItem.
            _list.itemRenderer = RenderItem;
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Clearing first keeps assets from an earlier opening out of this one.
            _assets.Clear();
            var rewards = (param as ShowViewParam).rewards;
            // With no rewards, _assets stays empty and the list shows no rows.
            if (rewards != null)
            {
                foreach (var package in rewards)
                {
                    _assets.AddRange(package.asset);
                }
            }
        }

        protected override void OnShow()
        {
            base.OnShow();
            // The list builds or reuses this many rows and calls RenderItem for each one; packages
            // holding 3 and 2 assets give 5 rows.
            _list.numItems = _assets.Count;
        }

        private void RenderItem(int index, GObject item)
        {
            // Each asset's id is a string parsed to an int. The row is cast to
            // UI_item_common_thing, so the list's item must be that class.
            var asset = _assets[index];
            (item as UI_item_common_thing).UpdateView((int)asset.type, int.Parse(asset.id), asset.num);
        }

        /// <summary>
        /// Carries the rewards to show, and windowType names this window as the one the param is
        /// for.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public List<DisplayAssetPackage> rewards;

            public override Type windowType
            {
                get { return typeof(CommonRewardDropWindow); }
            }
        }
    }
}
