namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's global messages (Global_msgs table) and values (Global_variables table) by key.
    /// </summary>
    public static class GlobalCfg
    {
        /// <summary>
        /// The message's text in the current language; a key without a row reads as the key.
        /// </summary>
        public static string getGlobalMsg(string key)
        {
            var msg = GotGame.configManager.global_msgsConfig.Get(key);
            return msg == null ? key : LangUtil.Str(msg.msg_string_ch);
        }

        /// <summary>
        /// The message of a numeric key (a table's message id), as the key's digits.
        /// </summary>
        public static string getGlobalMsg(int key)
        {
            return getGlobalMsg(key.ToString());
        }

        /// <summary>
        /// The message with its {0}, {1}, ... filled from args.
        /// </summary>
        public static string getGlobalMsg(string key, params object[] args)
        {
            return string.Format(getGlobalMsg(key), args);
        }

        /// <summary>
        /// The value's number; a key without a row reads as 0.
        /// </summary>
        public static int getCfgValue(string key)
        {
            var value = key == null ? null : GotGame.configManager.global_variablesConfig.Get(key);
            return value == null ? 0 : (int) value.config_value;
        }
    }
}
