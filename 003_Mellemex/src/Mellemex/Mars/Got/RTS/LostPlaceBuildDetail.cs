/*
 * Keeps the lost-place building chosen while the bottom bar's middle is shown. OnBeforeShow clears
 * the choice and listens for building clicks, each click stores the building and turns the bar to
 * its "SelectOther" page, and OnHide stops listening and clears it. OnInitExpand must run before
 * any click arrives, since the handler uses the controller it fetches.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's building chosen on the map: the bottom bar's middle turns to its
    /// "SelectOther" page while a building is chosen.
    /// </summary>
    public class LostPlaceBuildDetail : RTSUIExpandBase
    {
        private const int BuildObjectClickedEvent = 310000032;

        private Controller _selfCtor;

        public LostPlaceBuildVoBase BuildVo { get; private set; }

        public override void OnInitExpand(GComponent root)
        {
            _selfCtor = ((UI_RtsMainBottomMid)root).m_c1;
        }

        public override void OnBeforeShow(params object[] param)
        {
            BuildVo = null;
            GameBase.eventManager.AddEvent<LostPlaceBuildVoBase>(BuildObjectClickedEvent, OnBuildObjectClicked);
        }

        private void OnBuildObjectClicked(LostPlaceBuildVoBase buildVo)
        {
            BuildVo = buildVo;
            // The page is found by its name, so the controller must have a page called
            // "SelectOther".
            _selfCtor.selectedIndex = _selfCtor.GetPageIndexById(_selfCtor.GetPageIdByName("SelectOther"));
        }

        public override void OnHide()
        {
            // Removes the same handler that OnBeforeShow registered.
            GameBase.eventManager.RemoveEvent<LostPlaceBuildVoBase>(BuildObjectClickedEvent, OnBuildObjectClicked);
            BuildVo = null;
        }

        public override void OnDispose()
        {
        }
    }
}
