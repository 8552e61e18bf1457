/*
 * Switches the bottom-right area between a WinterFell panel and a LostPlace panel, according to
 * the war type. BeforeShow stores the type, sets the controller page and prepares the matching
 * panel; Refresh and OnHide then forward only to that panel. For any other war type, all three
 * methods do nothing.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// rts - Main 右侧
    /// </summary>
	public class UI_RtsMainBottomRight : GComponent
	{
		/// <summary>
		/// Set by BeforeShow and used by Refresh and OnHide to reach the same panel that was
		/// prepared.
		/// </summary>
		private AllianceWarTypeEnum _warType;

		public Controller m_ctl_rts_war_type;
		public UI_RtsMainBottomRightWinterFell m_com_winter_fell;
		public UI_RtsMainBottomRightLostPlace m_com_lost_place;
		public const string URL = "ui://1nlouo3nq6at92";

		public void BeforeShow(AllianceWarTypeEnum warType)
		{
			_warType = warType;
			if (_warType == AllianceWarTypeEnum.WinterFell)
			{
				m_ctl_rts_war_type.selectedIndex = 0;
				m_com_winter_fell.BeforeShow();
			}
			else if (_warType == AllianceWarTypeEnum.LostPlace)
			{
				m_ctl_rts_war_type.selectedIndex = 1;
				m_com_lost_place.BeforeShow();
			}
		}
        
		/// <summary>
		/// Called by UI_RtsMainBottom.Refresh with the current selection; outerMarchObject may be
		/// null when no single march is focused.
		/// </summary>
		public void Refresh(List<MarchObject> selectList, MarchObject outerMarchObject)
		{
			if (_warType == AllianceWarTypeEnum.WinterFell)
			{
				m_com_winter_fell.Refresh(selectList, outerMarchObject);
			}
			else if (_warType == AllianceWarTypeEnum.LostPlace)
			{
				m_com_lost_place.Refresh(selectList, outerMarchObject);
			}
		}

		public void OnHide()
		{
			if (_warType == AllianceWarTypeEnum.WinterFell)
			{
				m_com_winter_fell.OnHide();
			}
			else if (_warType == AllianceWarTypeEnum.LostPlace)
			{
				m_com_lost_place.OnHide();
			}
		}

		public static UI_RtsMainBottomRight CreateInstance()
		{
			return (UI_RtsMainBottomRight)UIPackage.CreateObject("RTS", "RtsMainBottomRight");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_rts_war_type = GetController("ctl_rts_war_type");
			m_com_winter_fell = (UI_RtsMainBottomRightWinterFell)GetChild("com_winter_fell");
			m_com_lost_place = (UI_RtsMainBottomRightLostPlace)GetChild("com_lost_place");
		}
	}
}
