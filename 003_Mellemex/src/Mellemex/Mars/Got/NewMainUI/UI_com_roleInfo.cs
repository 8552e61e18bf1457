/*
 * Shows the nickname from GotGame.Data.PlayerData. InitView subscribes UpdateView to the
 * lord-update event and draws the name at once. Destory unsubscribes the same handler, so the two
 * should be called in pairs.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The player's name on the main screen, redrawn when the lord changes.
	/// </summary>
	public class UI_com_roleInfo : GComponent
	{
		public GTextField m_txt_name;
		public const string URL = "ui://s1wmai3hrol00";

		public static UI_com_roleInfo CreateInstance()
		{
			return (UI_com_roleInfo)UIPackage.CreateObject("NewMainUI", "com_roleInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
		}

		public void InitView()
		{
			GameBase.eventManager.AddEvent((uint)MessageType.MessageTypeLordUpdate, UpdateView);
			UpdateView();
		}

		public void UpdateView()
		{
			m_txt_name.text = GotGame.Data.PlayerData.getNickName();
		}

		public void Destory()
		{
			// The method group here compares equal to the delegate added in InitView, so that
			// subscription is the one removed.
			GameBase.eventManager.RemoveEvent((uint)MessageType.MessageTypeLordUpdate, UpdateView);
		}
	}
}
