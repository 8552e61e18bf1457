using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Texts and icons of the lord's data.
    /// </summary>
    public static class LordUtils
    {
        /// <summary>
        /// Where the player variable's value comes from, a "name:value" line for each origin; empty
        /// when it has none.
        /// </summary>
        public static string GetParamOriginDesc(uint key)
        {
            System.Collections.Generic.List<com.quareno.got.protocol.ParamValue> values;
            if (!GotGame.Data.LordData.ParamOrigins.TryGetValue((int)key, out values))
            {
                return string.Empty;
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (var item in values)
            {
                if (item.value != 0)
                {
                    var origin = GotGame.configManager.player_variables_come_fromConfig.Get((uint)item.type);
                    sb.Append(string.Format("{0}:{1}\n", origin == null ? string.Empty : LangUtil.Str(origin.name), item.value));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// The gender's icon of the LordInfo package ("gender_&lt;sex&gt;").
        /// </summary>
        public static string GetGenderIcon(int sex)
        {
            return UIPackage.GetItemURL("LordInfo", "gender_" + sex);
        }

        /// <summary>
        /// The gender's name: texts 10003140 (male), 10003141 (female), 10003142 (other); empty for
        /// any other value.
        /// </summary>
        public static string GetGenderStr(int sex)
        {
            switch ((LordSexType)sex)
            {
                case LordSexType.MALE:
                    return LangUtil.Str(10003140);
                case LordSexType.FEMALE:
                    return LangUtil.Str(10003141);
                case LordSexType.OTHER:
                    return LangUtil.Str(10003142);
            }
            return string.Empty;
        }
    }
}
