/*
 * Adds a building detail panel to the bottom-middle HUD and switches it between castle, compete
 * and winter-fell sub-panels when the matching events arrive. OnInitExpand builds the view once
 * and ties its visibility to the HUD controller's SelectOther page. OnBeforeShow subscribes the
 * three handlers and initialises the sub-panels. OnHide unsubscribes, hides and disposes
 * everything, so the next OnInitExpand builds a fresh view. Each handler sets the HUD controller
 * to index 2 and the view's own controller to 0, 1 or 2 before showing its data.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTSWinterFell;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// 地图上城池的详情
	/// </summary>
    public class WinterFellBuildDetail : RTSUIExpandBase
    {
	    private const int ShowCompeteBuildDetailEvent = 300000043;
	    private const int ShowWinterFellBuildDetailEvent = 300000044;
	    private const int ShowArchBuildDetailEvent = 300000045;

	    private UI_RtsWinterFellDetail _view;
	    private Controller _selfCtor;

	    public override void OnInitExpand(GComponent root)
	    {
		    if (_view == null)
		    {
			    // The root must be a UI_RtsMainBottomMid, because any other component throws
			    // InvalidCastException here.
			    var parentHud = (UI_RtsMainBottomMid) root;
			    _selfCtor = parentHud.m_c1;
			    
			    _view = UI_RtsWinterFellDetail.CreateInstance();
			    root.AddChild(_view);
			    _view.SetXY(177,6);
			    _view.AddRelation(root,RelationType.Center_Center);
			    var page = _selfCtor.GetPageIdByName("SelectOther");
			    // With the display gear bound to that single page, FairyGUI shows the view only
			    // while the HUD controller is on SelectOther, and selecting that page next makes
			    // the view visible at once.
			    var gear = (GearDisplay)_view.GetGear(0);
			    gear.controller = _selfCtor;
			    gear.pages = new[] { page, };
			    _selfCtor.selectedIndex = _selfCtor.GetPageIndexById(page);
		    } 
	    }
	    
	    public override void OnBeforeShow(params object[] param)
	    {
		    GameBase.eventManager.AddEvent<com.quareno.got.protocol.RtsMapCastle>(ShowArchBuildDetailEvent, ShowCastleBuild);
		    GameBase.eventManager.AddEvent<RTSBuildVO>(ShowCompeteBuildDetailEvent, ShowCompeteBuild);
		    GameBase.eventManager.AddEvent<RTSBuildVO>(ShowWinterFellBuildDetailEvent, ShowWinterFellBuild);

		    _view.m_castle.Init();
		    _view.m_compete.Init();
		    _view.m_winterFell.Init();
	    }

	    public override void OnHide()
	    {
		    GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.RtsMapCastle>(ShowArchBuildDetailEvent, ShowCastleBuild);
		    GameBase.eventManager.RemoveEvent<RTSBuildVO>(ShowCompeteBuildDetailEvent, ShowCompeteBuild);
		    GameBase.eventManager.RemoveEvent<RTSBuildVO>(ShowWinterFellBuildDetailEvent, ShowWinterFellBuild);
		    if (_view != null)
		    {
			    _view.m_castle.Hide();
			    _view.m_compete.Hide();
			    _view.m_winterFell.Hide();

			    _view.Dispose();
			    _selfCtor = null;
			    _view = null;
		    }
	    }

	    private void ShowCastleBuild(com.quareno.got.protocol.RtsMapCastle castle)
	    {
		    _selfCtor.selectedIndex = 2;
		    _view.m_c1.selectedIndex = 0;
		    _view.m_castle.Show(castle);
	    }

	    private void ShowCompeteBuild(RTSBuildVO buildVo)
	    {
		    _selfCtor.selectedIndex = 2;
		    _view.m_c1.selectedIndex = 1;
		    _view.m_compete.Show(buildVo);
	    }

	    private void ShowWinterFellBuild(RTSBuildVO buildVo)
	    {
		    _selfCtor.selectedIndex = 2;
		    _view.m_c1.selectedIndex = 2;
		    _view.m_winterFell.Show(buildVo);
	    }
	    
	    public override void OnDispose()
	    {
		    
	    }
    }
}
