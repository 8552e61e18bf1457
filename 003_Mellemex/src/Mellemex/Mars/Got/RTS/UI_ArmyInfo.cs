using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The bar over a march on the battle map: its commander and name, its soldiers against the
	/// starting count, its rage, the return-to-city countdown and the skill marks.
	/// </summary>
	public class UI_ArmyInfo : GComponent
	{
		public UI_ArmyInfoContent m_content;
		public UI_ArmyReturnCity m_returnCity;
		public GComponent m_topComRoot;
		public const string URL = "ui://1nlouo3nb4ai01";

		private int _team;

		public void SetBasicInfo(MarchObject marchObject)
		{
			_team = marchObject.Team;
			m_content.m_c1.selectedIndex = _team;
			m_content.m_txtName.text = marchObject.Info.tid.ToString();
			HideReturnCity();
		}

		public void UpdateSoldierCount(int count, int maxCount)
		{
			m_content.m_bar_hp.Refresh(count, maxCount, _team);
		}

		public void UpdateRage(int rage, int maxRage)
		{
			m_content.m_bar_rage.max = maxRage;
			m_content.m_bar_rage.value = rage;
		}

		public void ShowRage(bool isShow)
		{
			m_content.m_bar_rage.visible = isShow;
		}

		public void ShowSkill(int commanderId, int index)
		{
			m_content.m_commanderHead.m_t_skill.Play();
		}

		public void ShowSkillHit()
		{
			m_content.m_t_hit.Play();
		}

		public void ShowSkillHitDamage()
		{
			m_content.m_t_hit_damage.Play();
		}

		public void PlayReturnCityAni(long endTime)
		{
			m_returnCity.OnUpdateItem(endTime);
		}

		public void HideReturnCity()
		{
			m_returnCity.visible = false;
		}

		public void AddTopComRootChild(GComponent child)
		{
			m_topComRoot.AddChild(child);
		}

		/// <summary>
		/// A teammate's march kept by the player (deposited) shows the deposit mark.
		/// </summary>
		public void OnUpdateDeposit(int team, long depositPlayerId)
		{
			m_content.m_ctl_deposit.selectedIndex = team == (int)EWinterMarchTeam.TEAMMATE && depositPlayerId != 0 ? 1 : 0;
		}

		public void Destroy()
		{
			RemoveFromParent();
			Dispose();
		}

		public static UI_ArmyInfo CreateInstance()
		{
			return (UI_ArmyInfo)UIPackage.CreateObject("RTS", "ArmyInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_content = (UI_ArmyInfoContent)GetChild("content");
			m_returnCity = (UI_ArmyReturnCity)GetChild("returnCity");
			m_topComRoot = (GComponent)GetChild("topComRoot");
		}
	}
}
