/*
 * Picks the page of controller c1 from which type counts in a list are non-zero. Refresh scans the
 * first four entries in order and chooses page 1, 2, 3 or 0. The three text fields are gathered
 * into textList once, on the first call.
 */
using System.Collections.Generic;
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.hotfix;
using com.quareno.got.protocol;
using com.quareno.got.config;
using com.quareno.got.protocol.enums;
using Mellemex.Managers.LanguageManager;
using Mellemex.Core;
using Client.Assets;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_comRange : GComponent
    {
		public Controller m_c1;
		public GTextField m_txtRange1;
		public GTextField m_txtRange2;
		public GTextField m_txtRange3;
		public const string URL = "ui://1nlouo3nnzeb3u";

		private List<GTextField> textList;
		
		public void Refresh(List<int> typeNumList)
		{
			if(textList == null)
			{
				textList = new List<GTextField>();
				textList.Add(m_txtRange1);
				textList.Add(m_txtRange2);
				textList.Add(m_txtRange3);
			}

			int labelIndex = 0;
			
			// A non-zero count at index 0 or 1 chooses page 1 and ends the scan. Otherwise, a
			// non-zero count at index 2 chooses page 2, and otherwise one at index 3 chooses page
			// 3. For example, [0, 0, 5, 7] gives 2, while all zeros or an empty list leaves page
			// 0. Entries past index 3 never change the result.
			for(uint i = 0; i < typeNumList.Count; i++)
			{
				if(typeNumList[(int)i] != 0)
				{
					if(i == 0 || i == 1)
					{
						labelIndex = 1;
						break;
					}
					else if(i == 2)
					{
						if(labelIndex > 2 || labelIndex == 0)
							labelIndex = 2;
					}
					if(i == 3 && labelIndex == 0)
						labelIndex = 3;
				}
			}

			m_c1.selectedIndex = labelIndex;
		}

		public static UI_comRange CreateInstance()
		{
			return (UI_comRange)UIPackage.CreateObject("RTS", "comRange");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
			m_txtRange1 = (GTextField)GetChild("txtRange1");
			m_txtRange2 = (GTextField)GetChild("txtRange2");
			m_txtRange3 = (GTextField)GetChild("txtRange3");
		}
    }
}
