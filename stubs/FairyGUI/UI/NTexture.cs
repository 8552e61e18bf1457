// Stands in for FairyGUI (the UI toolkit; no package is served): a texture reference for images and loaders; no pixels.
using UnityEngine;

namespace FairyGUI
{
    public class NTexture
    {
        public Texture nativeTexture { get; private set; }
        public int width { get { return nativeTexture != null ? nativeTexture.width : 0; } }
        public int height { get { return nativeTexture != null ? nativeTexture.height : 0; } }

        public NTexture(Texture texture) { nativeTexture = texture; }

        public void Dispose() { nativeTexture = null; }
    }
}
