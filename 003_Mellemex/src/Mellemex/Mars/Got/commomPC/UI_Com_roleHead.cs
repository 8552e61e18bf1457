using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A role's head: its picture (the label's icon; a lord head when no picture is given), frame
	/// and kind.
	/// </summary>
	public class UI_Com_roleHead : GLabel
	{
		public Controller m_CtrlRole;
		public long playerId;
		public int iconBox;
		public RoleHeadType headType;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_CtrlRole = GetController("CtrlRole");
		}

		public void updateData(long playerId, string icon, int iconBox, int commanderId, RoleHeadType type, bool showBox = true, bool showLevel = false, int level = 0)
		{
			this.playerId = playerId;
			this.iconBox = iconBox;
			headType = type;
			this.icon = CommonUtility.GetLordHeadIcon(commanderId, icon);
		}
	}
}
