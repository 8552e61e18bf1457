/*
 * Binds the referral panel's binding page to typed fields. FairyGUI builds the page as UI_Page2
 * only after DragonEggBinder registers this class under its URL; otherwise the cast at the parent
 * throws. ConstructFromXML then looks up two controllers and every child by name and stores it.
 * The class holds no data and adds no handlers; it only exposes the children for other code to
 * fill and wire.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Binding page of the referral panel: the player who invited this one (c1: 0 none, 1 bound) with chat, friend and mail buttons, and the paged list of invited players; c2 shows the list or its empty state.
	/// </summary>
	public class UI_Page2 : GComponent
	{
		/// <summary>
		/// Null until ConstructFromXML runs, like every field below.
		/// </summary>
		public Controller m_c1;
		public Controller m_c2;
		public GLoader m_loader_bg;
		public GTextField m_inviteTitle;
		public GTextField m_shareDes;
		public GTextField m_inviteGiftDes;
		public GTextField m_inviteDes1;
		public GTextField m_inviteDes2;
		public GTextField m_inviteMenTitle;
		public GButton m_newPlayerGift;
		public GButton m_tips1;
		public GButton m_tips2;
		public GLoader m_head;
		public GTextField m_lordTxt;
		public GTextField m_leagueTxt;
		public GButton m_btn_add;
		public GButton m_btn_chat;
		public GButton m_btn_friend;
		public GButton m_btn_mail;
		public GTextField m_bindLimit;
		public GTextField m_myNum;
		/// <summary>
		/// The list shows only the current page. The page buttons and the page text further down
		/// are plain children with no handlers attached here.
		/// </summary>
		public GList m_myList;
		public GButton m_btn_last;
		public GButton m_btn_next;
		public GTextField m_text_page;

		public override void ConstructFromXML(XML xml)
		{
			// Must run before the lookups: the base call creates the children they read.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			// A name missing from the package leaves its field null. Only a child of another class
			// makes the cast throw InvalidCastException.
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_inviteTitle = (GTextField)GetChild("inviteTitle");
			m_shareDes = (GTextField)GetChild("shareDes");
			m_inviteGiftDes = (GTextField)GetChild("inviteGiftDes");
			m_inviteDes1 = (GTextField)GetChild("inviteDes1");
			m_inviteDes2 = (GTextField)GetChild("inviteDes2");
			m_inviteMenTitle = (GTextField)GetChild("inviteMenTitle");
			m_newPlayerGift = (GButton)GetChild("newPlayerGift");
			m_tips1 = (GButton)GetChild("tips1");
			m_tips2 = (GButton)GetChild("tips2");
			m_head = (GLoader)GetChild("head");
			m_lordTxt = (GTextField)GetChild("lordTxt");
			m_leagueTxt = (GTextField)GetChild("leagueTxt");
			m_btn_add = (GButton)GetChild("btn_add");
			m_btn_chat = (GButton)GetChild("btn_chat");
			m_btn_friend = (GButton)GetChild("btn_friend");
			m_btn_mail = (GButton)GetChild("btn_mail");
			m_bindLimit = (GTextField)GetChild("bindLimit");
			m_myNum = (GTextField)GetChild("myNum");
			m_myList = (GList)GetChild("myList");
			m_btn_last = (GButton)GetChild("btn_last");
			m_btn_next = (GButton)GetChild("btn_next");
			m_text_page = (GTextField)GetChild("text_page");
		}
	}
}
