using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// The tip of a buff a building has given: its name and description.
	/// </summary>
	public class UI_buffTips : GComponent
	{
		public GTextField m_name;
		public GTextField m_des;

		public void UpdateView(WhiteWalkerBuff buff)
		{
			var config = GotGame.configManager.buffConfig.Get(buff.buffId);
			m_name.text = config == null ? string.Empty : LangUtil.Str(config.buff_name);
			m_des.text = config == null ? string.Empty : LangUtil.Str(config.buff_des);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_name = (GTextField)GetChild("name");
			m_des = (GTextField)GetChild("des");
		}
	}
}
