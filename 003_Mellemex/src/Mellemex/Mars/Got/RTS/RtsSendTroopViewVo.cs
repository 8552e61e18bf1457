using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// What the RTS send-troop view has chosen so far: the war, the preset slot (1-based, -1 none),
	/// the commanders and soldiers picked and how many of each soldier type may go.
	/// </summary>
	public class RtsSendTroopViewVo
	{
		/// <summary>Preset slots the player can save into.</summary>
		public const int PRE_ARMY_NUM = 5;

		public AllianceWarTypeEnum WarType;
		public int CurrentSelectItemPos = -1;
		public int CanSavePreArmyNum = PRE_ARMY_NUM;
		/// <summary>The commanders by slot (from 0); a heroId of 0 is an empty slot.</summary>
		public readonly Dictionary<int, RtsMarchHero> HeroDic = new Dictionary<int, RtsMarchHero>();
		/// <summary>The soldiers chosen, by soldier type id.</summary>
		public readonly Dictionary<int, RtsTroopSoldier> SoldiersDic = new Dictionary<int, RtsTroopSoldier>();
		public int DragonId;
		/// <summary>The war chariot that goes with the troop; null: none.</summary>
		public LostPlaceCarInfo WarChariotInfo;
		public int SoldierSkill;
		/// <summary>Soldier type id to the number of them the player can send.</summary>
		public readonly Dictionary<int, int> CanUseSoldiers = new Dictionary<int, int>();

		public RtsSendTroopViewVo(AllianceWarTypeEnum warType)
		{
			WarType = warType;
		}

		public bool IsExistHero
		{
			get
			{
				foreach (var hero in HeroDic.Values)
				{
					if (hero.heroId != 0) return true;
				}
				return false;
			}
		}

		public bool IsExistSolider
		{
			get
			{
				foreach (var soldier in SoldiersDic.Values)
				{
					if (soldier.curNum > 0) return true;
				}
				return false;
			}
		}

		public int GetCanUseSoliderMaxNum(int soldierId)
		{
			int num;
			return CanUseSoldiers.TryGetValue(soldierId, out num) ? num : 0;
		}

		/// <summary>The chosen army as it is saved into a preset slot.</summary>
		public RtsArmyFormationInfo ToFormationInfo()
		{
			var info = new RtsArmyFormationInfo { dragonId = DragonId, soldierSkill = SoldierSkill };
			foreach (var pair in HeroDic)
			{
				if (pair.Value.heroId != 0)
				{
					info.heroInfo.Add(new WorldMarchLeader { HeroId = pair.Value.heroId, Pos = pair.Key, isEmploy = pair.Value.isEmploy });
				}
			}
			foreach (var soldier in SoldiersDic.Values)
			{
				info.soldierInfo.Add(new WorldMarchSoilder { SoilderID = soldier.soldierId, Count = soldier.curNum });
			}
			return info;
		}
	}
}
