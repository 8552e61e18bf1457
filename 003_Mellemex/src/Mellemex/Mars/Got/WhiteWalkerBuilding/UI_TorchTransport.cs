using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// The torch's transport panel: its name and carried materials toward the level, with a button
	/// that opens the carry screen and the close button hiding the window that shows it.
	/// </summary>
	public class UI_TorchTransport : GComponent
	{
		public GLabel m_panel;
		public GTextField m_name;
		public GTextField m_matNum;
		public GButton m_btn_transform;
		public const string URL = "ui://mtnnlc86tctr1";

		private BuildingParam param;

		/// <summary>
		/// param.window must be set; without building info only the buttons are wired.
		/// </summary>
		public void Init(BuildingParam param)
		{
			this.param = param;
			(m_panel as UI_panel_1).m_btnClose.onClick.Set(new EventCallback0(this.param.window.Hide));
			m_btn_transform.onClick.Set(new EventCallback0(onClickTransport));
			if (param.info == null)
				return;

			(m_panel as UI_panel_1).title = LangUtil.Str(param.info.buildingData.name);
			m_name.text = LangUtil.Str(param.info.buildingData.name);
			m_matNum.text = param.info.currentLvlMat + "/" + param.info.currentLvlMaxMat;
		}

		public void Hide()
		{
			(m_panel as UI_panel_1).m_btnClose.onClick.Clear();
			m_btn_transform.onClick.Clear();
		}

		private void onClickTransport()
		{
			GotGame.guiManager.ShowWindow(new BuildingTransportWindow.ShowViewParam { BuildID = param.buildID, Grid = param.grid });
			GotGame.guiManager.HideWindow(param.window.GetType());
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GLabel)GetChild("panel");
			m_name = (GTextField)GetChild("name");
			m_matNum = (GTextField)GetChild("matNum");
			m_btn_transform = (GButton)GetChild("btn_transform");
		}
	}
}
