/*
 * Shows two lists of reward items for the ruins activity, one built from the activity config's
 * mainItems and the other from its commonItems. Show collects the distinct item ids of each group
 * in config order into bsreward and allreward. It then sets each list's item count, so that the
 * renderers bsitem and allitem look up each id's item config through the bag data and fill a
 * common item cell. ConstructFromXML must have bound m_view before Show runs.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
namespace Mellemex.Mars.Got.RuinsActivity
{
	public class UI_RuinsAllReward : GComponent
	{
        /// <summary>
        /// Distinct item ids from mainItems, in first-seen order; rebuilt on every Show and indexed
        /// by bsitem.
        /// </summary>
        List<int> bsreward = new List<int>();
        List<int> allreward = new List<int>();

        public GButton m_btn_close;
        public UI_RuinsAllRewardView m_view;
		public const string URL = "ui://9330cgg2sk1y19";

        public void Show()
        {
            if (GotGame.Data.RuinsActivityData.ActivityConfig == null)
                return;
            // The renderers are set before numItems changes below, because setting numItems is
            // what makes the lists call them.
            m_view.m_list_rwd_bs.itemRenderer = new ListItemRenderer(bsitem);
            m_view.m_list_rwd_all.itemRenderer = new ListItemRenderer(allitem);

            bsreward.Clear();
            allreward.Clear();
            // int.Parse throws on an id that is not a number. A linear scan drops repeats:
            // mainItems ids 5, 7, 5 give bsreward = [5, 7].
            foreach (var v in GotGame.Data.RuinsActivityData.ActivityConfig.mainItems)
            {
                int id = int.Parse(v.id);
                foreach (int c in bsreward)
                {
                    if (c == id)
                    {
                        // Zero marks a duplicate, so an id that parses to 0 is never added either.
                        id = 0;
                        break;
                    }
                }
                if (id != 0)
                {
                    bsreward.Add(id);
                }
            }
            foreach (var v in GotGame.Data.RuinsActivityData.ActivityConfig.commonItems)
            {
                int id = int.Parse(v.id);
                foreach (int c in allreward)
                {
                    if (c == id)
                    {
                        id = 0;
                        break;
                    }
                }
                if (id != 0)
                {
                    allreward.Add(id);
                }
            }
            // Both id lists must be complete before this, since the renderers index into them.
            m_view.m_list_rwd_bs.numItems = bsreward.Count;
            m_view.m_list_rwd_all.numItems = allreward.Count;
            m_view.m_title1.text = LangUtil.Str(10007856);
            m_view.m_title2.text = LangUtil.Str(10007857);
            // The lists are sized from the raw config entry counts taken from mainItems and
            // commonItems.
            m_view.m_list_rwd_bs.ResizeToFit(GotGame.Data.RuinsActivityData.ActivityConfig.mainItems.Count);
            m_view.m_list_rwd_all.ResizeToFit(GotGame.Data.RuinsActivityData.ActivityConfig.commonItems.Count);
        }


        /// <summary>
        /// Renders row index of the main-reward list from bsreward; the cell must be a
        /// UI_item_common_thing, or item is null.
        /// </summary>
        void bsitem(int index, GObject obj)
        {
            UI_item_common_thing item = obj as UI_item_common_thing;
            Item conf = GotGame.Data.BagData.GetItemConfig(bsreward[index]);
            // updateData receives the looked-up item config together with the flags true, false,
            // false.
            item.updateData(conf, true, false, false);

        }

        void allitem(int index, GObject obj)
        {
            UI_item_common_thing item = obj as UI_item_common_thing;
            Item conf = GotGame.Data.BagData.GetItemConfig(allreward[index]);
            item.updateData(conf, true, false, false);
        }

        public void Hide()
        {

        }

		/// <summary>
		/// Binds the close button and the inner view by child name; a cast throws if the package
		/// object has a different type.
		/// </summary>
		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

            m_btn_close = (GButton)GetChild("btn_close");
            m_view = (UI_RuinsAllRewardView)GetChild("view");
		}

        /// <summary>
        /// Creates the component from the "RuinsActivity" package, which must have been loaded.
        /// </summary>
        public static UI_RuinsAllReward CreateInstance()
        {
            return (UI_RuinsAllReward)UIPackage.CreateObject("RuinsActivity", "RuinsAllReward");
        }
	}
}
