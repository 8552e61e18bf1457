using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// The great wall's detail panel: its name and coordinates, with the close button hiding the
	/// window that shows it.
	/// </summary>
	public class UI_WallDetialView : GComponent
	{
		public GLabel m_panel;
		public GTextField m_name;
		public GTextField m_pos;
		public const string URL = "ui://mtnnlc86wdtv1";

		private BuildingParam param;

		/// <summary>
		/// param.window must be set; without building info only the close button is wired.
		/// </summary>
		public void Init(BuildingParam param)
		{
			this.param = param;
			(m_panel as UI_panel_2).m_btnClose.onClick.Set(new EventCallback0(this.param.window.Hide));
			if (param.info == null)
				return;

			(m_panel as UI_panel_2).title = LangUtil.Str(param.info.buildingData.name);
			m_name.text = LangUtil.Str(param.info.buildingData.name);
			m_pos.text = CoordPlugin.Instance.GetCoordInfoStr(WorldHelper.getCurrentServerKingId(), param.info.miracleId);
		}

		public void Hide()
		{
			(m_panel as UI_panel_2).m_btnClose.onClick.Clear();
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GLabel)GetChild("panel");
			m_name = (GTextField)GetChild("name");
			m_pos = (GTextField)GetChild("pos");
		}
	}
}
