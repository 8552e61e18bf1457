using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The map's bottom middle: the selected mine's info.
	/// </summary>
	public class UI_com_bottom_middle : GComponent
	{
		public UI_com_mine_info m_com_mine_info;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_com_mine_info = (UI_com_mine_info)GetChild("com_mine_info");
		}

		/// <summary>
		/// Shows the info of the mine selected on the page, or none when no mine of it is selected.
		/// </summary>
		public void BeForeShow()
		{
			var mines = GotGame.Data.DigTreasureNewData.DicMineVos;
			int selectId = DigTreasureNewPlugin.Instance.curSelectMineId;
			MineVo selected = mines == null || selectId <= 0 ? null : mines.Find(v => v.Pos == selectId);
			m_com_mine_info.visible = selected != null;
			if (selected != null)
			{
				m_com_mine_info.UpdateMineInfo(Vector2.zero, selected);
			}
		}

		public void OnHide()
		{
			m_com_mine_info.visible = false;
		}
	}
}
