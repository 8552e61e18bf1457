/*
 * Shows a formation's soldier counts across four fixed slots, writing each count as a short "k" or
 * "m" string. Refresh maps each soldier entry to a slot from its soldier id. A slot that gets no
 * entry keeps its earlier text. A null formation makes Refresh return before changing anything.
 */
using System.Collections.Generic;
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;
using Client.Assets;
using Mellemex.Core;
using com.quareno.got.config;
using Mellemex.Managers.LanguageManager;
using Mellemex.Gameplay.Liveclient;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.protocol.enums;
namespace Mellemex.Mars.Got.RTS
{
    public class UI_comPreArmySolderTips : GComponent
    {
		public UI_comPreArmySolderTipsItem m_solder1;
		public UI_comPreArmySolderTipsItem m_solder2;
		public UI_comPreArmySolderTipsItem m_solder3;
		public UI_comPreArmySolderTipsItem m_solder4;
		public const string URL = "ui://1nlouo3nhuz2g6";

		List<UI_comPreArmySolderTipsItem> armyPercentList = new List<UI_comPreArmySolderTipsItem>();
		RtsArmyFormationInfo m_data;
		public void Refresh(RtsArmyFormationInfo data)
		{
			m_data = data;
			if(m_data == null)
				return;
			
			// The slot list is rebuilt on every call so it always holds the four bound widgets in
			// order.
			armyPercentList.Clear();
			armyPercentList.Add(m_solder1);
			armyPercentList.Add(m_solder2);
			armyPercentList.Add(m_solder3);
			armyPercentList.Add(m_solder4);
			for(int i = 0; i < m_data.soldierInfo.Count; i++)
			{
				// The slot comes from the thousands part of the soldier id. For example, id 3005
				// gives 3005 / 1000 - 1 = 2, which is m_solder3.
				int index = (m_data.soldierInfo[i].SoilderID/1000)-1;
				// Ids that map to slot 4 or higher are skipped.
				if(armyPercentList.Count > index)
				{
					armyPercentList[index].m_txtPercent.text = GetString(data.soldierInfo[i].Count);
				}
			}
		}
		/// <summary>
		/// Counts from 1 to 999 show as "&lt;1k". Counts up to a million use whole thousands
		/// rounded down, so 25600 shows as "25k". Larger counts use millions with two decimals, so
		/// 1234567 shows as "1.23m".
		/// </summary>
		private string GetString(int num)
		{
			if(num == 0)
				return "0";

			if(num < 1000)
			{
				return "<1k";
			}
			else if(num < 1000000)
			{
				return (num / 1000) + "k";
			}else
			{
				return (num / 1000000.0f).ToString("0.00") + "m";
			}
		}

		public static UI_comPreArmySolderTips CreateInstance()
		{
			return (UI_comPreArmySolderTips)UIPackage.CreateObject("RTS", "comPreArmySolderTips");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_solder1 = (UI_comPreArmySolderTipsItem)GetChild("solder1");
			m_solder2 = (UI_comPreArmySolderTipsItem)GetChild("solder2");
			m_solder3 = (UI_comPreArmySolderTipsItem)GetChild("solder3");
			m_solder4 = (UI_comPreArmySolderTipsItem)GetChild("solder4");
		}
    }
}
