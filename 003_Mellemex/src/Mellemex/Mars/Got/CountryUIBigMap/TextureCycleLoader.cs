namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// Loads the pieces of a map texture in turn for a small map; the lost-place small map keeps
    /// one but loads its map in one piece (UI_lostplace_map_image.LoadBgTexture).
    /// </summary>
    public class TextureCycleLoader
    {
    }
}
