using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Texts and icons of the lord's data.
    /// </summary>
    public static class LordUtils
    {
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
