using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Egg page of the referral panel: the three eggs, the hatch progress, the share code and link with their copy buttons, and the refresh countdown; c1 is the hatch state.
	/// </summary>
	public class UI_Page1 : GComponent
	{
		public Controller m_c1;
		public GLoader m_loader_bg;
		public GTextField m_eggTxtt;
		public GTextField m_eggDesc;
		public GTextField m_giftInfo1;
		public GTextField m_giftInfo2;
		public UI_eggItem m_egg1;
		public UI_eggItem m_egg2;
		public UI_eggItem m_egg3;
		public UI_eggProgress m_progress;
		public GButton m_hatchBtn;
		public GTextField m_shareId;
		public GButton m_copyIdBtn;
		public GTextField m_shareLink;
		public GButton m_copyLinkBtn;
		public GTextField m_refreshTime;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_eggTxtt = (GTextField)GetChild("eggTxtt");
			m_eggDesc = (GTextField)GetChild("eggDesc");
			m_giftInfo1 = (GTextField)GetChild("giftInfo1");
			m_giftInfo2 = (GTextField)GetChild("giftInfo2");
			m_egg1 = (UI_eggItem)GetChild("egg1");
			m_egg2 = (UI_eggItem)GetChild("egg2");
			m_egg3 = (UI_eggItem)GetChild("egg3");
			m_progress = (UI_eggProgress)GetChild("progress");
			m_hatchBtn = (GButton)GetChild("hatchBtn");
			m_shareId = (GTextField)GetChild("shareId");
			m_copyIdBtn = (GButton)GetChild("copyIdBtn");
			m_shareLink = (GTextField)GetChild("shareLink");
			m_copyLinkBtn = (GButton)GetChild("copyLinkBtn");
			m_refreshTime = (GTextField)GetChild("refreshTime");
		}
	}

	/// <summary>
	/// Binding page of the referral panel: the player who invited this one (c1: 0 none, 1 bound) with chat, friend and mail buttons, and the paged list of invited players; c2 shows the list or its empty state.
	/// </summary>
	public class UI_Page2 : GComponent
	{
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
		public GList m_myList;
		public GButton m_btn_last;
		public GButton m_btn_next;
		public GTextField m_text_page;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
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

	/// <summary>
	/// Profit page of the referral panel: the reward log, the stored gold against the box capacity and the collect button; c1 is the box state (0 empty, 1 storing, 2 full).
	/// </summary>
	public class UI_Page3 : GComponent
	{
		public Controller m_c1;
		public GLoader m_loader_bg;
		public GList m_giftList;
		public GTextField m_boxCapacity;
		public GGraph m_boxEffect;
		public GButton m_btnGet;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_giftList = (GList)GetChild("giftList");
			m_boxCapacity = (GTextField)GetChild("boxCapacity");
			m_boxEffect = (GGraph)GetChild("boxEffect");
			m_btnGet = (GButton)GetChild("btnGet");
		}
	}

	/// <summary>
	/// One egg of the egg page; c1 is its state (unlit or lit).
	/// </summary>
	public class UI_eggItem : GComponent
	{
		public Controller m_c1;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}

	/// <summary>
	/// Hatch progress of the egg page.
	/// </summary>
	public class UI_eggProgress : GComponent
	{
		public GProgressBar m_proBar;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_proBar = (GProgressBar)GetChild("proBar");
		}
	}

	/// <summary>
	/// Row of an invited player: place, head, name and alliance.
	/// </summary>
	public class UI_myInvitor : GComponent
	{
		public GTextField m_position;
		public GLoader m_lordHead;
		public GTextField m_lord;
		public GTextField m_league;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_position = (GTextField)GetChild("position");
			m_lordHead = (GLoader)GetChild("lordHead");
			m_lord = (GTextField)GetChild("lord");
			m_league = (GTextField)GetChild("league");
		}
	}

	/// <summary>
	/// Line of the reward log on the profit page.
	/// </summary>
	public class UI_giftListItem : GComponent
	{
		public GTextField m_text;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_text = (GTextField)GetChild("text");
		}
	}
}
