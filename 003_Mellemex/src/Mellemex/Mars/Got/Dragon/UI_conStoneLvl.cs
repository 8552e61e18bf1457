/*
 * Binds the level part of the stone upgrade window to typed fields. ConstructFromXML runs when
 * FairyGUI builds the item, which it does as this class only after DragonBinder has registered
 * URL. It looks up four controllers and the text fields and bars by name.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// The stone's level part of the upgrade window: name, rating, exp bars and the level and rating before and after.
	/// </summary>
	public class UI_conStoneLvl : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c4;
		public Controller m_c5;
		public GTextField m_txt_rating;
		/// <summary>
		/// The two bars are separate children. Other code sets each one's value on its own.
		/// </summary>
		public GProgressBar m_expBar_green;
		public GProgressBar m_expBar;
		public GTextField m_stoneName;
		public GTextField m_txtExpAdd;
		public GTextField m_txtExp;
		public GTextField m_txt_beforeLevel;
		public GTextField m_txt_afterLevel;
		public GTextField m_txt_beforeRating;
		public GTextField m_txt_afterRating;
		public const string URL = "ui://drg5t0necsl01";

		public override void ConstructFromXML(XML xml)
		{
			// The base call must come first: it creates the children the lookups below read.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c4 = GetController("c4");
			m_c5 = GetController("c5");
			m_txt_rating = (GTextField)GetChild("txt_rating");
			m_expBar_green = (GProgressBar)GetChild("expBar_green");
			m_expBar = (GProgressBar)GetChild("expBar");
			m_stoneName = (GTextField)GetChild("stoneName");
			m_txtExpAdd = (GTextField)GetChild("txtExpAdd");
			m_txtExp = (GTextField)GetChild("txtExp");
			// The before and after texts come in two pairs, one for level and one for rating. Each
			// is filled on its own.
			m_txt_beforeLevel = (GTextField)GetChild("txt_beforeLevel");
			m_txt_afterLevel = (GTextField)GetChild("txt_afterLevel");
			m_txt_beforeRating = (GTextField)GetChild("txt_beforeRating");
			m_txt_afterRating = (GTextField)GetChild("txt_afterRating");
		}
	}
}
