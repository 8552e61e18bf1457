namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Tracking of what the player does on a screen (stands in for the tracking upload): logged only.
    /// </summary>
    public class LogRecoderPlugin
    {
        public static readonly LogRecoderPlugin instance = new LogRecoderPlugin();

        public string getLogTypeStr(LogModule module)
        {
            return module.ToString();
        }

        public void DoLog(LogModule module, LogAction action, string param1 = "", string param2 = "", string param3 = "")
        {
            GotDebug.Log("track " + module + " " + action + " " + param1 + " " + param2 + (string.IsNullOrEmpty(param3) ? "" : " " + param3));
        }
    }
}
