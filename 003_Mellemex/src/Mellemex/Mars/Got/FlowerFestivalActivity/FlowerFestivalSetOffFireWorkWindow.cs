/*
 * Sets the fireworks window to load the FlowerFestivalSetOffFireWorkWindow view from the
 * FlowerFestival package on the window layer. It is opened with a ShowViewParam that carries a
 * march id and a screen position.
 */
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.FlowerFestivalActivity
{
    /// <summary>
    /// The flower festival's fireworks.
    /// </summary>
    public class FlowerFestivalSetOffFireWorkWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/FlowerFestival";
            Config.package = "FlowerFestival";
            Config.window = "FlowerFestivalSetOffFireWorkWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int marchId;
            public Vector2 posVec2;

            /// <summary>
            /// Names this window as the type the param belongs to.
            /// </summary>
            public override System.Type windowType
            {
                get { return typeof(FlowerFestivalSetOffFireWorkWindow); }
            }
        }
    }
}
