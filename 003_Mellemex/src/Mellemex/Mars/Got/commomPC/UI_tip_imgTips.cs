using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// The tip popup of the commomPC package: a title and a text, or another component set in data
	/// for the richer tips.
	/// </summary>
	public class UI_tip_imgTips : GComponent
	{
		public Controller m_c1;
		public GTextField m_title_name;
		public GTextField m_title_desc;
		public GTextField m_title_from;
		public const string URL = "ui://h1he5w9lifhqf8";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_title_name = (GTextField)GetChild("title_name");
			m_title_desc = (GTextField)GetChild("title_desc");
			m_title_from = (GTextField)GetChild("title_from");
		}

		/// <summary>
		/// Shows a plain text tip; the text is the language entry of the id given.
		/// </summary>
		public void ShowTextTips(int langId)
		{
			ShowTextTips(LangUtil.Str(langId));
		}

		public void ShowTextTips(string text)
		{
			m_c1.selectedIndex = 0;
			m_title_name.text = string.Empty;
			m_title_desc.text = text;
		}

		/// <summary>
		/// Shows a tip with a title over its text.
		/// </summary>
		public void ShowTextTips(string title, string text)
		{
			m_c1.selectedIndex = 0;
			m_title_name.text = title;
			m_title_desc.text = text;
		}

		/// <summary>
		/// Shows a title's name and text from its row; nothing for an unknown title.
		/// </summary>
		public void ShowTitleTips(int titleId)
		{
			var row = GotGame.configManager.titleConfig.Get((uint)titleId);
			if (row == null)
			{
				return;
			}
			ShowTextTips(LangUtil.Str(row.title_name), LangUtil.Str(row.text));
		}

		/// <summary>
		/// Shows the language entry of the id, its {0}, {1}... filled with args, under the title
		/// given.
		/// </summary>
		public void ShowTextTips(uint langId, string title = null, object[] args = null)
		{
			ShowTextTips(title ?? string.Empty, args == null ? LangUtil.Str(langId) : LangUtil.StrFormat(langId, args));
		}

		/// <summary>
		/// A text tip: the language entry of the id, formatted with the arguments.
		/// </summary>
		public void ShowTextTips(int langId, params object[] args)
		{
			ShowTextTips(LangUtil.StrFormat(langId, args));
		}

		/// <summary>
		/// An item's tip: its name over its description; an unknown item shows nothing.
		/// </summary>
		public void ShowItemTips(int itemId)
		{
			var item = GotGame.configManager.itemConfig.Get((uint)itemId);
			if (item == null)
			{
				ShowTextTips(string.Empty);
				return;
			}
			ShowTextTips(LangUtil.Str((int)item.name), LangUtil.Str((int)item.desc));
		}
	}
}
