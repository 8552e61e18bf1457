using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The count of marches attacking a march, shown only while there are any.
	/// </summary>
	public class UI_ArmyAttackNum : GComponent
	{
		public GTextField m_txtNum;
		public const string URL = "ui://1nlouo3nb4ai05";

		public void Refresh(List<IRtsBattleObjectVo> attackingList)
		{
			int num = attackingList == null ? 0 : attackingList.Count;
			visible = num > 0;
			m_txtNum.text = num.ToString();
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtNum = (GTextField)GetChild("txtNum");
		}
	}
}
