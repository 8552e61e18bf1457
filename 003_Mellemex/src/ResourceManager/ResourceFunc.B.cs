namespace ResourceManager
{
    public static partial class ResourceFunc
    {
        /// <summary>
        /// Ends owner's use of the texture at path (as loaded by LoadTextureAsync): a loader that
        /// shows it lets it go. Nothing keeps textures cached here, so there is nothing else to free;
        /// unloadNow asks for unused assets to be freed at once.
        /// </summary>
        public static void RemoveLifeRef(object owner, string path, bool unloadNow = false)
        {
            var loader = owner as FairyGUI.GLoader;
            if (loader != null && loader.texture != null)
            {
                loader.texture = null;
            }

            if (unloadNow)
            {
                UnityEngine.Resources.UnloadUnusedAssets();
            }
        }
    }
}
