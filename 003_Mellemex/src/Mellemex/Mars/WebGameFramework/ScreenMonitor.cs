/*
 * Polls the screen size on each Update call. Whenever the width or height differs from the last
 * recorded values, it raises OnScreenResize with the new size and then records it. The recorded
 * size starts at 0, so the first Update fires for any non-zero screen.
 */
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public class ScreenMonitor
    {
        public delegate void ScreenResizeDelegate(int width, int height);

        public event ScreenResizeDelegate OnScreenResize;

        private int mLastWidth;
        private int mLastHeight;

        public ScreenMonitor()
        {

        }

        public void Update()
        {
            if (mLastWidth != Screen.width || mLastHeight != Screen.height)
            {
                if (OnScreenResize != null)
                {
                    OnScreenResize(Screen.width, Screen.height);
                }
                //更新screen参数
                ResetScreen();
            }
        }

        private void ResetScreen()
        {
            mLastWidth = Screen.width;
            mLastHeight = Screen.height;
        }
    }
}
