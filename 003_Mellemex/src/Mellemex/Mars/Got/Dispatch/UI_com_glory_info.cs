/*
 * BeforeShow stores a callback. OnShow resets the building and food state and calls that callback
 * with the food-per-soldier factor. OnUpdateFood then tracks the food the chosen soldiers need.
 * OnHide clears the callback, so BeforeShow must run again before the next OnShow can report the
 * factor.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The glory war's city part of the send-troops panel: the food the march takes (one unit a
	/// soldier), the building it starts from and its own buttons and formation.
	/// </summary>
	public class UI_com_glory_info : GComponent
	{
		public GTextField m_txt_food;
		public GButton m_btn_attack;
		public GButton m_btn_clear;
		public GButton m_btn_formation;
		public GButton m_btn_quick_selected;
		public UI_com_formationList m_com_formation;
		public const string URL = "ui://dsptch01glrin";

		/// <summary>
		/// With a factor of 1, the food needed equals the number of soldiers.
		/// </summary>
		private const int FoodToSoliderFactor = 1;
		private Action<int> _onFoodLimit;

		public int NeedFoodNum { get; private set; }
		public int CurrentBuildId { get; private set; }
		public bool CurrentBuildIsBlock { get; private set; }

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_food = (GTextField)GetChild("txt_food");
			m_btn_attack = (GButton)GetChild("btn_attack");
			m_btn_clear = (GButton)GetChild("btn_clear");
			m_btn_formation = (GButton)GetChild("btn_formation");
			m_btn_quick_selected = (GButton)GetChild("btn_quick_selected");
			m_com_formation = (UI_com_formationList)GetChild("com_formation");
		}

		public void BeforeShow(Action<int> onFoodLimit)
		{
			_onFoodLimit = onFoodLimit;
		}

		public void OnShow(SendtrooppanelWindow.ShowViewParam param)
		{
			CurrentBuildId = param.gloryBuildId;
			// Every show starts with the building unblocked and no food needed.
			CurrentBuildIsBlock = false;
			NeedFoodNum = 0;
			if (_onFoodLimit != null)
			{
				_onFoodLimit(FoodToSoliderFactor);
			}
		}

		public void OnUpdateFood(long allTotalNum, long totalNum)
		{
			// Example: 300 soldiers chosen out of 1200 shows "300/1200". The product is cast to
			// int when stored in NeedFoodNum.
			NeedFoodNum = (int)(totalNum * FoodToSoliderFactor);
			m_txt_food.text = NeedFoodNum + "/" + allTotalNum * FoodToSoliderFactor;
		}

		public void OnUpdateDead()
		{
			// Shows the last food need on its own, without the available total.
			m_txt_food.text = NeedFoodNum.ToString();
		}

		public void OnHide()
		{
			_onFoodLimit = null;
			NeedFoodNum = 0;
		}
	}
}
