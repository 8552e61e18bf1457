/*
 * Maps a bundle name and hash to a file path under the asset bundle directory.
 */
using System.IO;

namespace ResourceManager
{
    public class ResVersionResMode : ResourceVersionBase
    {
        protected override string ResName2FullPath(string resName, string resHash)
        {
            return Path.Combine(BundleUtility.AssetBundlePath, resHash);
        }
    }
}
