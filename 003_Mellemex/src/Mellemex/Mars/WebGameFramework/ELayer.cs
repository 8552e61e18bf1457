namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Layer names that windows set in their config; each is a LayerDefine index.
    /// </summary>
    public static class ELayer
    {
        public const int WINDOW = LayerDefine.WINDOW_LAYER;
    }
}
