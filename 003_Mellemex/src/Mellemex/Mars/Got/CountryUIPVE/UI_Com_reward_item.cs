/*
 * Shows one reward slot with an optional first-reward marker. Refresh feeds a three-part reward
 * into the nested UI_item_common_thing, while RefreshUnionGift builds a config Item from the union
 * gift table instead. Both finish by setting the firstChallenge controller.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.CountryUIPVE
{
	public class UI_Com_reward_item : GComponent
	{
		public Controller m_firstChallenge;
		public GLabel m_ComItem;
		public GTextField m_txt_first;
		public Transition m_t0;
		public const string URL = "ui://i4w8ttizpflh39";

        /// <summary>
        /// Resets the nested item before showing reward x, y and z. An index of 1 goes through the
        /// hint method; any other index is written straight to the controller, so 0 hides the
        /// marker.
        /// </summary>
        public void Refresh(com.quareno.got.config.Vector3Int reward, int index = 0)
        {
			UI_item_common_thing comItem = m_ComItem as UI_item_common_thing;
			comItem.Reset();
			comItem.UpdateView(reward.x, reward.y, reward.z);
			if (index == 1)
			{
				RefreshFirstRewardHint(true);
			}
			else
            {
				m_firstChallenge.selectedIndex = index;
            }
        }
		
		public void RefreshUnionGift(uint giftId)
	    {
		    var unionGiftItemConfig = GotGame.configManager.union_giftConfig.Get(giftId);
		    // Only quality, icon, name, type and description are copied from the gift config.
		    // Every other field of the new Item keeps its default value.
		    var iconItem = new com.quareno.got.config.Item();
		    iconItem.quality = unionGiftItemConfig.gift_quality;
		    iconItem.icon = unionGiftItemConfig.icon;
		    iconItem.name = unionGiftItemConfig.gift_name;
		    iconItem.type = (uint) ItemType.ITEM_TYPE_UNION_GIFT;
		    iconItem.desc = unionGiftItemConfig.desc;
		    (m_ComItem as UI_item_common_thing).updateData(iconItem, 1);
		    RefreshFirstRewardHint(true);
	    }

		private void RefreshFirstRewardHint(bool isFirstAward)
		{
			 // Maps the flag to controller page 1 for true and page 0 for false.
			 m_firstChallenge.selectedIndex = isFirstAward ? 1 : 0;
			 m_txt_first.text = m_txt_first.text;
		}

		public static UI_Com_reward_item CreateInstance()
		{
			return (UI_Com_reward_item)UIPackage.CreateObject("CountryUIPVE", "Com_reward_item");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_firstChallenge = GetController("firstChallenge");
			m_ComItem = (GLabel)GetChild("ComItem");
			m_txt_first = (GTextField)GetChild("txt_first");
			m_t0 = GetTransition("t0");
		}
	}
}
