/*
 * Typed wrapper for com_map. Once the base class has built its children from package data,
 * ConstructFromXML finds each child by name and keeps it in a typed field, along with the c1
 * controller and the t0 transition, so callers avoid repeated lookups.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_map : GComponent
	{
		public Controller m_c1;
		public GLoader m_loader_bg;
		public GGraph m_chuansuo_effect;
		public GGraph m_fenwei1;
		public GLoader m_loader_pic_neijing_s;
		public GComponent m_com_mine_root;
		public GComponent m_com_mine_menu_root;
		public GLoader m_loader_pic_neijing_xu;
		public GLoader m_loader_pic_minemap_shi_1;
		public GLoader m_loader_pic_minemap_shi_2;
		public GLoader m_Loader_pic_minemap_shi_3;
		public GLoader m_loader_pic_minemap_xu;
		public Transition m_t0;
		public const string URL = "ui://cuiaem6qzd43e";

		public static UI_com_map CreateInstance()
		{
			return (UI_com_map)UIPackage.CreateObject("DigTreasureNew", "com_map");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call must come first, because it creates the children that the lookups
			// below search.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			// A missing child leaves its field null, while a child of another type makes the cast
			// throw.
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_chuansuo_effect = (GGraph)GetChild("chuansuo_effect");
			m_fenwei1 = (GGraph)GetChild("fenwei1");
			m_loader_pic_neijing_s = (GLoader)GetChild("loader_pic_neijing_s");
			m_com_mine_root = (GComponent)GetChild("com_mine_root");
			m_com_mine_menu_root = (GComponent)GetChild("com_mine_menu_root");
			m_loader_pic_neijing_xu = (GLoader)GetChild("loader_pic_neijing_xu");
			m_loader_pic_minemap_shi_1 = (GLoader)GetChild("loader_pic_minemap_shi_1");
			m_loader_pic_minemap_shi_2 = (GLoader)GetChild("loader_pic_minemap_shi_2");
			// Names are matched as written, so the capital L here must match the child's name in
			// the package.
			m_Loader_pic_minemap_shi_3 = (GLoader)GetChild("Loader_pic_minemap_shi_3");
			m_loader_pic_minemap_xu = (GLoader)GetChild("loader_pic_minemap_xu");
			m_t0 = GetTransition("t0");
		}
	}
}
