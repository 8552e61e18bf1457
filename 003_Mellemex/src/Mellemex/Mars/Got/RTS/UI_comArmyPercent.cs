/*
 * Shows one troop percentage both as text and as bar fill, with an optional highlight state.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Gameplay.Liteframework;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_comArmyPercent : GComponent
{
	public Controller m_c1;
	public Controller m_c2;
	public GTextField m_txtPercent;
	public UI_barArmyPercent m_bar;
	public const string URL = "ui://1nlouo3nnzeb3w";

	/// <summary>
	/// The percent feeds the label and the bar unchanged, so 40 shows "40%" and sets the bar value
	/// to 40; the bar's own range decides how full that looks. A highlight selects c2 page 1,
	/// otherwise page 0.
	/// </summary>
	public void Refresh(int percent,bool isHighlight)
	{
		m_txtPercent.text = percent + "%";
		m_bar.value = percent;
		m_c2.selectedIndex = isHighlight == true ? 1 : 0;
	}

	public static UI_comArmyPercent CreateInstance()
	{
		return (UI_comArmyPercent) UIPackage.CreateObject("RTS", "comArmyPercent");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_c1 = GetController("c1");
		m_c2 = GetController("c2");
		m_txtPercent = (GTextField) GetChild("txtPercent");
		m_bar = (UI_barArmyPercent) GetChild("bar");
	}
}
}
