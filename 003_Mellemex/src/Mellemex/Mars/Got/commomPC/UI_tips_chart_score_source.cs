/*
 * Shows a score source table for a score origin: a header row, then one row per pair of data
 * entries. The data list is split in half, and row n shows entry n-1 from the first half and the
 * entry at the same position in the second half, under a tier title that depends on the channel.
 * For example, 8 entries give 5 rows, and row 2 reads entries 1 and 5.
 */
using FairyGUI;
using com.quareno.got.config;
using UnityEngine;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got.commomPC
{
    public class UI_tips_chart_score_source : GComponent
    {
        public const string URL = "ui://h1he5w9lourcbk";

        public GTextField m_txt_title;
        public GList m_list;

        public void OnUpdateView(ScoreOrigin originType)
        {
            this.m_txt_title.text = LangUtil.Str(10006572);
            var dataList = GotGame.Data.ActivityData.GetSourceScore((int)originType);
            // Offset from a first-half entry to its partner in the second half.
            int infoTwoOffset = dataList.Count / 2;
            this.m_list.itemRenderer = (index, obj) =>
            {
                var itemObj = obj as UI_tips_chart_score_source_item;
                if (itemObj == null) return;
                if (index == 0)
                {
                    itemObj.m_txt_title.text = string.Empty;
                    itemObj.m_txt_context_1.text = LangUtil.Str(10006573);
                    itemObj.m_txt_context_2.text = LangUtil.Str(10006574);
                } else 
                {
                    var info1 = dataList[index - 1];
                    var info2 = dataList[index - 1 + infoTwoOffset];
                    // The title wording depends on the channel; other channels show T followed by
                    // the row index.
                    if (GameStart.IsChinaChannel)
                    {
                        itemObj.m_txt_title.text = $"{index}阶士兵";
                    }
                    else
                    {
                        itemObj.m_txt_title.text = $"T{index}";
                    }
                    itemObj.m_txt_context_1.text = info1.Score.ToString();
                    itemObj.m_txt_context_2.text = info2.Score.ToString();
                }
            };
            // The header plus one row per pair; with an odd entry count, integer division leaves
            // the last entry unshown.
            var count = 1 + dataList.Count / 2;
            this.m_list.numItems = count;
            this.m_list.ResizeToFit(count);
        }


        public static UI_tips_chart_score_source CreateInstance()
        {
            return (UI_tips_chart_score_source) UIPackage.CreateObject("commomPC", "tips_chart_score_source");
		}

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_title = (GTextField)GetChild("txt_title");
            m_list = (GList)GetChild("list");
        }
    }
}
