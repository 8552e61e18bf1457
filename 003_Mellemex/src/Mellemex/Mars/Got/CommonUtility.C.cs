namespace Mellemex.Mars.Got
{
    public static partial class CommonUtility
    {
        /// <summary>
        /// A number the player's client keeps between runs, 0 until set (isColudBackup: also kept
        /// by the publisher's cloud, which is not reached here).
        /// </summary>
        public static int GetLocalData(string key, bool isColudBackup = true)
        {
            return UnityEngine.PlayerPrefs.GetInt(key, 0);
        }

        public static void SetLocalData(string key, int value, bool isColudBackup = true)
        {
            UnityEngine.PlayerPrefs.SetInt(key, value);
        }
    }
}
