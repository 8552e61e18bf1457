/*
 * Shows a troop count in compact form and switches a special-army look through a controller.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Gameplay.Liteframework;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_comArmyNum : GComponent
{
	public Controller m_c1;
	public Controller m_ctl_is_special;
	public GTextField m_txtNum;
	public const string URL = "ui://1nlouo3nq6at9e";

	public void Refresh(int num)
	{
		// Zero shows "0". Any other value below 1000, negative values included, shows "<1K".
		// Values of 1000 or more go through NumberBreviary.
		if (num == 0)
		{
			m_txtNum.text = "0";
		}
		else if (num < 1000)
		{
			m_txtNum.text = "<1K";
		}
		else
		{
			m_txtNum.text = StringUtils.NumberBreviary(num);
		}
	}

	public void OnUpdateSpecialArmy(bool isSpecial)
	{
		// Page 1 is the special look and page 0 the normal one.
		m_ctl_is_special.selectedIndex = isSpecial ? 1 : 0;
	}

	public static UI_comArmyNum CreateInstance()
	{
		return (UI_comArmyNum) UIPackage.CreateObject("RTS", "comArmyNum");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_c1 = GetController("c1");
		m_ctl_is_special = GetController("ctl_is_special");
		m_txtNum = (GTextField) GetChild("txtNum");
	}

}
}
