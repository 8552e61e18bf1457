/*
 * Builds the com_reward item around its list. Callers toggle the panel's visibility and fill the
 * list.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The reward panel of the main screen.
	/// </summary>
	public class UI_com_reward : GComponent
	{
		public GList m_list;
		public const string URL = "ui://s1wmai3hrwd00";

		public static UI_com_reward CreateInstance()
		{
			return (UI_com_reward)UIPackage.CreateObject("NewMainUI", "com_reward");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list = (GList)GetChild("list");
		}

		public void InitView()
		{
			// A count of 0 empties the list, so the panel starts with no rows until a caller sets
			// a count.
			m_list.numItems = 0;
		}

		public void OnChangeVisible(bool isVisible)
		{
			visible = isVisible;
		}
	}
}
