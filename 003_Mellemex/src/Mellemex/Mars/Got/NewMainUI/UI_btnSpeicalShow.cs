using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A button that shows one of the special entries (dragon, Varys) the player has to act on.
	/// </summary>
	public class UI_btnSpeicalShow : GButton
	{
		public GComponent m_bar2;
		public const string URL = "ui://s1wmai3hsps00";

		public static UI_btnSpeicalShow CreateInstance()
		{
			return (UI_btnSpeicalShow)UIPackage.CreateObject("NewMainUI", "btnSpeicalShow");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_bar2 = (GComponent)GetChild("bar2");
		}

		private readonly Dictionary<int, ISpeicalShowBtn> mShows = new Dictionary<int, ISpeicalShowBtn>();

		public void AddShow(ISpeicalShowBtn show)
		{
			mShows[show.Type] = show;
		}

		public void RemoveShow(int type)
		{
			mShows.Remove(type);
		}

		public bool NeedShow()
		{
			return mShows.Count > 0;
		}
	}
}
