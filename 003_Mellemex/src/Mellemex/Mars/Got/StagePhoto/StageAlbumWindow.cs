/*
 * Points the album window at its StagePhoto package, resource path and component name.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.StagePhoto
{
    /// <summary>
    /// The stage photos' album.
    /// </summary>
    public class StageAlbumWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/StagePhoto";
            Config.package = "StagePhoto";
            Config.window = "StageAlbumWindow";
            // Uses the shared window layer constant and sets no mask.
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
