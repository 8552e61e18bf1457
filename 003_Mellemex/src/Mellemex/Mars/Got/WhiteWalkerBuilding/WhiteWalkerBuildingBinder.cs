/*
 * Registers with FairyGUI's UIObjectFactory the C# class to create for each item URL of the
 * package. Objects built from these items, whether by CreateObject or as children found with
 * GetChild, are then instances of those classes, so the casts in the UI_ classes' ConstructFromXML
 * and in callers hold. An item whose URL is not registered is built as a plain FairyGUI object,
 * and a cast of it to a UI_ class fails at run time.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// Maps the WhiteWalkerBuilding package item URLs to their classes, so the windows' roots and
	/// parts are built as their UI_ classes. Must run before the package's objects are created.
	/// </summary>
	public class WhiteWalkerBuildingBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86txds1", typeof(UI_txtDesc));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86ccts1", typeof(UI_ChangChengTipsWin));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86fbts1", typeof(UI_FireBuildingTipsWin));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86fnts1", typeof(UI_FuncBuildingTipsWin));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86mcts1", typeof(UI_MonsterCollectTipsWin));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86rfts1", typeof(UI_ResFuncTipsWin));
			// Items whose class has a URL constant take it from that constant, so the class and
			// this table share one string; the other URLs are written out here.
			UIObjectFactory.SetPackageItemExtension(UI_SkillListView.URL, typeof(UI_SkillListView));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86uski1", typeof(UI_UseSkillItem));
			UIObjectFactory.SetPackageItemExtension(UI_BuildBase.URL, typeof(UI_BuildBase));
			UIObjectFactory.SetPackageItemExtension(UI_WallDetialView.URL, typeof(UI_WallDetialView));
			UIObjectFactory.SetPackageItemExtension(UI_TorchTransport.URL, typeof(UI_TorchTransport));
			UIObjectFactory.SetPackageItemExtension(UI_BuildTransport.URL, typeof(UI_BuildTransport));
			UIObjectFactory.SetPackageItemExtension(UI_BuildingTransport.URL, typeof(UI_BuildingTransport));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86skit1", typeof(UI_SkillItem));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86cinp1", typeof(UI_com_input));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86prlv1", typeof(UI_progressLvl));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86eftm1", typeof(UI_EffectText_Max));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86bbtr1", typeof(UI_BuffBuildTransport));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86sbuf1", typeof(UI_SelectBuffItem));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86hbuf1", typeof(UI_HaveBuffItem));
			UIObjectFactory.SetPackageItemExtension("ui://mtnnlc86gaqo3r", typeof(UI_buffTips));
		}
	}
}
