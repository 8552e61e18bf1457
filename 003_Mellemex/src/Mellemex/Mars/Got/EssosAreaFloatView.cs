using FairyGUI;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The Essos war's area mark over the world map, on the main screen while the war is on.
    /// </summary>
    public class EssosAreaFloatView
    {
        private readonly UI_MainUiView mMainView;
        private readonly GTextField mText;

        public EssosAreaFloatView(UI_MainUiView mainView)
        {
            mMainView = mainView;
            mText = new GTextField();
            mText.name = "EssosArea";
            mMainView.AddChild(mText);
        }

        public void Show()
        {
            mText.visible = true;
        }

        public void Hide()
        {
            mText.visible = false;
        }

        public void Destroy()
        {
            mMainView.RemoveChild(mText);
        }
    }
}
