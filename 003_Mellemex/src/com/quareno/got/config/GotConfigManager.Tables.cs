namespace com.quareno.got.config
{
    /// <summary>
    /// The manager's table fields, and the split skill-element tables that Skill_elementConfig asks
    /// for; each table is made on first access and loads itself when read.
    /// </summary>
    public partial class GotConfigManager
    {
        private AIconfigConfig m_aIconfigConfig;
        private AImappingConfig m_aImappingConfig;
        private ActivityConfig m_activityConfig;
        private Activity_treasurecoins_line_poolConfig m_activity_treasurecoins_line_poolConfig;
        private Activity_treasuremapConfig m_activity_treasuremapConfig;
        private Activity_treasuremap_powerConfig m_activity_treasuremap_powerConfig;
        private Activity_turntable_awakenConfig m_activity_turntable_awakenConfig;
        private Activity_turntable_poolConfig m_activity_turntable_poolConfig;
        private AdventureConfig m_adventureConfig;
        private Alliance_moblization_leagueConfig m_alliance_moblization_leagueConfig;
        private Alliance_moblization_missionConfig m_alliance_moblization_missionConfig;
        private Alliance_moblization_rewardConfig m_alliance_moblization_rewardConfig;
        private Alliance_war_alliance_scoreConfig m_alliance_war_alliance_scoreConfig;
        private Alliance_war_buildingConfig m_alliance_war_buildingConfig;
        private Alliance_war_chatConfig m_alliance_war_chatConfig;
        private Alliance_war_mainConfig m_alliance_war_mainConfig;
        private Alliance_war_map_infoConfig m_alliance_war_map_infoConfig;
        private Alliance_war_member_scoreConfig m_alliance_war_member_scoreConfig;
        private Alliance_war_personal_levelConfig m_alliance_war_personal_levelConfig;
        private Alliance_war_rankrewardConfig m_alliance_war_rankrewardConfig;
        private Alliance_war_rule_msgConfig m_alliance_war_rule_msgConfig;
        private Alliance_war_shopConfig m_alliance_war_shopConfig;
        private Alliance_war_skillConfig m_alliance_war_skillConfig;
        private Alliance_war_targetConfig m_alliance_war_targetConfig;
        private Alliance_war_weatherConfig m_alliance_war_weatherConfig;
        private Alliance_war_winloese_scoreConfig m_alliance_war_winloese_scoreConfig;
        private Altar_buffConfig m_altar_buffConfig;
        private ApparatusConfig m_apparatusConfig;
        private Apparatus_constructConfig m_apparatus_constructConfig;
        private Apparatus_preloadConfig m_apparatus_preloadConfig;
        private Apparatus_seedConfig m_apparatus_seedConfig;
        private Archery_buyConfig m_archery_buyConfig;
        private Archery_mainConfig m_archery_mainConfig;
        private Archery_rewardConfig m_archery_rewardConfig;
        private Arena_hire_priceConfig m_arena_hire_priceConfig;
        private Arena_reward_recordConfig m_arena_reward_recordConfig;
        private Arena_reward_timelyConfig m_arena_reward_timelyConfig;
        private Arena_robot_rangeConfig m_arena_robot_rangeConfig;
        private Arena_stateConfig m_arena_stateConfig;
        private Army10Config m_army10Config;
        private Army11Config m_army11Config;
        private Army12Config m_army12Config;
        private Army13Config m_army13Config;
        private Army14Config m_army14Config;
        private Army15Config m_army15Config;
        private Army16Config m_army16Config;
        private Army17Config m_army17Config;
        private Army18Config m_army18Config;
        private Army1Config m_army1Config;
        private Army2Config m_army2Config;
        private Commander_awaken37Config m_commander_awaken37Config;
        private Commander_awaken38Config m_commander_awaken38Config;
        private Commander_awaken39Config m_commander_awaken39Config;
        private Commander_awaken3Config m_commander_awaken3Config;
        private Commander_awaken40Config m_commander_awaken40Config;
        private Commander_awaken41Config m_commander_awaken41Config;
        private Commander_awaken42Config m_commander_awaken42Config;
        private Commander_awaken43Config m_commander_awaken43Config;
        private Commander_awaken44Config m_commander_awaken44Config;
        private Commander_awaken45Config m_commander_awaken45Config;
        private Commander_awaken46Config m_commander_awaken46Config;
        private Commander_awaken47Config m_commander_awaken47Config;
        private Commander_awaken48Config m_commander_awaken48Config;
        private Commander_awaken49Config m_commander_awaken49Config;
        private Commander_awaken4Config m_commander_awaken4Config;
        private Commander_awaken50Config m_commander_awaken50Config;
        private Commander_awaken51Config m_commander_awaken51Config;
        private Commander_awaken52Config m_commander_awaken52Config;
        private Commander_awaken53Config m_commander_awaken53Config;
        private Commander_awaken54Config m_commander_awaken54Config;
        private Commander_awaken55Config m_commander_awaken55Config;
        private Commander_awaken56Config m_commander_awaken56Config;
        private Commander_awaken57Config m_commander_awaken57Config;
        private Commander_awaken58Config m_commander_awaken58Config;
        private Commander_awaken59Config m_commander_awaken59Config;
        private Commander_awaken5Config m_commander_awaken5Config;
        private Commander_awaken60Config m_commander_awaken60Config;
        private Commander_awaken61Config m_commander_awaken61Config;
        private Commander_awaken62Config m_commander_awaken62Config;
        private Commander_awaken63Config m_commander_awaken63Config;
        private Commander_awaken64Config m_commander_awaken64Config;
        private Commander_awaken6Config m_commander_awaken6Config;
        private Commander_awaken7Config m_commander_awaken7Config;
        private Commander_awaken8Config m_commander_awaken8Config;
        private Commander_awaken9Config m_commander_awaken9Config;
        private Commander_awakenConfig m_commander_awakenConfig;
        private Commander_expConfig m_commander_expConfig;
        private Commander_friendship1Config m_commander_friendship1Config;
        private Commander_friendshipConfig m_commander_friendshipConfig;
        private Commander_friendship_attributeConfig m_commander_friendship_attributeConfig;
        private Commander_friendship_lvup10Config m_commander_friendship_lvup10Config;
        private Commander_friendship_lvup11Config m_commander_friendship_lvup11Config;
        private Commander_friendship_lvup12Config m_commander_friendship_lvup12Config;
        private Commander_friendship_lvup13Config m_commander_friendship_lvup13Config;
        private Commander_friendship_lvup14Config m_commander_friendship_lvup14Config;
        private Commander_friendship_lvup15Config m_commander_friendship_lvup15Config;
        private Commander_friendship_lvup16Config m_commander_friendship_lvup16Config;
        private Commander_friendship_lvup17Config m_commander_friendship_lvup17Config;
        private Commander_friendship_lvup18Config m_commander_friendship_lvup18Config;
        private Commander_friendship_lvup19Config m_commander_friendship_lvup19Config;
        private Commander_friendship_lvup1Config m_commander_friendship_lvup1Config;
        private Commander_friendship_lvup20Config m_commander_friendship_lvup20Config;
        private Commander_friendship_lvup21Config m_commander_friendship_lvup21Config;
        private Commander_friendship_lvup22Config m_commander_friendship_lvup22Config;
        private Commander_friendship_lvup23Config m_commander_friendship_lvup23Config;
        private Commander_friendship_lvup24Config m_commander_friendship_lvup24Config;
        private Commander_friendship_lvup25Config m_commander_friendship_lvup25Config;
        private Commander_friendship_lvup26Config m_commander_friendship_lvup26Config;
        private Commander_friendship_lvup27Config m_commander_friendship_lvup27Config;
        private Commander_friendship_lvup28Config m_commander_friendship_lvup28Config;
        private Commander_friendship_lvup29Config m_commander_friendship_lvup29Config;
        private Commander_friendship_lvup2Config m_commander_friendship_lvup2Config;
        private Commander_friendship_lvup30Config m_commander_friendship_lvup30Config;
        private Commander_friendship_lvup31Config m_commander_friendship_lvup31Config;
        private Commander_friendship_lvup32Config m_commander_friendship_lvup32Config;
        private Commander_friendship_lvup33Config m_commander_friendship_lvup33Config;
        private Commander_friendship_lvup34Config m_commander_friendship_lvup34Config;
        private Commander_friendship_lvup35Config m_commander_friendship_lvup35Config;
        private Commander_friendship_lvup36Config m_commander_friendship_lvup36Config;
        private Commander_friendship_lvup37Config m_commander_friendship_lvup37Config;
        private Commander_friendship_lvup38Config m_commander_friendship_lvup38Config;
        private Commander_friendship_lvup39Config m_commander_friendship_lvup39Config;
        private Commander_friendship_lvup3Config m_commander_friendship_lvup3Config;
        private Commander_friendship_lvup40Config m_commander_friendship_lvup40Config;
        private Commander_friendship_lvup41Config m_commander_friendship_lvup41Config;
        private Commander_friendship_lvup42Config m_commander_friendship_lvup42Config;
        private Commander_friendship_lvup43Config m_commander_friendship_lvup43Config;
        private Commander_friendship_lvup44Config m_commander_friendship_lvup44Config;
        private Commander_friendship_lvup45Config m_commander_friendship_lvup45Config;
        private Commander_friendship_lvup46Config m_commander_friendship_lvup46Config;
        private Commander_friendship_lvup47Config m_commander_friendship_lvup47Config;
        private Commander_friendship_lvup48Config m_commander_friendship_lvup48Config;
        private Commander_friendship_lvup49Config m_commander_friendship_lvup49Config;
        private Commander_friendship_lvup4Config m_commander_friendship_lvup4Config;
        private Commander_friendship_lvup50Config m_commander_friendship_lvup50Config;
        private Commander_friendship_lvup51Config m_commander_friendship_lvup51Config;
        private Commander_friendship_lvup52Config m_commander_friendship_lvup52Config;
        private Commander_friendship_lvup53Config m_commander_friendship_lvup53Config;
        private Commander_friendship_lvup54Config m_commander_friendship_lvup54Config;
        private Commander_friendship_lvup55Config m_commander_friendship_lvup55Config;
        private Commander_friendship_lvup56Config m_commander_friendship_lvup56Config;
        private Commander_friendship_lvup57Config m_commander_friendship_lvup57Config;
        private Commander_friendship_lvup58Config m_commander_friendship_lvup58Config;
        private Commander_friendship_lvup5Config m_commander_friendship_lvup5Config;
        private Commander_friendship_lvup6Config m_commander_friendship_lvup6Config;
        private Commander_friendship_lvup7Config m_commander_friendship_lvup7Config;
        private Commander_friendship_lvup8Config m_commander_friendship_lvup8Config;
        private Commander_friendship_lvup9Config m_commander_friendship_lvup9Config;
        private Commander_friendship_lvupConfig m_commander_friendship_lvupConfig;
        private Commander_grade100Config m_commander_grade100Config;
        private Commander_grade101Config m_commander_grade101Config;
        private Commander_grade102Config m_commander_grade102Config;
        private Commander_grade103Config m_commander_grade103Config;
        private Commander_grade104Config m_commander_grade104Config;
        private Commander_grade105Config m_commander_grade105Config;
        private Commander_grade106Config m_commander_grade106Config;
        private Commander_grade107Config m_commander_grade107Config;
        private Commander_grade108Config m_commander_grade108Config;
        private Commander_grade109Config m_commander_grade109Config;
        private Commander_grade10Config m_commander_grade10Config;
        private Commander_grade110Config m_commander_grade110Config;
        private Commander_grade111Config m_commander_grade111Config;
        private Commander_grade112Config m_commander_grade112Config;
        private Commander_grade113Config m_commander_grade113Config;
        private Commander_grade114Config m_commander_grade114Config;
        private Commander_grade115Config m_commander_grade115Config;
        private Commander_grade116Config m_commander_grade116Config;
        private Commander_grade117Config m_commander_grade117Config;
        private Commander_grade118Config m_commander_grade118Config;
        private Commander_grade119Config m_commander_grade119Config;
        private Commander_grade11Config m_commander_grade11Config;
        private Commander_grade120Config m_commander_grade120Config;
        private Commander_grade12Config m_commander_grade12Config;
        private Commander_grade13Config m_commander_grade13Config;
        private Commander_grade14Config m_commander_grade14Config;
        private Commander_grade15Config m_commander_grade15Config;
        private Commander_grade16Config m_commander_grade16Config;
        private Commander_grade17Config m_commander_grade17Config;
        private Commander_grade18Config m_commander_grade18Config;
        private Commander_grade19Config m_commander_grade19Config;
        private Commander_grade1Config m_commander_grade1Config;
        private Commander_grade20Config m_commander_grade20Config;
        private Commander_grade21Config m_commander_grade21Config;
        private Commander_grade22Config m_commander_grade22Config;
        private Commander_grade23Config m_commander_grade23Config;
        private Commander_grade24Config m_commander_grade24Config;
        private Commander_grade25Config m_commander_grade25Config;
        private Commander_grade26Config m_commander_grade26Config;
        private Commander_grade27Config m_commander_grade27Config;
        private Commander_grade28Config m_commander_grade28Config;
        private Commander_grade29Config m_commander_grade29Config;
        private Commander_grade2Config m_commander_grade2Config;
        private Commander_grade30Config m_commander_grade30Config;
        private Commander_grade31Config m_commander_grade31Config;
        private Commander_grade32Config m_commander_grade32Config;
        private Commander_grade33Config m_commander_grade33Config;
        private Commander_grade34Config m_commander_grade34Config;
        private Commander_grade35Config m_commander_grade35Config;
        private Commander_grade36Config m_commander_grade36Config;
        private Commander_grade37Config m_commander_grade37Config;
        private Commander_grade38Config m_commander_grade38Config;
        private Commander_grade39Config m_commander_grade39Config;
        private Commander_grade3Config m_commander_grade3Config;
        private Commander_grade40Config m_commander_grade40Config;
        private Commander_grade41Config m_commander_grade41Config;
        private Commander_grade42Config m_commander_grade42Config;
        private Commander_grade43Config m_commander_grade43Config;
        private Commander_grade44Config m_commander_grade44Config;
        private Commander_grade45Config m_commander_grade45Config;
        private Commander_grade46Config m_commander_grade46Config;
        private Commander_grade47Config m_commander_grade47Config;
        private Commander_grade48Config m_commander_grade48Config;
        private Commander_grade49Config m_commander_grade49Config;
        private Commander_grade4Config m_commander_grade4Config;
        private Commander_grade50Config m_commander_grade50Config;
        private Commander_grade51Config m_commander_grade51Config;
        private Commander_grade52Config m_commander_grade52Config;
        private Commander_grade53Config m_commander_grade53Config;
        private Commander_grade54Config m_commander_grade54Config;
        private Commander_grade55Config m_commander_grade55Config;
        private Commander_grade56Config m_commander_grade56Config;
        private Commander_grade57Config m_commander_grade57Config;
        private Commander_grade58Config m_commander_grade58Config;
        private Commander_grade59Config m_commander_grade59Config;
        private Commander_grade5Config m_commander_grade5Config;
        private Commander_grade60Config m_commander_grade60Config;
        private Commander_grade61Config m_commander_grade61Config;
        private Commander_grade62Config m_commander_grade62Config;
        private Commander_grade63Config m_commander_grade63Config;
        private Commander_grade64Config m_commander_grade64Config;
        private Commander_grade65Config m_commander_grade65Config;
        private Commander_grade66Config m_commander_grade66Config;
        private Commander_grade67Config m_commander_grade67Config;
        private Commander_grade68Config m_commander_grade68Config;
        private Commander_grade69Config m_commander_grade69Config;
        private Commander_grade6Config m_commander_grade6Config;
        private Commander_grade70Config m_commander_grade70Config;
        private Commander_grade71Config m_commander_grade71Config;
        private Commander_grade72Config m_commander_grade72Config;
        private Commander_grade73Config m_commander_grade73Config;
        private Commander_grade74Config m_commander_grade74Config;
        private Commander_grade75Config m_commander_grade75Config;
        private Commander_grade76Config m_commander_grade76Config;
        private Commander_grade77Config m_commander_grade77Config;
        private Commander_grade78Config m_commander_grade78Config;
        private Commander_grade79Config m_commander_grade79Config;
        private Commander_grade7Config m_commander_grade7Config;
        private Commander_grade80Config m_commander_grade80Config;
        private Commander_grade81Config m_commander_grade81Config;
        private Commander_grade82Config m_commander_grade82Config;
        private Commander_grade83Config m_commander_grade83Config;
        private Commander_grade84Config m_commander_grade84Config;
        private Commander_grade85Config m_commander_grade85Config;
        private Commander_grade86Config m_commander_grade86Config;
        private Commander_grade87Config m_commander_grade87Config;
        private Commander_grade88Config m_commander_grade88Config;
        private Commander_grade89Config m_commander_grade89Config;
        private Commander_grade8Config m_commander_grade8Config;
        private Commander_grade90Config m_commander_grade90Config;
        private Commander_grade91Config m_commander_grade91Config;
        private Commander_grade92Config m_commander_grade92Config;
        private Commander_grade93Config m_commander_grade93Config;
        private Commander_grade94Config m_commander_grade94Config;
        private Commander_grade95Config m_commander_grade95Config;
        private Commander_grade96Config m_commander_grade96Config;
        private Commander_grade97Config m_commander_grade97Config;
        private Commander_grade98Config m_commander_grade98Config;
        private Commander_grade99Config m_commander_grade99Config;
        private Commander_grade9Config m_commander_grade9Config;
        private Commander_gradeConfig m_commander_gradeConfig;
        private Commander_pass_groupConfig m_commander_pass_groupConfig;
        private Commander_pass_mainConfig m_commander_pass_mainConfig;
        private Commander_pass_reward10Config m_commander_pass_reward10Config;
        private Commander_pass_reward11Config m_commander_pass_reward11Config;
        private Commander_pass_reward12Config m_commander_pass_reward12Config;
        private Commander_pass_reward13Config m_commander_pass_reward13Config;
        private Commander_pass_reward14Config m_commander_pass_reward14Config;
        private Commander_pass_reward15Config m_commander_pass_reward15Config;
        private Commander_pass_reward16Config m_commander_pass_reward16Config;
        private Commander_pass_reward17Config m_commander_pass_reward17Config;
        private Commander_pass_reward18Config m_commander_pass_reward18Config;
        private Commander_pass_reward19Config m_commander_pass_reward19Config;
        private Commander_pass_reward1Config m_commander_pass_reward1Config;
        private Commander_pass_reward20Config m_commander_pass_reward20Config;
        private Commander_pass_reward21Config m_commander_pass_reward21Config;
        private Commander_pass_reward22Config m_commander_pass_reward22Config;
        private Commander_pass_reward23Config m_commander_pass_reward23Config;
        private Commander_pass_reward24Config m_commander_pass_reward24Config;
        private Commander_pass_reward25Config m_commander_pass_reward25Config;
        private Commander_pass_reward26Config m_commander_pass_reward26Config;
        private Commander_pass_reward27Config m_commander_pass_reward27Config;
        private Commander_pass_reward28Config m_commander_pass_reward28Config;
        private Commander_pass_reward29Config m_commander_pass_reward29Config;
        private Commander_pass_reward2Config m_commander_pass_reward2Config;
        private Commander_pass_reward30Config m_commander_pass_reward30Config;
        private Commander_pass_reward31Config m_commander_pass_reward31Config;
        private Commander_pass_reward32Config m_commander_pass_reward32Config;
        private Commander_pass_reward3Config m_commander_pass_reward3Config;
        private Commander_pass_reward4Config m_commander_pass_reward4Config;
        private Commander_pass_reward5Config m_commander_pass_reward5Config;
        private Commander_pass_reward6Config m_commander_pass_reward6Config;
        private Commander_pass_reward7Config m_commander_pass_reward7Config;
        private Commander_pass_reward8Config m_commander_pass_reward8Config;
        private Commander_pass_reward9Config m_commander_pass_reward9Config;
        private Commander_pass_rewardConfig m_commander_pass_rewardConfig;
        private Commander_positioningConfig m_commander_positioningConfig;
        private Commander_potential10Config m_commander_potential10Config;
        private Commander_potential11Config m_commander_potential11Config;
        private Commander_potential12Config m_commander_potential12Config;
        private Commander_potential13Config m_commander_potential13Config;
        private Commander_potential14Config m_commander_potential14Config;
        private Commander_potential15Config m_commander_potential15Config;
        private Commander_potential16Config m_commander_potential16Config;
        private Commander_potential17Config m_commander_potential17Config;
        private Commander_potential18Config m_commander_potential18Config;
        private Commander_potential19Config m_commander_potential19Config;
        private Commander_potential1Config m_commander_potential1Config;
        private Commander_potential20Config m_commander_potential20Config;
        private Commander_potential21Config m_commander_potential21Config;
        private Commander_potential22Config m_commander_potential22Config;
        private Commander_potential23Config m_commander_potential23Config;
        private Commander_potential24Config m_commander_potential24Config;
        private Commander_potential25Config m_commander_potential25Config;
        private Commander_potential26Config m_commander_potential26Config;
        private Commander_potential27Config m_commander_potential27Config;
        private Commander_potential28Config m_commander_potential28Config;
        private Commander_potential29Config m_commander_potential29Config;
        private Commander_potential2Config m_commander_potential2Config;
        private Commander_potential30Config m_commander_potential30Config;
        private Commander_potential31Config m_commander_potential31Config;
        private Commander_potential32Config m_commander_potential32Config;
        private Commander_potential33Config m_commander_potential33Config;
        private Commander_potential34Config m_commander_potential34Config;
        private Commander_potential35Config m_commander_potential35Config;
        private Commander_potential36Config m_commander_potential36Config;
        private Commander_potential37Config m_commander_potential37Config;
        private Commander_potential38Config m_commander_potential38Config;
        private Commander_potential39Config m_commander_potential39Config;
        private Commander_potential3Config m_commander_potential3Config;
        private Commander_potential40Config m_commander_potential40Config;
        private Commander_potential41Config m_commander_potential41Config;
        private Commander_potential42Config m_commander_potential42Config;
        private Commander_potential43Config m_commander_potential43Config;
        private Commander_potential44Config m_commander_potential44Config;
        private Commander_potential45Config m_commander_potential45Config;
        private Commander_potential46Config m_commander_potential46Config;
        private Commander_potential47Config m_commander_potential47Config;
        private Commander_potential48Config m_commander_potential48Config;
        private Commander_potential49Config m_commander_potential49Config;
        private Commander_potential4Config m_commander_potential4Config;
        private Commander_potential50Config m_commander_potential50Config;
        private Commander_potential51Config m_commander_potential51Config;
        private Commander_potential52Config m_commander_potential52Config;
        private Commander_potential53Config m_commander_potential53Config;
        private Commander_potential54Config m_commander_potential54Config;
        private Commander_potential55Config m_commander_potential55Config;
        private Commander_potential56Config m_commander_potential56Config;
        private Commander_potential57Config m_commander_potential57Config;
        private Commander_potential58Config m_commander_potential58Config;
        private Commander_potential59Config m_commander_potential59Config;
        private Commander_potential5Config m_commander_potential5Config;
        private Commander_potential6Config m_commander_potential6Config;
        private Commander_potential7Config m_commander_potential7Config;
        private Commander_potential8Config m_commander_potential8Config;
        private Commander_potential9Config m_commander_potential9Config;
        private Commander_potentialConfig m_commander_potentialConfig;
        private Commander_preload_slgConfig m_commander_preload_slgConfig;
        private Commander_rankConfig m_commander_rankConfig;
        private Commander_rankup100Config m_commander_rankup100Config;
        private Commander_rankup101Config m_commander_rankup101Config;
        private Commander_rankup102Config m_commander_rankup102Config;
        private Commander_rankup103Config m_commander_rankup103Config;
        private Commander_rankup104Config m_commander_rankup104Config;
        private Commander_rankup105Config m_commander_rankup105Config;
        private Commander_rankup106Config m_commander_rankup106Config;
        private Commander_rankup107Config m_commander_rankup107Config;
        private Commander_rankup108Config m_commander_rankup108Config;
        private Commander_rankup109Config m_commander_rankup109Config;
        private Commander_rankup10Config m_commander_rankup10Config;
        private Commander_rankup110Config m_commander_rankup110Config;
        private Commander_rankup111Config m_commander_rankup111Config;
        private Commander_rankup112Config m_commander_rankup112Config;
        private Commander_rankup113Config m_commander_rankup113Config;
        private Commander_rankup114Config m_commander_rankup114Config;
        private Commander_rankup115Config m_commander_rankup115Config;
        private Commander_rankup116Config m_commander_rankup116Config;
        private Commander_rankup117Config m_commander_rankup117Config;
        private Commander_rankup118Config m_commander_rankup118Config;
        private Commander_rankup119Config m_commander_rankup119Config;
        private Commander_rankup11Config m_commander_rankup11Config;
        private Commander_rankup12Config m_commander_rankup12Config;
        private Commander_rankup13Config m_commander_rankup13Config;
        private Commander_rankup14Config m_commander_rankup14Config;
        private Commander_rankup15Config m_commander_rankup15Config;
        private Commander_rankup16Config m_commander_rankup16Config;
        private Commander_rankup17Config m_commander_rankup17Config;
        private Commander_rankup18Config m_commander_rankup18Config;
        private Commander_rankup19Config m_commander_rankup19Config;
        private Commander_rankup1Config m_commander_rankup1Config;
        private Commander_rankup20Config m_commander_rankup20Config;
        private Commander_rankup21Config m_commander_rankup21Config;
        private Commander_rankup22Config m_commander_rankup22Config;
        private Commander_rankup23Config m_commander_rankup23Config;
        private Commander_rankup24Config m_commander_rankup24Config;
        private Commander_rankup25Config m_commander_rankup25Config;
        private Commander_rankup26Config m_commander_rankup26Config;
        private Commander_rankup27Config m_commander_rankup27Config;
        private Commander_rankup28Config m_commander_rankup28Config;
        private Commander_rankup29Config m_commander_rankup29Config;
        private Commander_rankup2Config m_commander_rankup2Config;
        private Commander_rankup30Config m_commander_rankup30Config;
        private Commander_rankup31Config m_commander_rankup31Config;
        private Commander_rankup32Config m_commander_rankup32Config;
        private Commander_rankup33Config m_commander_rankup33Config;
        private Commander_rankup34Config m_commander_rankup34Config;
        private Commander_rankup35Config m_commander_rankup35Config;
        private Commander_rankup36Config m_commander_rankup36Config;
        private Commander_rankup37Config m_commander_rankup37Config;
        private Commander_rankup38Config m_commander_rankup38Config;
        private Commander_rankup39Config m_commander_rankup39Config;
        private Commander_rankup3Config m_commander_rankup3Config;
        private Commander_rankup40Config m_commander_rankup40Config;
        private Commander_rankup41Config m_commander_rankup41Config;
        private Commander_rankup42Config m_commander_rankup42Config;
        private Commander_rankup43Config m_commander_rankup43Config;
        private Commander_rankup44Config m_commander_rankup44Config;
        private Commander_rankup45Config m_commander_rankup45Config;
        private Commander_rankup46Config m_commander_rankup46Config;
        private Commander_rankup47Config m_commander_rankup47Config;
        private Commander_rankup48Config m_commander_rankup48Config;
        private Commander_rankup49Config m_commander_rankup49Config;
        private Commander_rankup4Config m_commander_rankup4Config;
        private Commander_rankup50Config m_commander_rankup50Config;
        private Commander_rankup51Config m_commander_rankup51Config;
        private Commander_rankup52Config m_commander_rankup52Config;
        private Commander_rankup53Config m_commander_rankup53Config;
        private Commander_rankup54Config m_commander_rankup54Config;
        private Commander_rankup55Config m_commander_rankup55Config;
        private Commander_rankup56Config m_commander_rankup56Config;
        private Commander_rankup57Config m_commander_rankup57Config;
        private Commander_rankup58Config m_commander_rankup58Config;
        private Commander_rankup59Config m_commander_rankup59Config;
        private Commander_rankup5Config m_commander_rankup5Config;
        private Commander_rankup60Config m_commander_rankup60Config;
        private Commander_rankup61Config m_commander_rankup61Config;
        private Commander_rankup62Config m_commander_rankup62Config;
        private Commander_rankup63Config m_commander_rankup63Config;
        private Commander_rankup64Config m_commander_rankup64Config;
        private Commander_rankup65Config m_commander_rankup65Config;
        private Commander_rankup66Config m_commander_rankup66Config;
        private Commander_rankup67Config m_commander_rankup67Config;
        private Commander_rankup68Config m_commander_rankup68Config;
        private Commander_rankup69Config m_commander_rankup69Config;
        private Commander_rankup6Config m_commander_rankup6Config;
        private Commander_rankup70Config m_commander_rankup70Config;
        private Commander_rankup71Config m_commander_rankup71Config;
        private Commander_rankup72Config m_commander_rankup72Config;
        private Commander_rankup73Config m_commander_rankup73Config;
        private Commander_rankup74Config m_commander_rankup74Config;
        private Commander_rankup75Config m_commander_rankup75Config;
        private Commander_rankup76Config m_commander_rankup76Config;
        private Commander_rankup77Config m_commander_rankup77Config;
        private Commander_rankup78Config m_commander_rankup78Config;
        private Commander_rankup79Config m_commander_rankup79Config;
        private Commander_rankup7Config m_commander_rankup7Config;
        private Commander_rankup80Config m_commander_rankup80Config;
        private Commander_rankup81Config m_commander_rankup81Config;
        private Commander_rankup82Config m_commander_rankup82Config;
        private Commander_rankup83Config m_commander_rankup83Config;
        private Commander_rankup84Config m_commander_rankup84Config;
        private Commander_rankup85Config m_commander_rankup85Config;
        private Commander_rankup86Config m_commander_rankup86Config;
        private Commander_rankup87Config m_commander_rankup87Config;
        private Commander_rankup88Config m_commander_rankup88Config;
        private Commander_rankup89Config m_commander_rankup89Config;
        private Commander_rankup8Config m_commander_rankup8Config;
        private Commander_rankup90Config m_commander_rankup90Config;
        private Commander_rankup91Config m_commander_rankup91Config;
        private Commander_rankup92Config m_commander_rankup92Config;
        private Commander_rankup93Config m_commander_rankup93Config;
        private Commander_rankup94Config m_commander_rankup94Config;
        private Commander_rankup95Config m_commander_rankup95Config;
        private Commander_rankup96Config m_commander_rankup96Config;
        private Commander_rankup97Config m_commander_rankup97Config;
        private Commander_rankup98Config m_commander_rankup98Config;
        private Commander_rankup99Config m_commander_rankup99Config;
        private Commander_rankup9Config m_commander_rankup9Config;
        private Commander_rankupConfig m_commander_rankupConfig;
        private Commander_rankup_typeConfig m_commander_rankup_typeConfig;
        private Commander_showConfig m_commander_showConfig;
        private Commander_skillConfig m_commander_skillConfig;
        private Commander_soundConfig m_commander_soundConfig;
        private Commander_special_buff10Config m_commander_special_buff10Config;
        private Commander_special_buff11Config m_commander_special_buff11Config;
        private Commander_special_buff12Config m_commander_special_buff12Config;
        private Commander_special_buff13Config m_commander_special_buff13Config;
        private Commander_special_buff14Config m_commander_special_buff14Config;
        private Commander_special_buff15Config m_commander_special_buff15Config;
        private Commander_special_buff16Config m_commander_special_buff16Config;
        private Commander_special_buff17Config m_commander_special_buff17Config;
        private Commander_special_buff18Config m_commander_special_buff18Config;
        private Commander_special_buff19Config m_commander_special_buff19Config;
        private Commander_special_buff1Config m_commander_special_buff1Config;
        private Commander_special_buff20Config m_commander_special_buff20Config;
        private Commander_special_buff21Config m_commander_special_buff21Config;
        private Commander_special_buff22Config m_commander_special_buff22Config;
        private Commander_special_buff23Config m_commander_special_buff23Config;
        private Commander_special_buff24Config m_commander_special_buff24Config;
        private Commander_special_buff25Config m_commander_special_buff25Config;
        private Commander_special_buff26Config m_commander_special_buff26Config;
        private Commander_special_buff27Config m_commander_special_buff27Config;
        private Commander_special_buff28Config m_commander_special_buff28Config;
        private Commander_special_buff29Config m_commander_special_buff29Config;
        private Commander_special_buff2Config m_commander_special_buff2Config;
        private Commander_special_buff30Config m_commander_special_buff30Config;
        private Commander_special_buff31Config m_commander_special_buff31Config;
        private Commander_special_buff32Config m_commander_special_buff32Config;
        private Commander_special_buff33Config m_commander_special_buff33Config;
        private Commander_special_buff34Config m_commander_special_buff34Config;
        private Commander_special_buff35Config m_commander_special_buff35Config;
        private Commander_special_buff36Config m_commander_special_buff36Config;
        private Commander_special_buff37Config m_commander_special_buff37Config;
        private Commander_special_buff38Config m_commander_special_buff38Config;
        private Commander_special_buff39Config m_commander_special_buff39Config;
        private Commander_special_buff3Config m_commander_special_buff3Config;
        private Commander_special_buff40Config m_commander_special_buff40Config;
        private Commander_special_buff41Config m_commander_special_buff41Config;
        private Commander_special_buff42Config m_commander_special_buff42Config;
        private Commander_special_buff43Config m_commander_special_buff43Config;
        private Commander_special_buff44Config m_commander_special_buff44Config;
        private Commander_special_buff45Config m_commander_special_buff45Config;
        private Commander_special_buff46Config m_commander_special_buff46Config;
        private Commander_special_buff47Config m_commander_special_buff47Config;
        private Commander_special_buff48Config m_commander_special_buff48Config;
        private Commander_special_buff49Config m_commander_special_buff49Config;
        private Commander_special_buff4Config m_commander_special_buff4Config;
        private Commander_special_buff50Config m_commander_special_buff50Config;
        private Commander_special_buff51Config m_commander_special_buff51Config;
        private Commander_special_buff52Config m_commander_special_buff52Config;
        private Commander_special_buff53Config m_commander_special_buff53Config;
        private Commander_special_buff54Config m_commander_special_buff54Config;
        private Commander_special_buff55Config m_commander_special_buff55Config;
        private Commander_special_buff56Config m_commander_special_buff56Config;
        private Commander_special_buff5Config m_commander_special_buff5Config;
        private Commander_special_buff6Config m_commander_special_buff6Config;
        private Commander_special_buff7Config m_commander_special_buff7Config;
        private Commander_special_buff8Config m_commander_special_buff8Config;
        private Commander_special_buff9Config m_commander_special_buff9Config;
        private Commander_special_buffConfig m_commander_special_buffConfig;
        private Commander_starsupConfig m_commander_starsupConfig;
        private Commander_talentConfig m_commander_talentConfig;
        private Commander_variablesConfig m_commander_variablesConfig;
        private Commander_weapon10Config m_commander_weapon10Config;
        private Commander_weapon11Config m_commander_weapon11Config;
        private Commander_weapon12Config m_commander_weapon12Config;
        private Commander_weapon13Config m_commander_weapon13Config;
        private Commander_weapon14Config m_commander_weapon14Config;
        private Commander_weapon15Config m_commander_weapon15Config;
        private Commander_weapon16Config m_commander_weapon16Config;
        private Commander_weapon17Config m_commander_weapon17Config;
        private Commander_weapon18Config m_commander_weapon18Config;
        private Commander_weapon19Config m_commander_weapon19Config;
        private Commander_weapon1Config m_commander_weapon1Config;
        private Commander_weapon20Config m_commander_weapon20Config;
        private Commander_weapon21Config m_commander_weapon21Config;
        private Commander_weapon22Config m_commander_weapon22Config;
        private Commander_weapon23Config m_commander_weapon23Config;
        private Commander_weapon24Config m_commander_weapon24Config;
        private Commander_weapon25Config m_commander_weapon25Config;
        private Commander_weapon26Config m_commander_weapon26Config;
        private Commander_weapon27Config m_commander_weapon27Config;
        private Commander_weapon28Config m_commander_weapon28Config;
        private Commander_weapon29Config m_commander_weapon29Config;
        private Commander_weapon2Config m_commander_weapon2Config;
        private Commander_weapon30Config m_commander_weapon30Config;
        private Commander_weapon31Config m_commander_weapon31Config;
        private Commander_weapon32Config m_commander_weapon32Config;
        private Commander_weapon33Config m_commander_weapon33Config;
        private Commander_weapon34Config m_commander_weapon34Config;
        private Commander_weapon35Config m_commander_weapon35Config;
        private Commander_weapon36Config m_commander_weapon36Config;
        private Commander_weapon37Config m_commander_weapon37Config;
        private Commander_weapon38Config m_commander_weapon38Config;
        private Commander_weapon39Config m_commander_weapon39Config;
        private Commander_weapon3Config m_commander_weapon3Config;
        private Commander_weapon40Config m_commander_weapon40Config;
        private Commander_weapon41Config m_commander_weapon41Config;
        private Commander_weapon42Config m_commander_weapon42Config;
        private Commander_weapon43Config m_commander_weapon43Config;
        private Commander_weapon44Config m_commander_weapon44Config;
        private Commander_weapon45Config m_commander_weapon45Config;
        private Commander_weapon46Config m_commander_weapon46Config;
        private Commander_weapon47Config m_commander_weapon47Config;
        private Commander_weapon48Config m_commander_weapon48Config;
        private Commander_weapon49Config m_commander_weapon49Config;
        private Commander_weapon4Config m_commander_weapon4Config;
        private Commander_weapon50Config m_commander_weapon50Config;
        private Commander_weapon51Config m_commander_weapon51Config;
        private Commander_weapon52Config m_commander_weapon52Config;
        private Commander_weapon53Config m_commander_weapon53Config;
        private Commander_weapon54Config m_commander_weapon54Config;
        private Commander_weapon5Config m_commander_weapon5Config;
        private Commander_weapon6Config m_commander_weapon6Config;
        private Commander_weapon_amount1Config m_commander_weapon_amount1Config;
        private Commander_weapon_amount2Config m_commander_weapon_amount2Config;
        private Commander_weapon_amount3Config m_commander_weapon_amount3Config;
        private Commander_weapon_amount4Config m_commander_weapon_amount4Config;
        private Commander_weapon_amount5Config m_commander_weapon_amount5Config;
        private Commander_weapon_amount6Config m_commander_weapon_amount6Config;
        private Commander_weapon_amount7Config m_commander_weapon_amount7Config;
        private Commander_weapon_amountConfig m_commander_weapon_amountConfig;
        private Commander_weapon_attrConfig m_commander_weapon_attrConfig;
        private Commander_weapon_refineConfig m_commander_weapon_refineConfig;
        private Commander_weapon_retrievalConfig m_commander_weapon_retrievalConfig;
        private DragonInfoConfig m_dragonInfoConfig;
        private Dragon_skillConfig m_dragon_skillConfig;
        private Dragon_soulstoneConfig m_dragon_soulstoneConfig;
        private Dragon_soulstone_retrievalConfig m_dragon_soulstone_retrievalConfig;
        private Dragon_talentConfig m_dragon_talentConfig;
        private Dragon_travelConfig m_dragon_travelConfig;
        private Dragon_travel_eventConfig m_dragon_travel_eventConfig;
        private Dragon_variablesConfig m_dragon_variablesConfig;
        private DrawWheel_sortConfig m_drawWheel_sortConfig;
        private Drop_main_pack10Config m_drop_main_pack10Config;
        private Drop_main_pack11Config m_drop_main_pack11Config;
        private Drop_main_pack12Config m_drop_main_pack12Config;
        private Drop_main_pack13Config m_drop_main_pack13Config;
        private Drop_main_pack14Config m_drop_main_pack14Config;
        private Drop_main_pack15Config m_drop_main_pack15Config;
        private Drop_main_pack16Config m_drop_main_pack16Config;
        private Drop_main_pack17Config m_drop_main_pack17Config;
        private Drop_main_pack18Config m_drop_main_pack18Config;
        private Drop_main_pack19Config m_drop_main_pack19Config;
        private Drop_main_pack1Config m_drop_main_pack1Config;
        private Drop_main_pack20Config m_drop_main_pack20Config;
        private Drop_main_pack21Config m_drop_main_pack21Config;
        private Drop_main_pack22Config m_drop_main_pack22Config;
        private Drop_main_pack23Config m_drop_main_pack23Config;
        private Drop_main_pack24Config m_drop_main_pack24Config;
        private Drop_main_pack25Config m_drop_main_pack25Config;
        private Drop_main_pack26Config m_drop_main_pack26Config;
        private Drop_main_pack27Config m_drop_main_pack27Config;
        private Drop_main_pack28Config m_drop_main_pack28Config;
        private Drop_main_pack29Config m_drop_main_pack29Config;
        private Drop_main_pack2Config m_drop_main_pack2Config;
        private Drop_main_pack30Config m_drop_main_pack30Config;
        private Drop_main_pack31Config m_drop_main_pack31Config;
        private Drop_main_pack32Config m_drop_main_pack32Config;
        private Drop_main_pack33Config m_drop_main_pack33Config;
        private Drop_main_pack34Config m_drop_main_pack34Config;
        private Drop_main_pack35Config m_drop_main_pack35Config;
        private Drop_main_pack36Config m_drop_main_pack36Config;
        private Drop_main_pack3Config m_drop_main_pack3Config;
        private Drop_main_pack4Config m_drop_main_pack4Config;
        private Drop_main_pack5Config m_drop_main_pack5Config;
        private Drop_main_pack6Config m_drop_main_pack6Config;
        private Drop_main_pack7Config m_drop_main_pack7Config;
        private Drop_main_pack8Config m_drop_main_pack8Config;
        private Drop_main_pack9Config m_drop_main_pack9Config;
        private Drop_main_packConfig m_drop_main_packConfig;
        private Drop_sub_pack10Config m_drop_sub_pack10Config;
        private Drop_sub_pack11Config m_drop_sub_pack11Config;
        private Drop_sub_pack12Config m_drop_sub_pack12Config;
        private Drop_sub_pack13Config m_drop_sub_pack13Config;
        private Drop_sub_pack14Config m_drop_sub_pack14Config;
        private Drop_sub_pack15Config m_drop_sub_pack15Config;
        private Drop_sub_pack16Config m_drop_sub_pack16Config;
        private Drop_sub_pack17Config m_drop_sub_pack17Config;
        private Drop_sub_pack18Config m_drop_sub_pack18Config;
        private Drop_sub_pack19Config m_drop_sub_pack19Config;
        private Drop_sub_pack1Config m_drop_sub_pack1Config;
        private Drop_sub_pack20Config m_drop_sub_pack20Config;
        private Drop_sub_pack21Config m_drop_sub_pack21Config;
        private Drop_sub_pack22Config m_drop_sub_pack22Config;
        private Drop_sub_pack23Config m_drop_sub_pack23Config;
        private Drop_sub_pack24Config m_drop_sub_pack24Config;
        private Drop_sub_pack25Config m_drop_sub_pack25Config;
        private Drop_sub_pack26Config m_drop_sub_pack26Config;
        private Drop_sub_pack27Config m_drop_sub_pack27Config;
        private Drop_sub_pack28Config m_drop_sub_pack28Config;
        private Drop_sub_pack29Config m_drop_sub_pack29Config;
        private Drop_sub_pack2Config m_drop_sub_pack2Config;
        private Drop_sub_pack30Config m_drop_sub_pack30Config;
        private Drop_sub_pack31Config m_drop_sub_pack31Config;
        private Drop_sub_pack32Config m_drop_sub_pack32Config;
        private Drop_sub_pack33Config m_drop_sub_pack33Config;
        private Drop_sub_pack34Config m_drop_sub_pack34Config;
        private Drop_sub_pack35Config m_drop_sub_pack35Config;
        private Drop_sub_pack36Config m_drop_sub_pack36Config;
        private Drop_sub_pack37Config m_drop_sub_pack37Config;
        private Drop_sub_pack38Config m_drop_sub_pack38Config;
        private Drop_sub_pack39Config m_drop_sub_pack39Config;
        private Drop_sub_pack3Config m_drop_sub_pack3Config;
        private Drop_sub_pack40Config m_drop_sub_pack40Config;
        private Drop_sub_pack41Config m_drop_sub_pack41Config;
        private Drop_sub_pack42Config m_drop_sub_pack42Config;
        private Drop_sub_pack43Config m_drop_sub_pack43Config;
        private Drop_sub_pack44Config m_drop_sub_pack44Config;
        private Drop_sub_pack45Config m_drop_sub_pack45Config;
        private Drop_sub_pack46Config m_drop_sub_pack46Config;
        private Drop_sub_pack47Config m_drop_sub_pack47Config;
        private Drop_sub_pack48Config m_drop_sub_pack48Config;
        private Drop_sub_pack49Config m_drop_sub_pack49Config;
        private Drop_sub_pack4Config m_drop_sub_pack4Config;
        private Drop_sub_pack50Config m_drop_sub_pack50Config;
        private Drop_sub_pack51Config m_drop_sub_pack51Config;
        private Drop_sub_pack5Config m_drop_sub_pack5Config;
        private Drop_sub_pack6Config m_drop_sub_pack6Config;
        private Drop_sub_pack7Config m_drop_sub_pack7Config;
        private Drop_sub_pack8Config m_drop_sub_pack8Config;
        private Naval_war_dialogue_mainConfig m_naval_war_dialogue_mainConfig;
        private Naval_war_letterConfig m_naval_war_letterConfig;
        private Naval_war_mainConfig m_naval_war_mainConfig;
        private Naval_war_merchantConfig m_naval_war_merchantConfig;
        private Naval_war_migate_goods_consumeConfig m_naval_war_migate_goods_consumeConfig;
        private Naval_war_rankConfig m_naval_war_rankConfig;
        private Naval_war_scoreConfig m_naval_war_scoreConfig;
        private Naval_war_score_rewardConfig m_naval_war_score_rewardConfig;
        private Naval_war_shipwreckConfig m_naval_war_shipwreckConfig;
        private Naval_war_stage_taskConfig m_naval_war_stage_taskConfig;
        private Naval_war_talentConfig m_naval_war_talentConfig;
        private Naval_war_taskConfig m_naval_war_taskConfig;
        private Naval_war_treasureConfig m_naval_war_treasureConfig;
        private Naval_war_treasure_dropConfig m_naval_war_treasure_dropConfig;
        private Naval_war_treasure_mapConfig m_naval_war_treasure_mapConfig;
        private New_player_packageConfig m_new_player_packageConfig;
        private Newplayer_activityConfig m_newplayer_activityConfig;
        private Newplayer_desConfig m_newplayer_desConfig;
        private Newplayer_rewardConfig m_newplayer_rewardConfig;
        private Night_king_alliance_declarationConfig m_night_king_alliance_declarationConfig;
        private Night_king_campConfig m_night_king_campConfig;
        private Night_king_create1Config m_night_king_create1Config;
        private Night_king_create2Config m_night_king_create2Config;
        private Night_king_createConfig m_night_king_createConfig;
        private Night_king_diaryConfig m_night_king_diaryConfig;
        private Night_king_mainConfig m_night_king_mainConfig;
        private Night_king_npc_msgsConfig m_night_king_npc_msgsConfig;
        private Night_king_occupyConfig m_night_king_occupyConfig;
        private Night_king_personal_rewardConfig m_night_king_personal_rewardConfig;
        private Night_king_properties_copyConfig m_night_king_properties_copyConfig;
        private Night_king_rankConfig m_night_king_rankConfig;
        private Night_king_reward_rankConfig m_night_king_reward_rankConfig;
        private NoticeConfig m_noticeConfig;
        private Npc_cycleConfig m_npc_cycleConfig;
        private Npc_group1Config m_npc_group1Config;
        private Npc_group2Config m_npc_group2Config;
        private Npc_group3Config m_npc_group3Config;
        private Npc_group4Config m_npc_group4Config;
        private Npc_group5Config m_npc_group5Config;
        private Npc_groupConfig m_npc_groupConfig;
        private Overload_rule_msgConfig m_overload_rule_msgConfig;
        private Overlord_killpoint_awardConfig m_overlord_killpoint_awardConfig;
        private Overlord_war_awardboxConfig m_overlord_war_awardboxConfig;
        private Overlord_war_mainConfig m_overlord_war_mainConfig;
        private Overlord_war_matchingConfig m_overlord_war_matchingConfig;
        private Overlord_war_shopConfig m_overlord_war_shopConfig;
        private Package_giftConfig m_package_giftConfig;
        private Passive_effect_rts1Config m_passive_effect_rts1Config;
        private Passive_effect_rts2Config m_passive_effect_rts2Config;
        private Skill_element34Config m_skill_element34Config;
        private Skill_element35Config m_skill_element35Config;
        private Skill_element36Config m_skill_element36Config;
        private Skill_element37Config m_skill_element37Config;
        private Skill_element38Config m_skill_element38Config;
        private Skill_element39Config m_skill_element39Config;
        private Skill_element3Config m_skill_element3Config;
        private Skill_element40Config m_skill_element40Config;
        private Skill_element41Config m_skill_element41Config;
        private Skill_element42Config m_skill_element42Config;
        private Skill_element43Config m_skill_element43Config;
        private Skill_element44Config m_skill_element44Config;
        private Skill_element45Config m_skill_element45Config;
        private Skill_element46Config m_skill_element46Config;
        private Skill_element47Config m_skill_element47Config;
        private Skill_element48Config m_skill_element48Config;
        private Skill_element49Config m_skill_element49Config;
        private Skill_element4Config m_skill_element4Config;
        private Skill_element50Config m_skill_element50Config;
        private Skill_element51Config m_skill_element51Config;
        private Skill_element52Config m_skill_element52Config;
        private Skill_element53Config m_skill_element53Config;
        private Skill_element54Config m_skill_element54Config;
        private Skill_element55Config m_skill_element55Config;
        private Skill_element56Config m_skill_element56Config;
        private Skill_element57Config m_skill_element57Config;
        private Skill_element58Config m_skill_element58Config;
        private Skill_element59Config m_skill_element59Config;
        private Skill_element5Config m_skill_element5Config;
        private Skill_element60Config m_skill_element60Config;
        private Skill_element61Config m_skill_element61Config;
        private Skill_element62Config m_skill_element62Config;
        private Skill_element63Config m_skill_element63Config;
        private Skill_element64Config m_skill_element64Config;
        private Skill_element6Config m_skill_element6Config;
        private Skill_element7Config m_skill_element7Config;
        private Skill_element8Config m_skill_element8Config;
        private Skill_element9Config m_skill_element9Config;
        private Skill_elementConfig m_skill_elementConfig;
        private Skill_functionConfig m_skill_functionConfig;
        private Skill_initiative_rtsConfig m_skill_initiative_rtsConfig;
        private Skill_initiative_slgConfig m_skill_initiative_slgConfig;
        private Skill_initiative_slg_castConfig m_skill_initiative_slg_castConfig;
        private Skill_initiative_slg_showConfig m_skill_initiative_slg_showConfig;
        private Skill_initiative_srpg10Config m_skill_initiative_srpg10Config;
        private Skill_initiative_srpg11Config m_skill_initiative_srpg11Config;
        private Skill_initiative_srpg12Config m_skill_initiative_srpg12Config;
        private Skill_initiative_srpg13Config m_skill_initiative_srpg13Config;
        private Skill_initiative_srpg14Config m_skill_initiative_srpg14Config;
        private Skill_initiative_srpg15Config m_skill_initiative_srpg15Config;
        private Skill_initiative_srpg16Config m_skill_initiative_srpg16Config;
        private Skill_initiative_srpg17Config m_skill_initiative_srpg17Config;
        private Skill_initiative_srpg18Config m_skill_initiative_srpg18Config;
        private Skill_initiative_srpg19Config m_skill_initiative_srpg19Config;
        private Skill_initiative_srpg1Config m_skill_initiative_srpg1Config;
        private Skill_initiative_srpg20Config m_skill_initiative_srpg20Config;
        private Skill_initiative_srpg21Config m_skill_initiative_srpg21Config;
        private Skill_initiative_srpg22Config m_skill_initiative_srpg22Config;
        private Skill_initiative_srpg23Config m_skill_initiative_srpg23Config;
        private Skill_initiative_srpg24Config m_skill_initiative_srpg24Config;
        private Skill_initiative_srpg25Config m_skill_initiative_srpg25Config;
        private Skill_initiative_srpg26Config m_skill_initiative_srpg26Config;
        private Skill_initiative_srpg27Config m_skill_initiative_srpg27Config;
        private Skill_initiative_srpg28Config m_skill_initiative_srpg28Config;
        private Skill_initiative_srpg29Config m_skill_initiative_srpg29Config;
        private Skill_initiative_srpg2Config m_skill_initiative_srpg2Config;
        private Skill_initiative_srpg30Config m_skill_initiative_srpg30Config;
        private Skill_initiative_srpg31Config m_skill_initiative_srpg31Config;
        private Skill_initiative_srpg32Config m_skill_initiative_srpg32Config;
        private Skill_initiative_srpg33Config m_skill_initiative_srpg33Config;
        private Skill_initiative_srpg34Config m_skill_initiative_srpg34Config;
        private Skill_initiative_srpg35Config m_skill_initiative_srpg35Config;
        private Skill_initiative_srpg36Config m_skill_initiative_srpg36Config;
        private Skill_initiative_srpg37Config m_skill_initiative_srpg37Config;
        private Skill_initiative_srpg38Config m_skill_initiative_srpg38Config;
        private Skill_initiative_srpg39Config m_skill_initiative_srpg39Config;
        private Skill_initiative_srpg3Config m_skill_initiative_srpg3Config;
        private Skill_initiative_srpg40Config m_skill_initiative_srpg40Config;
        private Skill_initiative_srpg41Config m_skill_initiative_srpg41Config;
        private Skill_initiative_srpg42Config m_skill_initiative_srpg42Config;
        private Skill_initiative_srpg43Config m_skill_initiative_srpg43Config;
        private Skill_initiative_srpg44Config m_skill_initiative_srpg44Config;
        private Skill_initiative_srpg45Config m_skill_initiative_srpg45Config;
        private Skill_initiative_srpg46Config m_skill_initiative_srpg46Config;
        private Skill_initiative_srpg47Config m_skill_initiative_srpg47Config;
        private Skill_initiative_srpg48Config m_skill_initiative_srpg48Config;
        private Skill_initiative_srpg49Config m_skill_initiative_srpg49Config;
        private Skill_initiative_srpg4Config m_skill_initiative_srpg4Config;
        private Skill_initiative_srpg50Config m_skill_initiative_srpg50Config;
        private Skill_initiative_srpg51Config m_skill_initiative_srpg51Config;
        private Skill_initiative_srpg52Config m_skill_initiative_srpg52Config;
        private Skill_initiative_srpg53Config m_skill_initiative_srpg53Config;
        private Skill_initiative_srpg54Config m_skill_initiative_srpg54Config;
        private Skill_initiative_srpg55Config m_skill_initiative_srpg55Config;
        private Skill_initiative_srpg56Config m_skill_initiative_srpg56Config;
        private Skill_initiative_srpg57Config m_skill_initiative_srpg57Config;
        private Skill_element1Config m_skill_element1Config;
        private Skill_element2Config m_skill_element2Config;
        private Skill_element10Config m_skill_element10Config;
        private Skill_element11Config m_skill_element11Config;
        private Skill_element12Config m_skill_element12Config;
        private Skill_element13Config m_skill_element13Config;
        private Skill_element14Config m_skill_element14Config;
        private Skill_element15Config m_skill_element15Config;
        private Skill_element16Config m_skill_element16Config;
        private Skill_element17Config m_skill_element17Config;
        private Skill_element18Config m_skill_element18Config;
        private Skill_element19Config m_skill_element19Config;
        private Skill_element20Config m_skill_element20Config;
        private Skill_element21Config m_skill_element21Config;
        private Skill_element22Config m_skill_element22Config;
        private Skill_element23Config m_skill_element23Config;
        private Skill_element24Config m_skill_element24Config;
        private Skill_element25Config m_skill_element25Config;
        private Skill_element26Config m_skill_element26Config;
        private Skill_element27Config m_skill_element27Config;
        private Skill_element28Config m_skill_element28Config;
        private Skill_element29Config m_skill_element29Config;
        private Skill_element30Config m_skill_element30Config;
        private Skill_element31Config m_skill_element31Config;
        private Skill_element32Config m_skill_element32Config;
        private Skill_element33Config m_skill_element33Config;

        public Skill_element1Config skill_element1Config
        {
            get
            {
                if (m_skill_element1Config == null)
                {
                    m_skill_element1Config = new Skill_element1Config();
                }
                return m_skill_element1Config;
            }
        }

        public Skill_element2Config skill_element2Config
        {
            get
            {
                if (m_skill_element2Config == null)
                {
                    m_skill_element2Config = new Skill_element2Config();
                }
                return m_skill_element2Config;
            }
        }

        public Skill_element10Config skill_element10Config
        {
            get
            {
                if (m_skill_element10Config == null)
                {
                    m_skill_element10Config = new Skill_element10Config();
                }
                return m_skill_element10Config;
            }
        }

        public Skill_element11Config skill_element11Config
        {
            get
            {
                if (m_skill_element11Config == null)
                {
                    m_skill_element11Config = new Skill_element11Config();
                }
                return m_skill_element11Config;
            }
        }

        public Skill_element12Config skill_element12Config
        {
            get
            {
                if (m_skill_element12Config == null)
                {
                    m_skill_element12Config = new Skill_element12Config();
                }
                return m_skill_element12Config;
            }
        }

        public Skill_element13Config skill_element13Config
        {
            get
            {
                if (m_skill_element13Config == null)
                {
                    m_skill_element13Config = new Skill_element13Config();
                }
                return m_skill_element13Config;
            }
        }

        public Skill_element14Config skill_element14Config
        {
            get
            {
                if (m_skill_element14Config == null)
                {
                    m_skill_element14Config = new Skill_element14Config();
                }
                return m_skill_element14Config;
            }
        }

        public Skill_element15Config skill_element15Config
        {
            get
            {
                if (m_skill_element15Config == null)
                {
                    m_skill_element15Config = new Skill_element15Config();
                }
                return m_skill_element15Config;
            }
        }

        public Skill_element16Config skill_element16Config
        {
            get
            {
                if (m_skill_element16Config == null)
                {
                    m_skill_element16Config = new Skill_element16Config();
                }
                return m_skill_element16Config;
            }
        }

        public Skill_element17Config skill_element17Config
        {
            get
            {
                if (m_skill_element17Config == null)
                {
                    m_skill_element17Config = new Skill_element17Config();
                }
                return m_skill_element17Config;
            }
        }

        public Skill_element18Config skill_element18Config
        {
            get
            {
                if (m_skill_element18Config == null)
                {
                    m_skill_element18Config = new Skill_element18Config();
                }
                return m_skill_element18Config;
            }
        }

        public Skill_element19Config skill_element19Config
        {
            get
            {
                if (m_skill_element19Config == null)
                {
                    m_skill_element19Config = new Skill_element19Config();
                }
                return m_skill_element19Config;
            }
        }

        public Skill_element20Config skill_element20Config
        {
            get
            {
                if (m_skill_element20Config == null)
                {
                    m_skill_element20Config = new Skill_element20Config();
                }
                return m_skill_element20Config;
            }
        }

        public Skill_element21Config skill_element21Config
        {
            get
            {
                if (m_skill_element21Config == null)
                {
                    m_skill_element21Config = new Skill_element21Config();
                }
                return m_skill_element21Config;
            }
        }

        public Skill_element22Config skill_element22Config
        {
            get
            {
                if (m_skill_element22Config == null)
                {
                    m_skill_element22Config = new Skill_element22Config();
                }
                return m_skill_element22Config;
            }
        }

        public Skill_element23Config skill_element23Config
        {
            get
            {
                if (m_skill_element23Config == null)
                {
                    m_skill_element23Config = new Skill_element23Config();
                }
                return m_skill_element23Config;
            }
        }

        public Skill_element24Config skill_element24Config
        {
            get
            {
                if (m_skill_element24Config == null)
                {
                    m_skill_element24Config = new Skill_element24Config();
                }
                return m_skill_element24Config;
            }
        }

        public Skill_element25Config skill_element25Config
        {
            get
            {
                if (m_skill_element25Config == null)
                {
                    m_skill_element25Config = new Skill_element25Config();
                }
                return m_skill_element25Config;
            }
        }

        public Skill_element26Config skill_element26Config
        {
            get
            {
                if (m_skill_element26Config == null)
                {
                    m_skill_element26Config = new Skill_element26Config();
                }
                return m_skill_element26Config;
            }
        }

        public Skill_element27Config skill_element27Config
        {
            get
            {
                if (m_skill_element27Config == null)
                {
                    m_skill_element27Config = new Skill_element27Config();
                }
                return m_skill_element27Config;
            }
        }

        public Skill_element28Config skill_element28Config
        {
            get
            {
                if (m_skill_element28Config == null)
                {
                    m_skill_element28Config = new Skill_element28Config();
                }
                return m_skill_element28Config;
            }
        }

        public Skill_element29Config skill_element29Config
        {
            get
            {
                if (m_skill_element29Config == null)
                {
                    m_skill_element29Config = new Skill_element29Config();
                }
                return m_skill_element29Config;
            }
        }

        public Skill_element30Config skill_element30Config
        {
            get
            {
                if (m_skill_element30Config == null)
                {
                    m_skill_element30Config = new Skill_element30Config();
                }
                return m_skill_element30Config;
            }
        }

        public Skill_element31Config skill_element31Config
        {
            get
            {
                if (m_skill_element31Config == null)
                {
                    m_skill_element31Config = new Skill_element31Config();
                }
                return m_skill_element31Config;
            }
        }

        public Skill_element32Config skill_element32Config
        {
            get
            {
                if (m_skill_element32Config == null)
                {
                    m_skill_element32Config = new Skill_element32Config();
                }
                return m_skill_element32Config;
            }
        }

        public Skill_element33Config skill_element33Config
        {
            get
            {
                if (m_skill_element33Config == null)
                {
                    m_skill_element33Config = new Skill_element33Config();
                }
                return m_skill_element33Config;
            }
        }
    }
}
