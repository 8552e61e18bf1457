using System;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// One slot of the right-hand command panel: its command (page 0 of c1: an empty slot) and its
	/// shortcut key; a click gives the command as the key would.
	/// </summary>
	public class UI_BtnRightOperate : GButton
	{
		private KeyCode _keyCode;

		public Controller m_c1;
		public GTextField m_txtKey;
		public const string URL = "ui://1nlouo3nbro001";

		public void OnUpdateItem(RightOperateType? operateType, string keyStr)
		{
			m_c1.selectedIndex = operateType == null ? 0 : 1;
			m_txtKey.text = keyStr;
			title = operateType == null ? string.Empty : operateType.Value.ToString();
			_keyCode = (KeyCode)Enum.Parse(typeof(KeyCode), keyStr);
			onClick.Set(OnClicked);
		}

		private void OnClicked()
		{
			if (m_c1.selectedIndex == 0)
			{
				return;
			}
			GameBase.eventManager.TriggerEvent(EventId.RtsKeyClick, _keyCode);
		}

		public static UI_BtnRightOperate CreateInstance()
		{
			return (UI_BtnRightOperate)UIPackage.CreateObject("RTS", "BtnRightOperate");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txtKey = (GTextField)GetChild("txtKey");
		}
	}
}
