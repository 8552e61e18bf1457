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
		public readonly List<WorldMarchLeader> Heroes = new List<WorldMarchLeader>();
		public readonly List<WorldMarchSoilder> Soldiers = new List<WorldMarchSoilder>();
		public int DragonId;
		public int SoldierSkill;
		/// <summary>Soldier type id to the number of them the player can send.</summary>
		public readonly Dictionary<int, int> CanUseSoldiers = new Dictionary<int, int>();

		public RtsSendTroopViewVo(AllianceWarTypeEnum warType)
		{
			WarType = warType;
		}

		public bool IsExistHero
		{
			get { return Heroes.Count > 0; }
		}

		public bool IsExistSolider
		{
			get
			{
				for (int i = 0; i < Soldiers.Count; i++)
				{
					if (Soldiers[i].Count > 0) return true;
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
			info.heroInfo.AddRange(Heroes);
			info.soldierInfo.AddRange(Soldiers);
			return info;
		}
	}
}
