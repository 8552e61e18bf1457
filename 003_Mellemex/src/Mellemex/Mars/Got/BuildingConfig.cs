using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// City building models and the skins that replace them.
    /// </summary>
    public static class BuildingConfig
    {
        /// <summary>
        /// Model name to the model of the skin the player has put on it.
        /// </summary>
        public static readonly Dictionary<string, string> skinRes = new Dictionary<string, string>();

        /// <summary>
        /// The model to load for a building model name: its skin's, or its own when it has none.
        /// </summary>
        public static string GetRealRes(string res)
        {
            string skin;
            return res != null && skinRes.TryGetValue(res, out skin) ? skin : res;
        }
    }
}
