using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// A commander or dragon slot of the send-troops panel: locked (with the level that unlocks it),
	/// empty (add) or filled.
	/// </summary>
	public class UI_commander_item : GButton
	{
		public const int LOCK_STATE = 0;
		public const int ADD_STATE = 1;
		public const int FILL_STATE = 2;

		public Controller m_c1;
		public GTextField m_txt_lock;

		public bool isShowEff;
		public WorldMarchDragons dragonInfo;
		/// <summary>The commander in the slot; null while it holds none.</summary>
		public HeroVo vo;
		/// <summary>The dragon or war chariot in the slot; 0 while it holds none.</summary>
		public long Id { get; private set; }
		private int state = ADD_STATE;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txt_lock = (GTextField)GetChild("txt_lock");
		}

		public void init()
		{
			dragonInfo = null;
			vo = null;
			ToAddState();
		}

		public int getState()
		{
			return state;
		}

		public void ToLockState(int index)
		{
			state = LOCK_STATE;
			m_c1.selectedIndex = LOCK_STATE;
			m_txt_lock.text = index.ToString();
		}

		public void ToAddState()
		{
			state = ADD_STATE;
			m_c1.selectedIndex = ADD_STATE;
			vo = null;
			Id = 0;
		}

		/// <summary>
		/// Fills the slot with the commander (canChange: the player may take it out; isTeam: it is
		/// already deployed with the team).
		/// </summary>
		public void setVOData(HeroVo hero, bool canChange = true, bool isTeam = false)
		{
			vo = hero;
			state = hero == null ? ADD_STATE : FILL_STATE;
			m_c1.selectedIndex = state;
		}

		/// <summary>
		/// Fills the slot with the dragon and its head (0: the slot is empty).
		/// </summary>
		public void OnUpdateDragon(int dragonId, AllianceWarTypeEnum warType)
		{
			if (dragonId <= 0)
			{
				ToAddState();
				icon = null;
				return;
			}
			Id = dragonId;
			state = FILL_STATE;
			m_c1.selectedIndex = FILL_STATE;
			icon = DragonPlugin.Instance.GetDragonIcon((uint)dragonId);
		}

		/// <summary>
		/// Fills the slot with the war chariot: the icon of its kind.
		/// </summary>
		public void OnUpdateWarChariot(long id, int cfgId, int durable)
		{
			Id = id;
			state = FILL_STATE;
			m_c1.selectedIndex = FILL_STATE;
			var config = GotGame.configManager.lostplace_warchariotConfig.Get((uint)cfgId);
			icon = config == null ? null : UIPackage.GetItemURL("RtsLostPlaceMapIcon", config.icon);
		}

		public void UpdateDragonInfo(WorldMarchDragons info, AllianceWarTypeEnum warType)
		{
			dragonInfo = info;
			state = info == null || info.dragon_id == 0 ? ADD_STATE : FILL_STATE;
			m_c1.selectedIndex = state;
		}
	
		/// <summary>
		/// Fills the slot with the commander: its head and level.
		/// </summary>
		public void Update(HeroVo hero)
		{
			state = FILL_STATE;
			m_c1.selectedIndex = FILL_STATE;
			icon = CommonUtility.GetLordHeadIcon(hero.Id);
			title = hero.Level.ToString();
		}
		/// <summary>
		/// Fills the slot with the commander of a saved army (none: the slot is empty); a hired
		/// commander (isEmploy) and the army's leader (isFirst) are marked.
		/// </summary>
		public void Update(HeroVo hero, bool isEmploy, bool isFirst)
		{
			if (hero == null)
			{
				ToAddState();
				icon = null;
				title = string.Empty;
				return;
			}
			Update(hero);
			vo = hero;
			selected = isFirst;
		}

		/// <summary>
		/// Greys the slot when its commander can't fight in the war of the type: one the player
		/// doesn't own serves (hired) only in the lost-place war.
		/// </summary>
		public void UpdateIsCanUse(AllianceWarTypeEnum warType)
		{
			grayed = vo != null && warType != AllianceWarTypeEnum.ALLIANCE_RTS_LostPlace
				&& GotGame.Data.CommanderData.GetHeroVo(vo.Id) == null;
		}
}
}
