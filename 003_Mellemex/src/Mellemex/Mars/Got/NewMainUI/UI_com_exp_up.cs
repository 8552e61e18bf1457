using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The experience gain shown over the screen: it plays t0 and removes itself.
	/// </summary>
	public class UI_com_exp_up : GComponent
	{
		public GTextField m_txt_exp;
		public Transition m_t0;
		public const string URL = "ui://s1wmai3hexu00";

		public static UI_com_exp_up CreateInstance()
		{
			return (UI_com_exp_up)UIPackage.CreateObject("NewMainUI", "com_exp_up");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_exp = (GTextField)GetChild("txt_exp");
			m_t0 = GetTransition("t0");
		}

		public void InitView(UI_MainUiView mainView)
		{
			m_txt_exp.text = "+" + GotGame.Data.PlayerData.PlayerInfo.exp;
			m_t0.Play(() => RemoveFromParent());
		}
	}
}
