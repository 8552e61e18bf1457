#region Generate By FairyGUI

/** This is an automatic generated class by FairyGUI. Please do not modify it. **/

using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.ActivityPopGift;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.BurningCrusade
{
	public class UI_com_gift : GButton
	{
		public Controller m_c1;
		public GTextField m_txt_value;
		public GLoader m_loader_icon1;
		public GLoader m_loader_icon2;
		public GLoader m_loader_icon3;
		public GGraph m_Graph_Effect;
		public GLabel m_redDot;
		public const string URL = "ui://c2s7fusththl4j";

		private int mapLevel;
		private int curLevel;
		private BurningCrusadeEnemyVo vo;
		
		/// <summary>
		/// Stores the map level, current stage and enemy so that UpdateBoxIsEmpty and OnClickGift
		/// can use them later; it must run before either.
		/// </summary>
		public void UpdateView(int mapLevel, int curLevel, BurningCrusadeEnemyVo vo)
		{
			this.mapLevel = mapLevel;
			this.curLevel = curLevel;
			this.vo = vo;
			m_txt_value.text = vo.Config.chapter_id.ToString();
			// Controller state 2 marks a box not yet reachable: with curLevel 3, an enemy with Id
			// 5 gets 2, while with curLevel 6 it gets 0; after a full pass every box gets 0.
			if (GotGame.Data.BurningCrusadeData.IsPassAll)
			{
				m_c1.selectedIndex = 0;
			}
			else if (curLevel <= vo.Id)
			{
				m_c1.selectedIndex = 2;
			}
			else
			{
				m_c1.selectedIndex = 0;
			}

			// The red dot shows state 2 when the gift plugin reports an openable reward for this
			// map level and enemy, otherwise state 0.
			var isCanOpen = ActivityPopGiftPlugin.Instance.IsRedDot(BoxActivityEnum.CHAPTERBOX, mapLevel, vo.Id);
			((UI_RedDotAllNew)m_redDot).m_c1.selectedIndex = isCanOpen ? 2 : 0;

			// The tip rebuilds the reward list each time it opens and does nothing if the tip
			// object is of another type.
			TipsHelper.SetTipsListener(this, "ui://h1he5w9lhthl9qcrqz", (context) =>
			{
				var obj = context.data as commomPC.UI_com_CardGiftTips;
				if (obj == null)
				{
					return;
				}

				var rewardList = vo.GetBoxRewardList();
				obj.UpdateView(LangUtil.StrFormat(10004824, vo.Id, rewardList.Count), rewardList);
			});
			onClick.Set(OnClickGift);
		}
		
		public void UpdateBoxIsEmpty() 
		{
			var rewardList = vo.GetBoxRewardList();
			var model = ActivityPopGiftPlugin.Instance.GetRewardById(BoxActivityEnum.CHAPTERBOX, mapLevel, vo.Id);
			// The box counts as empty once the recorded positions reach the number of rewards; for
			// example, 3 positions against 3 rewards switches the controller to state 4.
			if (model != null && model.pos.Count >= rewardList.Count)
			{
				m_c1.selectedIndex = 4; //empty
			}
		}

		private void OnClickGift()
		{
			// A locked box only shows a message formatted with the current stage; every other
			// state, including empty, opens the gift window.
			if (m_c1.selectedIndex == 2)
			{
				AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10004819, curLevel));
				return;
			}
			ActivityPopGiftWindow.ShowViewParam showParam = new ActivityPopGiftWindow.ShowViewParam();
			showParam.boxActivityType = BoxActivityEnum.CHAPTERBOX;
			showParam.activityType = mapLevel;
			// The window is keyed by the map level as activity type, the config box id and the
			// enemy id as level.
			showParam.boxId = (int)vo.Config.m_box_id;
			showParam.levelId = vo.Id;
			GotGame.guiManager.ShowWindow<ActivityPopGiftWindow.ShowViewParam>(showParam);
		}

		public static UI_com_gift CreateInstance()
		{
			return (UI_com_gift)UIPackage.CreateObject("BurningCrusade", "com_gift");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Binds the named controller and children of the package item; UpdateView needs m_c1,
			// m_txt_value and m_redDot set first.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txt_value = (GTextField)GetChild("txt_value");
			m_loader_icon1 = (GLoader)GetChild("loader_icon1");
			m_loader_icon2 = (GLoader)GetChild("loader_icon2");
			m_loader_icon3 = (GLoader)GetChild("loader_icon3");
			m_Graph_Effect = (GGraph)GetChild("Graph_Effect");
			m_redDot = (GLabel)GetChild("redDot");
		}
	}
}

#endregion
