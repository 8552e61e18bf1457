namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Texts the screens show, read from the global message table by their key, and the fixed text
    /// formats that screens compose names with.
    /// </summary>
    public static class GameString
    {
        public static string LordPublicTitle1 => GlobalCfg.getGlobalMsg("LordPublicTitle1");
        public static string LordPublicTitle3 => GlobalCfg.getGlobalMsg("LordPublicTitle3");
        public static string LordPublicTitle4 => GlobalCfg.getGlobalMsg("LordPublicTitle4");
        public static string LordPublicTitle5 => GlobalCfg.getGlobalMsg("LordPublicTitle5");
        public static string Colon => GlobalCfg.getGlobalMsg("Colon");
        public static string SweepNoVitality => GlobalCfg.getGlobalMsg("SweepNoVitality");
        public static string BuyGemBox => GlobalCfg.getGlobalMsg("BuyGemBox");
        public static string BuyMaterialBox => GlobalCfg.getGlobalMsg("BuyMaterialBox");
        public static string MaterialBoxShopTitle => GlobalCfg.getGlobalMsg("MaterialBoxShopTitle");
        public static string Talent_Page => GlobalCfg.getGlobalMsg("Talent_Page");
        public static string QuickEquipTitle => GlobalCfg.getGlobalMsg("QuickEquipTitle");
        public static string city_wall_12 => GlobalCfg.getGlobalMsg("city_wall_12");
        public static string mail_SpyType_1 => GlobalCfg.getGlobalMsg("mail_SpyType_1");
        public static string mail_SpyType_2 => GlobalCfg.getGlobalMsg("mail_SpyType_2");
        public static string mail_SpyType_3 => GlobalCfg.getGlobalMsg("mail_SpyType_3");
        public static string mail_SpyType_4 => GlobalCfg.getGlobalMsg("mail_SpyType_4");
        public static string mail_SpyType_5 => GlobalCfg.getGlobalMsg("mail_SpyType_5");
        public static string WARRIORSREBEL => GlobalCfg.getGlobalMsg("WARRIORSREBEL");
        public static string REBELNAME => GlobalCfg.getGlobalMsg("REBELNAME");
        public static string Spy_Succ => GlobalCfg.getGlobalMsg("Spy_Succ");
        public static string Spy_Failed => GlobalCfg.getGlobalMsg("Spy_Failed");

        public static string NOTIFY => GlobalCfg.getGlobalMsg("NOTIFY");

        public static string common_4 => GlobalCfg.getGlobalMsg("common_4");

        /// <summary>The text shown for "none yet".</summary>
        public static string ZANWU => GlobalCfg.getGlobalMsg("ZANWU");

        /// <summary>The state of a castle at peace.</summary>
        public static string peaceStatus => GlobalCfg.getGlobalMsg("peaceStatus");

        /// <summary>The state of a castle being fought over.</summary>
        public static string fightStatus => GlobalCfg.getGlobalMsg("fightStatus");

        /// <summary>The mark of castles being fought over.</summary>
        public static string inFight => GlobalCfg.getGlobalMsg("inFight");

        public static string timeStr_day => GlobalCfg.getGlobalMsg("timeStr_day");

        public static string rankDetail => GlobalCfg.getGlobalMsg("rankDetail");

        public static string SelfNotRank => GlobalCfg.getGlobalMsg("SelfNotRank");

        public static string RankNoAlliance => GlobalCfg.getGlobalMsg("RankNoAlliance");

        /// <summary>
        /// An alliance tag before a name: string.Format(AllianceFormat, "ABC") gives "[ABC]".
        /// </summary>
        public const string AllianceFormat = "[{0}]";

        /// <summary>
        /// A count against a need: string.Format(Compare, 1, 2) gives "1/2".
        /// </summary>
        public const string Compare = "{0}/{1}";

        /// <summary>
        /// A place of the world map: string.Format(XY, 5, 3) gives "X:5 Y:3"; KXY puts the kingdom
        /// first ("K:1 X:5 Y:3"), as WorldHelper's FormatGridNoK and FormatGridWithK write it.
        /// </summary>
        public const string XY = "X:{0} Y:{1}";
        public const string KXY = "K:{0} X:{1} Y:{2}";

        /// <summary>
        /// What the player holds against a cost: string.Format(SlipWave, 3, 5) gives "3/5".
        /// </summary>
        public const string SlipWave = "{0}/{1}";

        /// <summary>
        /// As Compare, the count drawn in the colour {1}.
        /// </summary>
        public const string CompareColor = "[color={1}]{0}[/color]/{2}";

        /// <summary>
        /// A count to be added: "+{0}".
        /// </summary>
        public const string PositiveFormat = "+{0}";

        public static string WhiteWalkerMailName => GlobalCfg.getGlobalMsg("WhiteWalkerMailName");
        public static string YIMING => GlobalCfg.getGlobalMsg("YIMING");
        public static string IMMAGEMENTTITLE => GlobalCfg.getGlobalMsg("IMMAGEMENTTITLE");
        public static string YIMINCOSTTXT => GlobalCfg.getGlobalMsg("YIMINCOSTTXT");
        public static string BUYTRANSTIPS => GlobalCfg.getGlobalMsg("BUYTRANSTIPS");
        public static string TRNSFERCONFIRM => GlobalCfg.getGlobalMsg("TRNSFERCONFIRM");

        public static string QUALITY_1 { get { return GlobalCfg.getGlobalMsg("QUALITY_1"); } }
        public static string QUALITY_2 { get { return GlobalCfg.getGlobalMsg("QUALITY_2"); } }
        public static string QUALITY_3 { get { return GlobalCfg.getGlobalMsg("QUALITY_3"); } }
        public static string QUALITY_4 { get { return GlobalCfg.getGlobalMsg("QUALITY_4"); } }
        public static string QUALITY_5 { get { return GlobalCfg.getGlobalMsg("QUALITY_5"); } }

        /// <summary>The level prefix put before a level number.</summary>
        public static string Level => GlobalCfg.getGlobalMsg("Level");

        /// <summary>A format: the materials needed for level {0}.</summary>
        public static string Mat4Lvl => GlobalCfg.getGlobalMsg("Mat4Lvl");

        /// <summary>The name shown for an unknown place or terrain.</summary>
        public static string WEIZHIZHIDI => GlobalCfg.getGlobalMsg("WEIZHIZHIDI");

        public static string WATER => GlobalCfg.getGlobalMsg("WATER");

        public static string SNOW => GlobalCfg.getGlobalMsg("SNOW");

        public static string SAND => GlobalCfg.getGlobalMsg("SAND");

        public static string GRASS => GlobalCfg.getGlobalMsg("GRASS");

        public static string TalentDetail => GlobalCfg.getGlobalMsg("TalentDetail");
        public static string MAP_POS_TITLE => GlobalCfg.getGlobalMsg("MAP_POS_TITLE");
        public static string MainUiChatWorld => GlobalCfg.getGlobalMsg("MainUiChatWorld");
        public static string power => GlobalCfg.getGlobalMsg("power");
        public static string ALLChoose => GlobalCfg.getGlobalMsg("ALLChoose");
        public static string ALLClear => GlobalCfg.getGlobalMsg("ALLClear");
        public static string alchemy_3 => GlobalCfg.getGlobalMsg("alchemy_3");
        public static string build_building_36 => GlobalCfg.getGlobalMsg("build_building_36");
    }
}
