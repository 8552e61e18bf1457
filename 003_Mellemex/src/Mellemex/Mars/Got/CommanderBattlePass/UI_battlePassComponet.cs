/*
 * One level row of the battle pass track, bound by FairyGUI from the package. UpdateView takes a
 * level's reward detail and fills up to three slots: free (reward_common), paid A and paid B. Each
 * slot shows only if its list is not empty, and only its first entry is used. Controllers switch
 * each slot's visibility, whether the level has been reached, and the free slot's state. All three
 * slots get the same save-drop-position callback, so a click in any slot saves positions in all of
 * them.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
	public class UI_battlePassComponet : GComponent
	{
		/// <summary>
		/// Kept from the last UpdateView call that had a non-null detail.
		/// </summary>
		private BattleRewardDetail _battleRewardDetail;
		private int _currentLevel;
		private int _selectedHeroId;

		/// <summary>
		/// The controllers and children are looked up by name in ConstructFromXML.
		/// </summary>
		public Controller m_normal;
		public Controller m_plan_a;
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_plan_b;
		public Controller m_c4;
		public GTextField m_txtLevel;
		public UI_CBPRewardCom m_freeReward;
		public GGraph m_effect_change_a;
		public UI_CBPRewardCom m_costReward_a;
		public GGraph m_effect_change_b;
		public UI_CBPRewardCom m_costReward_b;
		public const string URL = "ui://i9s25fuykscwu";
		
		public void UpdateView(BattleRewardDetail battleRewardDetail, CommanderBattlePassInfo info, int currentLevel, int selectedHeroId)
		{
			_battleRewardDetail = battleRewardDetail;
			// A null detail returns early and leaves the row and the stored level and hero
			// untouched.
			if (_battleRewardDetail == null)
			{
				return;
			}
			_currentLevel = currentLevel;
			_selectedHeroId = selectedHeroId;

			// Page 1 of c2, c3 and c1 means the matching slot (A, B, free) has a reward.
			m_c2.selectedIndex = battleRewardDetail.reward_a.Count == 0 ? 0 : 1;
			m_c3.selectedIndex = battleRewardDetail.reward_b.Count == 0 ? 0 : 1;
			m_c1.selectedIndex = battleRewardDetail.reward_common.Count == 0 ? 0 : 1;

			m_txtLevel.text = LangUtil.StrFormat(10004490, battleRewardDetail.level_id);
			// Page 1 once the level is reached: a current level of 5 against level_id 5 gives 1,
			// and against level_id 6 gives 0.
			m_c4.selectedIndex = _currentLevel < (long)battleRewardDetail.level_id ? 0 : 1;
			int heroFavorId = 0;
			// heroFavorId stays 0 when the selected hero has no entry in the dictionary.
			if (battleRewardDetail.chooseHeroRewardDic.ContainsKey(selectedHeroId))
			{
				heroFavorId = battleRewardDetail.chooseHeroRewardDic[selectedHeroId];
			}
			if (m_c1.selectedIndex == 1)
			{
				// The free slot always passes true where the paid slots pass HaveA or HaveB; the
				// entry's z is passed as the amount.
				m_freeReward.UpdateRewardInfo(_battleRewardDetail.reward_common[0], (currentLevel >= (long)battleRewardDetail.level_id), true, _battleRewardDetail.IsGetFreeReward, _battleRewardDetail.HeroId, _selectedHeroId, _battleRewardDetail.reward_common[0].z, false, (int)battleRewardDetail.level_id, heroFavorId);
				// Page 0 of m_normal when the level is reached, page 1 while it is still ahead.
				m_normal.selectedIndex = _currentLevel >= (long)battleRewardDetail.level_id ? 0 : 1;
			}
			else
			{
				// Without a free reward, m_normal stays on page 0 whatever the level.
				m_normal.selectedIndex = 0;
			}
			if (m_c2.selectedIndex == 1)
			{
				// Slot A is unlocked by info.HaveA and uses the detail's ExtraHeroId.
				m_costReward_a.UpdateRewardInfo
				(
					_battleRewardDetail.reward_a[0],
					(currentLevel >= (long)battleRewardDetail.level_id),
					info.HaveA,
					battleRewardDetail.IsGetRewardA,
					battleRewardDetail.ExtraHeroId,
					_selectedHeroId,
					_battleRewardDetail.reward_a[0].z,
					false,
					(int)battleRewardDetail.level_id,
					heroFavorId
				);
			}
			if (m_c3.selectedIndex == 1)
			{
				// Slot B is unlocked by info.HaveB and uses the detail's ThirdHeroId.
				m_costReward_b.UpdateRewardInfo
				(
					_battleRewardDetail.reward_b[0],
					(currentLevel >= (long)battleRewardDetail.level_id),
					info.HaveB,
					battleRewardDetail.IsGetRewardB,
					battleRewardDetail.ThirdHeroId,
					_selectedHeroId,
					_battleRewardDetail.reward_b[0].z,
					false,
					(int)battleRewardDetail.level_id,
					heroFavorId
				);
			}
			// The callbacks are set even on slots hidden because their list is empty.
			m_costReward_b.SetClickSaveDropItemPos(OnClickSaveDropItemPos);
			m_costReward_a.SetClickSaveDropItemPos(OnClickSaveDropItemPos);
			m_freeReward.SetClickSaveDropItemPos(OnClickSaveDropItemPos);
		}

		public void OnClickSaveDropItemPos()
		{
			// Each slot is checked for null, since a missing child gives null in ConstructFromXML.
			if (m_costReward_b != null)
			{
				m_costReward_b.OnClickSaveDropItemPos();
			}

			if (m_costReward_a != null)
			{
				m_costReward_a.OnClickSaveDropItemPos();
			}

			if (m_freeReward != null)
			{
				m_freeReward.OnClickSaveDropItemPos();
			}
		}

		public static UI_battlePassComponet CreateInstance()
		{
			// The cast only succeeds when this class is registered with FairyGUI's UIObjectFactory
			// for this resource.
			return (UI_battlePassComponet)UIPackage.CreateObject("CommanderBattlePass", "battlePassComponet");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call builds the children and controllers first, so the lookups below can
			// find them by name.
			base.ConstructFromXML(xml);

			m_normal = GetController("normal");
			m_plan_a = GetController("plan_a");
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_plan_b = GetController("plan_b");
			m_c4 = GetController("c4");
			m_txtLevel = (GTextField)GetChild("txtLevel");
			m_freeReward = (UI_CBPRewardCom)GetChild("freeReward");
			m_effect_change_a = (GGraph)GetChild("effect_change_a");
			m_costReward_a = (UI_CBPRewardCom)GetChild("costReward_a");
			m_effect_change_b = (GGraph)GetChild("effect_change_b");
			m_costReward_b = (UI_CBPRewardCom)GetChild("costReward_b");
		}
	}
}
