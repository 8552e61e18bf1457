/*
 * Shows one skill. RefreshMastery turns the skill's icon name into the loader's icon through
 * CommanderData, writes its star and switches the lock controller.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A skill's icon, its star and whether it is still locked.
	/// </summary>
	public class UI_SkillIcon : GComponent
	{
		public Controller m_ctl_lock;
		public GLoader m_iconView;
		public GTextField m_txtStar;
		public const string URL = "ui://1nlouo3nb8sk01";

		public void RefreshMastery(string icon, int star, bool isLock)
		{
			m_iconView.icon = CommanderData.GetSkillIcon(icon);
			m_txtStar.text = star.ToString();
			// Page 1 shows the locked look and page 0 the unlocked one. For example, star 3 with
			// isLock false shows "3" unlocked.
			m_ctl_lock.selectedIndex = isLock ? 1 : 0;
		}

		public static UI_SkillIcon CreateInstance()
		{
			return (UI_SkillIcon)UIPackage.CreateObject("RTS", "SkillIcon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_lock = GetController("ctl_lock");
			m_iconView = (GLoader)GetChild("iconView");
			m_txtStar = (GTextField)GetChild("txtStar");
		}
	}
}
