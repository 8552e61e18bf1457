using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The middle of the battle HUD's bottom bar; c1 picks its page: all own armies (0), one army
	/// (1), a map building's details ("SelectOther", 2) or several deposit armies (3).
	/// </summary>
	public class UI_RtsMainBottomMid : GComponent
	{
		public Controller m_c1;
		public UI_MidArmyList m_allTroops;
		public UI_MidOuterArmyInfo m_armyInfoSingle;
		public UI_MidDepositArmyInfo m_depositArmyInfo;
		public const string URL = "ui://1nlouo3nb8bm01";

		public static UI_RtsMainBottomMid CreateInstance()
		{
			return (UI_RtsMainBottomMid)UIPackage.CreateObject("RTS", "RtsMainBottomMid");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_allTroops = (UI_MidArmyList)GetChild("allTroops");
			m_armyInfoSingle = (UI_MidOuterArmyInfo)GetChild("armyInfoSingle");
			m_depositArmyInfo = (UI_MidDepositArmyInfo)GetChild("depositArmyInfo");
		}
	}
}
