/*
 * Keeps one empty component named StartLoading, attaches it to the FairyGUI root on Show and
 * detaches it on Hide.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The cover shown while the launcher's login is awaited.
    /// </summary>
    public class StartLoadWindow
    {
        /// <summary>
        /// The component is made once, so each Show re-adds the same one.
        /// </summary>
        private readonly GComponent mView = new GComponent();

        public StartLoadWindow()
        {
            mView.name = "StartLoading";
        }

        public void Show()
        {
            GRoot.inst.AddChild(mView);
        }

        /// <summary>
        /// The callback runs at once after removal; a null callback is skipped.
        /// </summary>
        public void Hide(System.Action onHidden)
        {
            mView.RemoveFromParent();
            if (onHidden != null)
            {
                onHidden();
            }
        }
    }
}
