/*
 * Shows a tip with a lost place asset total, an optional capacity, and one row per resource type.
 * OnUpdateItem stores the list for ItemRenderer, fills the titles and the total text, then sets
 * the row count and resizes the list to fit every row. assetList must not be null, because its
 * Count is read.
 */
using System.Collections.Generic;
using Mellemex.Mars.Got.RtsLostPlace;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_TipsLostPlaceAsset : GComponent
    {
        /// <summary>
        /// This is kept because ItemRenderer reads rows by index while numItems is being applied.
        /// </summary>
        private List<com.quareno.got.protocol.LostPlaceAsset> _assetList;

        public GTextField m_txt_weight_title;
        public GTextField m_txt_weight;
        public GTextField m_txt_detail_title;
        public GList m_list_res;
        public const string URL = "ui://1nlouo3no1sfjs";

        public void OnUpdateItem(List<com.quareno.got.protocol.LostPlaceAsset> assetList, long count, long weight)
        {
            _assetList = assetList;

            m_txt_weight_title.text = LangUtil.Str(10007342);
            m_txt_detail_title.text = LangUtil.Str(10007343);

            // A weight of zero or less shows only the abbreviated count. A positive weight shows
            // count and weight as "count/weight", each abbreviated.
            if (weight <= 0)
            {
                m_txt_weight.text = StringUtils.NumberBreviary(count);
            }
            else
            {
                m_txt_weight.text = StringUtils.NumberBreviary(count) + "/" +
                                    StringUtils.NumberBreviary(weight);
            }

            // The renderer is set before numItems so the rows fill as soon as the count is set.
            m_list_res.itemRenderer = ItemRenderer;
            m_list_res.numItems = assetList.Count;
            // The list is sized to show all assetList.Count rows, so nothing has to scroll.
            m_list_res.ResizeToFit(assetList.Count);
        }

        private void ItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_ComLostPlaceAssetItem item))
            {
                return;
            }

            // The icon and name come from the asset's type, and the amount is formatted from its
            // num.
            var data = _assetList[index];
            item.m_loader_icon.icon = RtsLostPlaceHelper.GetResIcon(data.type);
            item.m_txt_name.text = RtsLostPlaceHelper.GetResName(data.type);
            item.m_txt_value.text = StringUtils.FormatResNum(data.num);
        }

        public static UI_TipsLostPlaceAsset CreateInstance()
        {
            return (UI_TipsLostPlaceAsset) UIPackage.CreateObject("RTS", "TipsLostPlaceAsset");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_weight_title = (GTextField) GetChild("txt_weight_title");
            m_txt_weight = (GTextField) GetChild("txt_weight");
            m_txt_detail_title = (GTextField) GetChild("txt_detail_title");
            m_list_res = (GList) GetChild("list_res");
        }
    }
}
