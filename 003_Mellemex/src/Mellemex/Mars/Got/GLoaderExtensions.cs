using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The loader the UI packages make once the world labels set it as FairyGUI's loader
    /// extension; it loads as a plain GLoader.
    /// </summary>
    public class GLoaderExtensions : GLoader
    {
    }
}
