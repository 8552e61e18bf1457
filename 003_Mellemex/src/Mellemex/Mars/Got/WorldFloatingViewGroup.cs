using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The views floating over the world map on the main screen; shown with the main screen in the
    /// outer city.
    /// </summary>
    public class WorldFloatingViewGroup
    {
        private readonly List<GObject> mViews = new List<GObject>();
        private UI_MainUiView mMainView;

        public void Init(UI_MainUiView mainView)
        {
            mMainView = mainView;
        }

        public void Show()
        {
            bool inWorld = GotGame.sceneManager.IsInScene(GotSceneType.OuterCity);
            foreach (var view in mViews)
            {
                view.visible = inWorld;
            }
        }

        public void Hide()
        {
            foreach (var view in mViews)
            {
                view.visible = false;
            }
        }

        public void Resize()
        {
            foreach (var view in mViews)
            {
                view.x = mMainView.width - view.width;
            }
        }
    }
}
