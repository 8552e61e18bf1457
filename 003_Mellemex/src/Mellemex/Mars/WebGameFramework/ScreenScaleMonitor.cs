/*
 * Holds screen-fit values for the UI, recomputed from the current Screen size and a design
 * resolution whenever SetDesignResolution or ResetScaleFactor is called. Screens up to 1920 by
 * 1080 get stepped per-axis scale factors and use the full screen size. Larger screens get a 16:9
 * area that fits inside the screen, with a factor that grows with that area and is never below 1.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Mellemex.Mars.WebGameFramework
{
    public class ScreenScaleMonitor :Singleton<ScreenScaleMonitor>
    {
        public float RealWidth;
        public float RealHeight;

        public bool UseRealSize
        {
            // Before any calculation both sizes are 0, so this is true; afterwards it is true only
            // when the big-screen path has narrowed the area to 16:9, since the normal path sets
            // both to the screen size.
            get { return RealWidth < Screen.width || RealHeight < Screen.height; }
        }

        public float ScaleFactor = 1.0f;
        public Vector2 Scale = Vector2.one;
        public Vector2 RealScale = Vector2.one;

        public int _designResolutionX { get; private set; }

        public int _designResolutionY { get; private set; }
        
  
        public void SetDesignResolution(int with,int height)
        {
            _designResolutionX = with;
            _designResolutionY = height;
            ResetScaleFactor();
        }

        public void ResetScaleFactor()
        {
            // Without a design resolution nothing is computed and the previous values stay.
            if (_designResolutionX == 0 || _designResolutionY == 0)
            {
                return;
            }

            if (Screen.width > 1920 || Screen.height > 1080)
            {
                AdaptiveBigScreen();
            }
            else
            {
                AdaptiveNormalScreen();
            }
        }
        
        private void AdaptiveNormalScreen()
        {
            // RealScale is the raw screen-to-design ratio per axis and is kept apart from the
            // stepped Scale.
            float xScale = (1.0f * Screen.width / _designResolutionX);
            float yScale = (1.0f * Screen.height / _designResolutionY);
            RealScale = new Vector2(xScale, yScale);
            
            if (Screen.height < 640)
            {
                Scale.y = 0.8f;
            }
            else if (Screen.height < 700)
            {
                Scale.y = 0.85f;
            }
            else if (Screen.height < 740)
            {
                Scale.y = 0.9f;
            }
            else if (Screen.height < 768)
            {
                Scale.y = 0.95f;
            }
            else if(Screen.height >= 768)
            {
                Scale.y = 1f;
            }

            if (Screen.width < 1100)
            {
                Scale.x = 0.8f;
            }
            else if (Screen.width < 1250)
            {
                Scale.x = 0.9f;
            }
            else if (Screen.width >= 1250)
            {
                Scale.x = 1f;
            }

            // Example: 1280 by 720 gives Scale.y 0.9 and Scale.x 1, so ScaleFactor is 0.9.
            ScaleFactor = Mathf.Min(Scale.x, Scale.y);
            RealWidth = Screen.width;
            RealHeight = Screen.height;
        }
        
        private void AdaptiveBigScreen()
        {
            float xScale = (1.0f * Screen.width / _designResolutionX);
            float yScale = (1.0f * Screen.height / _designResolutionY);
            RealScale = new Vector2(xScale, yScale);
            
            // Compares aspect ratios by cross-multiplying instead of dividing: a screen at least
            // as wide as 16:9 keeps its height and narrows the width. Example: 2560 by 1080 gives
            // a 1920 by 1080 area and factor 1.
            if (Screen.width * 9 >= Screen.height * 16)
            {
                RealWidth = Screen.height / 9f * 16f;
                RealHeight = Screen.height;

                float t = Screen.height / (float) 1080;
                // Values of t below 1 are raised to 1, so this path never shrinks the UI.
                ScaleFactor =  t < 1f? 1f: t;
            }
            else
            {
                RealWidth = Screen.width;
                RealHeight = Screen.width / 16f * 9f;

                float t = Screen.width / (float) 1920;
                ScaleFactor =  t < 1f? 1f: t;
            }
        }
    }
}
