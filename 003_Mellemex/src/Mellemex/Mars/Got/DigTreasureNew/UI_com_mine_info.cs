using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// One mine's info: its icon and level text coloured by its state.
	/// </summary>
	public class UI_com_mine_info : GComponent
	{
		public GLoader m_icon;
		public GTextField m_des;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_icon = (GLoader)GetChild("icon");
			m_des = (GTextField)GetChild("des");
		}

		public void UpdateMineInfo(Vector2 pos, MineVo vo)
		{
			xy = pos;
			visible = true;
			m_icon.url = vo.Icon;
			m_des.text = vo.GetMineDesColor();
		}
	}
}
