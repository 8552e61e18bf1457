namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A scene's settings: the values of its image effects (bloom and overlay).
    /// </summary>
    public class scene_settings
    {
        public class ImageEffectsData
        {
            public float bloomThreshold = 0.25f;
            public float bloomIntensity = 0.75f;
            public float bloomOffset = 1f;
            public float bloomColorR = 1f;
            public float bloomColorG = 1f;
            public float bloomColorB = 1f;
            public float bloomColorA = 1f;
            public float overLayerIntensity = 0.3f;
        }

        public ImageEffectsData imageeffectsData = new ImageEffectsData();
    }
}
