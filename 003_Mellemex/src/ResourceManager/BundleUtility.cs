using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// Where the asset bundles and their lists are: "AssetBundles/" under the streaming assets.
    /// </summary>
    public static class BundleUtility
    {
        public static readonly string AssetBundlePath = System.IO.Path.Combine(Application.streamingAssetsPath, "AssetBundles") + "/";
        public const string VersionFileName = "version.txt";
        public const string ResourcesFileName = "resources.txt";

        /// <summary>
        /// The name of the bundle that holds the manifest: the platform the bundles were built for.
        /// </summary>
        public static string GetPlatformName()
        {
            return "StandaloneLinux64";
        }
    }
}
