/*
 * Bottom-left HUD area that hosts the chat menu: BeforeShow casts the chat child to UI_MenuChat
 * and initialises it with both flags false, and OnHide destroys it. OnHide depends on BeforeShow
 * having run, because menuChat is only set there.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Managers.ResourceManager.Runtime;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_RtsMainBottomLeft : GComponent
	{
		private UI_MenuChat menuChat;

		public GComponent m_chat;
		public const string URL = "ui://1nlouo3nw5wx9i";

		public void BeforeShow()
		{
			menuChat = (UI_MenuChat)m_chat;
			menuChat.InitView(false, false);
		}
		
		public void OnHide()
		{
			menuChat.Destory();
		}

		public static UI_RtsMainBottomLeft CreateInstance()
		{
			return (UI_RtsMainBottomLeft)UIPackage.CreateObject("RTS", "RtsMainBottomLeft");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_chat = (GComponent)GetChild("chat");
		}
	}
}
