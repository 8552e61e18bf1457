/*
 * Shows several armies as rows of one list. Refresh joins the deposit marches and then the
 * player's own into one list. The renderer draws row i from entry i of that list, passing the
 * scene's current war type.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// Several selected armies, deposit armies first, then the player's own: one row each.
	/// </summary>
	public class UI_MidDepositArmyInfo : GComponent
	{
		private readonly List<MarchObject> _marchList = new List<MarchObject>();

		public GList m_armyList;
		public const string URL = "ui://1nlouo3nb8da01";

		public void Refresh(List<MarchObject> depositMarchList, List<MarchObject> selfMarchList)
		{
			_marchList.Clear();
			_marchList.AddRange(depositMarchList);
			_marchList.AddRange(selfMarchList);
			m_armyList.itemRenderer = RenderArmy;
			// This is set after the renderer because setting the count draws the rows through it.
			// For example, two deposit and three own marches give five rows: rows 0 and 1 are
			// deposit armies, rows 2 to 4 the player's own.
			m_armyList.numItems = _marchList.Count;
		}

		private void RenderArmy(int index, GObject obj)
		{
			var march = _marchList[index];
			((UI_MidOuterArmyInfo)obj).Refresh(march, RTSScene.Instance.CurWarType);
		}

		public static UI_MidDepositArmyInfo CreateInstance()
		{
			return (UI_MidDepositArmyInfo)UIPackage.CreateObject("RTS", "MidDepositArmyInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_armyList = (GList)GetChild("armyList");
		}
	}
}
