/*
 * A panel with a play button and a localized title. OnBeforeShow attaches the click handler,
 * OnShow sets the text and OnHide detaches the handler, so the three are called in that order
 * around each display. A click only writes a log line.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	public class UI_com_play : GComponent
	{
		public GButton m_btn_play;
		public GTextField m_txt_name;
		public const string URL = "ui://w6w47fmj8n82q";

		public void OnBeforeShow()
		{
			m_btn_play.onClick.Set(OnPlayBtnClicked);
		}

		public void OnShow()
		{
			m_txt_name.text = LangUtil.Str(10006258);
		}

		private void OnPlayBtnClicked()
		{
			GotDebug.Log("跳转到指挥官介绍网页");
		}

		public void OnHide()
		{
			m_btn_play.onClick.Remove(OnPlayBtnClicked);
		}

		public static UI_com_play CreateInstance()
		{
			return (UI_com_play) UIPackage.CreateObject("ActivityNightKingCommander", "com_play");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_play = (GButton)GetChild("btn_play");
			m_txt_name = (GTextField)GetChild("txt_name");
		}
	}
}
