using UnityEngine;

namespace com.quareno.got.config
{
	public partial class GotConfigManager
	{
		private Drop_sub_packConfig m_drop_sub_packConfig;
		private Drop_sub_pack9Config m_drop_sub_pack9Config;

		/// <summary>
		/// The sub pack rows over all numbered sub pack tables; built on first access.
		/// </summary>
		public Drop_sub_packConfig drop_sub_packConfig
		{
			get
			{
				if (m_drop_sub_packConfig == null)
				{
					m_drop_sub_packConfig = new Drop_sub_packConfig(this);
				}
				return m_drop_sub_packConfig;
			}
		}

		public Drop_sub_pack9Config drop_sub_pack9Config
		{
			get
			{
				if (m_drop_sub_pack9Config == null)
				{
					m_drop_sub_pack9Config = new Drop_sub_pack9Config();
				}
				return m_drop_sub_pack9Config;
			}
		}

		// activity_treasurecoins_line_pool

		public Activity_treasurecoins_line_poolConfig activity_treasurecoins_line_poolConfig
		{
			// The getter only constructs the table object and never calls Load, so code reading
			// through this property sees whatever state a fresh
			// Activity_treasurecoins_line_poolConfig has until
			// LoadActivity_treasurecoins_line_poolConfig has run at least once.
			get{
				if (m_activity_treasurecoins_line_poolConfig == null)
				{
					// Creation happens at most once per manager while the field stays non-null, so
					// every caller shares this single instance.
					m_activity_treasurecoins_line_poolConfig = new Activity_treasurecoins_line_poolConfig ();
				}
				return m_activity_treasurecoins_line_poolConfig;
			}
		}

		/// <summary>
		/// Loads the table and then passes it to the handler. A null handler is allowed and only
		/// skips the callback. The handler runs on the calling thread, after Load has returned,
		/// never before.
		/// </summary>
		public void LoadActivity_treasurecoins_line_poolConfig (System.Action<Activity_treasurecoins_line_poolConfig> handler)
		{
			// This repeats the getter's lazy creation instead of reading the property. Both paths
			// must keep building the same type, or the property and this method would hand out
			// different objects.
			if (m_activity_treasurecoins_line_poolConfig == null)
			{
				m_activity_treasurecoins_line_poolConfig = new Activity_treasurecoins_line_poolConfig ();
			}

			// Load runs on every call to this method, not only the first, so calling it twice
			// loads the same instance twice.
			m_activity_treasurecoins_line_poolConfig.Load ();

			// The field was assigned just above, so in practice only the handler test decides
			// whether the callback fires.
			if (m_activity_treasurecoins_line_poolConfig != null && handler != null)
			{
				// The handler receives the shared instance, not a copy, so any change it makes is
				// seen by every later reader of activity_treasurecoins_line_poolConfig.
				handler (m_activity_treasurecoins_line_poolConfig);
			}
		}

		// activity_treasuremap_power

		public Activity_treasuremap_powerConfig activity_treasuremap_powerConfig
		{
			// The getter returns the same object that LoadActivity_treasuremap_powerConfig fills,
			// so a reference taken before loading still sees the loaded data afterwards.
			get{
				if (m_activity_treasuremap_powerConfig == null)
				{
					m_activity_treasuremap_powerConfig = new Activity_treasuremap_powerConfig ();
				}
				return m_activity_treasuremap_powerConfig;
			}
		}

		/// <summary>
		/// Loads the table and passes it to the handler. The handler may be null. Each call loads
		/// the table again.
		/// </summary>
		public void LoadActivity_treasuremap_powerConfig (System.Action<Activity_treasuremap_powerConfig> handler)
		{
			if (m_activity_treasuremap_powerConfig == null)
			{
				m_activity_treasuremap_powerConfig = new Activity_treasuremap_powerConfig ();
			}

			// Because this always calls Load, callers that only need the data once should check
			// their own state before calling this method again.
			m_activity_treasuremap_powerConfig.Load ();

			if (m_activity_treasuremap_powerConfig != null && handler != null)
			{
				handler (m_activity_treasuremap_powerConfig);
			}
		}

		// activity_treasuremap

		public Activity_treasuremapConfig activity_treasuremapConfig
		{
			// Reading this property leaves the table unloaded. Call LoadActivity_treasuremapConfig
			// first when rows are needed.
			get{
				if (m_activity_treasuremapConfig == null)
				{
					m_activity_treasuremapConfig = new Activity_treasuremapConfig ();
				}
				return m_activity_treasuremapConfig;
			}
		}

		/// <summary>
		/// Loads the table on every call and then passes the shared instance to the handler, if one
		/// is given.
		/// </summary>
		public void LoadActivity_treasuremapConfig (System.Action<Activity_treasuremapConfig> handler)
		{
			if (m_activity_treasuremapConfig == null)
			{
				m_activity_treasuremapConfig = new Activity_treasuremapConfig ();
			}

			// Load runs synchronously here, so the handler below always sees the table after this
			// call has finished.
			m_activity_treasuremapConfig.Load ();

			if (m_activity_treasuremapConfig != null && handler != null)
			{
				handler (m_activity_treasuremapConfig);
			}
		}

		// activity_turntable_awaken

		public Activity_turntable_awakenConfig activity_turntable_awakenConfig
		{
			// Lazily creates the table object on first access, with no loading step.
			get{
				if (m_activity_turntable_awakenConfig == null)
				{
					m_activity_turntable_awakenConfig = new Activity_turntable_awakenConfig ();
				}
				return m_activity_turntable_awakenConfig;
			}
		}

		/// <summary>
		/// Loads the table and passes it to the handler, which may be null. Repeat calls load the
		/// table again.
		/// </summary>
		public void LoadActivity_turntable_awakenConfig (System.Action<Activity_turntable_awakenConfig> handler)
		{
			if (m_activity_turntable_awakenConfig == null)
			{
				m_activity_turntable_awakenConfig = new Activity_turntable_awakenConfig ();
			}

			m_activity_turntable_awakenConfig.Load ();

			if (m_activity_turntable_awakenConfig != null && handler != null)
			{
				handler (m_activity_turntable_awakenConfig);
			}
		}

		// activity_turntable_pool

		public Activity_turntable_poolConfig activity_turntable_poolConfig
		{
			// Shares its single instance with LoadActivity_turntable_poolConfig.
			get{
				if (m_activity_turntable_poolConfig == null)
				{
					m_activity_turntable_poolConfig = new Activity_turntable_poolConfig ();
				}
				return m_activity_turntable_poolConfig;
			}
		}

		/// <summary>
		/// Loads the table and passes it to the handler. Passing null is allowed when only the load
		/// is wanted.
		/// </summary>
		public void LoadActivity_turntable_poolConfig (System.Action<Activity_turntable_poolConfig> handler)
		{
			if (m_activity_turntable_poolConfig == null)
			{
				m_activity_turntable_poolConfig = new Activity_turntable_poolConfig ();
			}

			m_activity_turntable_poolConfig.Load ();

			if (m_activity_turntable_poolConfig != null && handler != null)
			{
				handler (m_activity_turntable_poolConfig);
			}
		}

		// activity

		public ActivityConfig activityConfig
		{
			// Same lazy pattern as the other tables. A new ActivityConfig is built only while the
			// field is null.
			get{
				if (m_activityConfig == null)
				{
					m_activityConfig = new ActivityConfig ();
				}
				return m_activityConfig;
			}
		}

		/// <summary>
		/// Loads ActivityConfig and then passes it to the handler, if one is given. The order is
		/// load first, callback second.
		/// </summary>
		public void LoadActivityConfig (System.Action<ActivityConfig> handler)
		{
			if (m_activityConfig == null)
			{
				m_activityConfig = new ActivityConfig ();
			}

			m_activityConfig.Load ();

			if (m_activityConfig != null && handler != null)
			{
				handler (m_activityConfig);
			}
		}

		// adventure

		public AdventureConfig adventureConfig
		{
			// Returns the shared AdventureConfig without loading it.
			get{
				if (m_adventureConfig == null)
				{
					m_adventureConfig = new AdventureConfig ();
				}
				return m_adventureConfig;
			}
		}

		/// <summary>
		/// Loads the shared AdventureConfig on every call and then passes it to the handler, if one
		/// is given.
		/// </summary>
		public void LoadAdventureConfig (System.Action<AdventureConfig> handler)
		{
			if (m_adventureConfig == null)
			{
				m_adventureConfig = new AdventureConfig ();
			}

			m_adventureConfig.Load ();

			if (m_adventureConfig != null && handler != null)
			{
				handler (m_adventureConfig);
			}
		}

		// aiconfig

		public AIconfigConfig aIconfigConfig
		{
			// The property name keeps the type's capital I, giving aIconfigConfig. Callers must
			// use that exact spelling.
			get{
				if (m_aIconfigConfig == null)
				{
					m_aIconfigConfig = new AIconfigConfig ();
				}
				return m_aIconfigConfig;
			}
		}

		/// <summary>
		/// Loads AIconfigConfig and then calls the handler, if one is given, with the same instance
		/// the property returns.
		/// </summary>
		public void LoadAIconfigConfig (System.Action<AIconfigConfig> handler)
		{
			if (m_aIconfigConfig == null)
			{
				m_aIconfigConfig = new AIconfigConfig ();
			}

			m_aIconfigConfig.Load ();

			if (m_aIconfigConfig != null && handler != null)
			{
				handler (m_aIconfigConfig);
			}
		}

		// aimapping

		public AImappingConfig aImappingConfig
		{
			// The property name follows the type name as-is, giving aImappingConfig.
			get{
				if (m_aImappingConfig == null)
				{
					m_aImappingConfig = new AImappingConfig ();
				}
				return m_aImappingConfig;
			}
		}

		/// <summary>
		/// Loads AImappingConfig and then passes it to the handler, which may be null.
		/// </summary>
		public void LoadAImappingConfig (System.Action<AImappingConfig> handler)
		{
			if (m_aImappingConfig == null)
			{
				m_aImappingConfig = new AImappingConfig ();
			}

			m_aImappingConfig.Load ();

			if (m_aImappingConfig != null && handler != null)
			{
				handler (m_aImappingConfig);
			}
		}

		// alliance_moblization_league

		public Alliance_moblization_leagueConfig alliance_moblization_leagueConfig
		{
			// The spelling "moblization" matches the type name and must stay the same for callers.
			get{
				if (m_alliance_moblization_leagueConfig == null)
				{
					m_alliance_moblization_leagueConfig = new Alliance_moblization_leagueConfig ();
				}
				return m_alliance_moblization_leagueConfig;
			}
		}

		/// <summary>
		/// Loads the table on every call. The handler receives the shared instance once the load is
		/// done.
		/// </summary>
		public void LoadAlliance_moblization_leagueConfig (System.Action<Alliance_moblization_leagueConfig> handler)
		{
			if (m_alliance_moblization_leagueConfig == null)
			{
				m_alliance_moblization_leagueConfig = new Alliance_moblization_leagueConfig ();
			}

			m_alliance_moblization_leagueConfig.Load ();

			if (m_alliance_moblization_leagueConfig != null && handler != null)
			{
				handler (m_alliance_moblization_leagueConfig);
			}
		}

		// alliance_moblization_mission

		public Alliance_moblization_missionConfig alliance_moblization_missionConfig
		{
			get{
				if (m_alliance_moblization_missionConfig == null)
				{
					m_alliance_moblization_missionConfig = new Alliance_moblization_missionConfig ();
				}
				return m_alliance_moblization_missionConfig;
			}
		}

		/// <summary>
		/// Loads the table and then passes it to the handler. The handler may be null.
		/// </summary>
		public void LoadAlliance_moblization_missionConfig (System.Action<Alliance_moblization_missionConfig> handler)
		{
			if (m_alliance_moblization_missionConfig == null)
			{
				m_alliance_moblization_missionConfig = new Alliance_moblization_missionConfig ();
			}

			m_alliance_moblization_missionConfig.Load ();

			if (m_alliance_moblization_missionConfig != null && handler != null)
			{
				handler (m_alliance_moblization_missionConfig);
			}
		}

		// alliance_moblization_reward

		public Alliance_moblization_rewardConfig alliance_moblization_rewardConfig
		{
			get{
				if (m_alliance_moblization_rewardConfig == null)
				{
					m_alliance_moblization_rewardConfig = new Alliance_moblization_rewardConfig ();
				}
				return m_alliance_moblization_rewardConfig;
			}
		}

		/// <summary>
		/// Loads the table and then passes it to the handler. The handler may be null.
		/// </summary>
		public void LoadAlliance_moblization_rewardConfig (System.Action<Alliance_moblization_rewardConfig> handler)
		{
			if (m_alliance_moblization_rewardConfig == null)
			{
				m_alliance_moblization_rewardConfig = new Alliance_moblization_rewardConfig ();
			}

			m_alliance_moblization_rewardConfig.Load ();

			if (m_alliance_moblization_rewardConfig != null && handler != null)
			{
				handler (m_alliance_moblization_rewardConfig);
			}
		}

		// alliance_war_alliance_score

		public Alliance_war_alliance_scoreConfig alliance_war_alliance_scoreConfig
		{
			get{
				if (m_alliance_war_alliance_scoreConfig == null)
				{
					m_alliance_war_alliance_scoreConfig = new Alliance_war_alliance_scoreConfig ();
				}
				return m_alliance_war_alliance_scoreConfig;
			}
		}

		/// <summary>
		/// Loads the alliance-war alliance score table and then calls the handler, if one is given.
		/// </summary>
		public void LoadAlliance_war_alliance_scoreConfig (System.Action<Alliance_war_alliance_scoreConfig> handler)
		{
			if (m_alliance_war_alliance_scoreConfig == null)
			{
				m_alliance_war_alliance_scoreConfig = new Alliance_war_alliance_scoreConfig ();
			}

			m_alliance_war_alliance_scoreConfig.Load ();

			if (m_alliance_war_alliance_scoreConfig != null && handler != null)
			{
				handler (m_alliance_war_alliance_scoreConfig);
			}
		}

		// alliance_war_building

		public Alliance_war_buildingConfig alliance_war_buildingConfig
		{
			get{
				if (m_alliance_war_buildingConfig == null)
				{
					m_alliance_war_buildingConfig = new Alliance_war_buildingConfig ();
				}
				return m_alliance_war_buildingConfig;
			}
		}

		/// <summary>
		/// Loads the table and then calls the handler, if one is given. Repeat calls load it again.
		/// </summary>
		public void LoadAlliance_war_buildingConfig (System.Action<Alliance_war_buildingConfig> handler)
		{
			if (m_alliance_war_buildingConfig == null)
			{
				m_alliance_war_buildingConfig = new Alliance_war_buildingConfig ();
			}

			m_alliance_war_buildingConfig.Load ();

			if (m_alliance_war_buildingConfig != null && handler != null)
			{
				handler (m_alliance_war_buildingConfig);
			}
		}

		// alliance_war_chat

		public Alliance_war_chatConfig alliance_war_chatConfig
		{
			get{
				if (m_alliance_war_chatConfig == null)
				{
					m_alliance_war_chatConfig = new Alliance_war_chatConfig ();
				}
				return m_alliance_war_chatConfig;
			}
		}

		public void LoadAlliance_war_chatConfig (System.Action<Alliance_war_chatConfig> handler)
		{
			if (m_alliance_war_chatConfig == null)
			{
				m_alliance_war_chatConfig = new Alliance_war_chatConfig ();
			}

			m_alliance_war_chatConfig.Load ();

			if (m_alliance_war_chatConfig != null && handler != null)
			{
				handler (m_alliance_war_chatConfig);
			}
		}

		// alliance_war_main

		public Alliance_war_mainConfig alliance_war_mainConfig
		{
			get{
				if (m_alliance_war_mainConfig == null)
				{
					m_alliance_war_mainConfig = new Alliance_war_mainConfig ();
				}
				return m_alliance_war_mainConfig;
			}
		}

		/// <summary>
		/// Loads the main alliance-war table and then passes it to the handler, which may be null.
		/// </summary>
		public void LoadAlliance_war_mainConfig (System.Action<Alliance_war_mainConfig> handler)
		{
			if (m_alliance_war_mainConfig == null)
			{
				m_alliance_war_mainConfig = new Alliance_war_mainConfig ();
			}

			m_alliance_war_mainConfig.Load ();

			if (m_alliance_war_mainConfig != null && handler != null)
			{
				handler (m_alliance_war_mainConfig);
			}
		}

		// alliance_war_map_info

		public Alliance_war_map_infoConfig alliance_war_map_infoConfig
		{
			get{
				if (m_alliance_war_map_infoConfig == null)
				{
					m_alliance_war_map_infoConfig = new Alliance_war_map_infoConfig ();
				}
				return m_alliance_war_map_infoConfig;
			}
		}

		public void LoadAlliance_war_map_infoConfig (System.Action<Alliance_war_map_infoConfig> handler)
		{
			if (m_alliance_war_map_infoConfig == null)
			{
				m_alliance_war_map_infoConfig = new Alliance_war_map_infoConfig ();
			}

			m_alliance_war_map_infoConfig.Load ();

			if (m_alliance_war_map_infoConfig != null && handler != null)
			{
				handler (m_alliance_war_map_infoConfig);
			}
		}

		// alliance_war_member_score

		public Alliance_war_member_scoreConfig alliance_war_member_scoreConfig
		{
			get{
				if (m_alliance_war_member_scoreConfig == null)
				{
					m_alliance_war_member_scoreConfig = new Alliance_war_member_scoreConfig ();
				}
				return m_alliance_war_member_scoreConfig;
			}
		}

		public void LoadAlliance_war_member_scoreConfig (System.Action<Alliance_war_member_scoreConfig> handler)
		{
			if (m_alliance_war_member_scoreConfig == null)
			{
				m_alliance_war_member_scoreConfig = new Alliance_war_member_scoreConfig ();
			}

			m_alliance_war_member_scoreConfig.Load ();

			if (m_alliance_war_member_scoreConfig != null && handler != null)
			{
				handler (m_alliance_war_member_scoreConfig);
			}
		}

		// alliance_war_personal_level

		public Alliance_war_personal_levelConfig alliance_war_personal_levelConfig
		{
			get{
				if (m_alliance_war_personal_levelConfig == null)
				{
					m_alliance_war_personal_levelConfig = new Alliance_war_personal_levelConfig ();
				}
				return m_alliance_war_personal_levelConfig;
			}
		}

		public void LoadAlliance_war_personal_levelConfig (System.Action<Alliance_war_personal_levelConfig> handler)
		{
			if (m_alliance_war_personal_levelConfig == null)
			{
				m_alliance_war_personal_levelConfig = new Alliance_war_personal_levelConfig ();
			}

			m_alliance_war_personal_levelConfig.Load ();

			if (m_alliance_war_personal_levelConfig != null && handler != null)
			{
				handler (m_alliance_war_personal_levelConfig);
			}
		}

		// alliance_war_rankreward

		public Alliance_war_rankrewardConfig alliance_war_rankrewardConfig
		{
			get{
				if (m_alliance_war_rankrewardConfig == null)
				{
					m_alliance_war_rankrewardConfig = new Alliance_war_rankrewardConfig ();
				}
				return m_alliance_war_rankrewardConfig;
			}
		}

		public void LoadAlliance_war_rankrewardConfig (System.Action<Alliance_war_rankrewardConfig> handler)
		{
			if (m_alliance_war_rankrewardConfig == null)
			{
				m_alliance_war_rankrewardConfig = new Alliance_war_rankrewardConfig ();
			}

			m_alliance_war_rankrewardConfig.Load ();

			if (m_alliance_war_rankrewardConfig != null && handler != null)
			{
				handler (m_alliance_war_rankrewardConfig);
			}
		}

		// alliance_war_rule_msg

		public Alliance_war_rule_msgConfig alliance_war_rule_msgConfig
		{
			get{
				if (m_alliance_war_rule_msgConfig == null)
				{
					m_alliance_war_rule_msgConfig = new Alliance_war_rule_msgConfig ();
				}
				return m_alliance_war_rule_msgConfig;
			}
		}

		public void LoadAlliance_war_rule_msgConfig (System.Action<Alliance_war_rule_msgConfig> handler)
		{
			if (m_alliance_war_rule_msgConfig == null)
			{
				m_alliance_war_rule_msgConfig = new Alliance_war_rule_msgConfig ();
			}

			m_alliance_war_rule_msgConfig.Load ();

			if (m_alliance_war_rule_msgConfig != null && handler != null)
			{
				handler (m_alliance_war_rule_msgConfig);
			}
		}

		// alliance_war_shop

		public Alliance_war_shopConfig alliance_war_shopConfig
		{
			get{
				if (m_alliance_war_shopConfig == null)
				{
					m_alliance_war_shopConfig = new Alliance_war_shopConfig ();
				}
				return m_alliance_war_shopConfig;
			}
		}

		public void LoadAlliance_war_shopConfig (System.Action<Alliance_war_shopConfig> handler)
		{
			if (m_alliance_war_shopConfig == null)
			{
				m_alliance_war_shopConfig = new Alliance_war_shopConfig ();
			}

			m_alliance_war_shopConfig.Load ();

			if (m_alliance_war_shopConfig != null && handler != null)
			{
				handler (m_alliance_war_shopConfig);
			}
		}

		// alliance_war_skill

		public Alliance_war_skillConfig alliance_war_skillConfig
		{
			get{
				if (m_alliance_war_skillConfig == null)
				{
					m_alliance_war_skillConfig = new Alliance_war_skillConfig ();
				}
				return m_alliance_war_skillConfig;
			}
		}

		public void LoadAlliance_war_skillConfig (System.Action<Alliance_war_skillConfig> handler)
		{
			if (m_alliance_war_skillConfig == null)
			{
				m_alliance_war_skillConfig = new Alliance_war_skillConfig ();
			}

			m_alliance_war_skillConfig.Load ();

			if (m_alliance_war_skillConfig != null && handler != null)
			{
				handler (m_alliance_war_skillConfig);
			}
		}

		// alliance_war_target

		public Alliance_war_targetConfig alliance_war_targetConfig
		{
			get{
				if (m_alliance_war_targetConfig == null)
				{
					m_alliance_war_targetConfig = new Alliance_war_targetConfig ();
				}
				return m_alliance_war_targetConfig;
			}
		}

		public void LoadAlliance_war_targetConfig (System.Action<Alliance_war_targetConfig> handler)
		{
			if (m_alliance_war_targetConfig == null)
			{
				m_alliance_war_targetConfig = new Alliance_war_targetConfig ();
			}

			m_alliance_war_targetConfig.Load ();

			if (m_alliance_war_targetConfig != null && handler != null)
			{
				handler (m_alliance_war_targetConfig);
			}
		}

		// alliance_war_weather

		public Alliance_war_weatherConfig alliance_war_weatherConfig
		{
			get{
				if (m_alliance_war_weatherConfig == null)
				{
					m_alliance_war_weatherConfig = new Alliance_war_weatherConfig ();
				}
				return m_alliance_war_weatherConfig;
			}
		}

		public void LoadAlliance_war_weatherConfig (System.Action<Alliance_war_weatherConfig> handler)
		{
			if (m_alliance_war_weatherConfig == null)
			{
				m_alliance_war_weatherConfig = new Alliance_war_weatherConfig ();
			}

			m_alliance_war_weatherConfig.Load ();

			if (m_alliance_war_weatherConfig != null && handler != null)
			{
				handler (m_alliance_war_weatherConfig);
			}
		}

		// alliance_war_winloese_score

		public Alliance_war_winloese_scoreConfig alliance_war_winloese_scoreConfig
		{
			// The spelling "winloese" matches the type name and must stay the same for callers.
			get{
				if (m_alliance_war_winloese_scoreConfig == null)
				{
					m_alliance_war_winloese_scoreConfig = new Alliance_war_winloese_scoreConfig ();
				}
				return m_alliance_war_winloese_scoreConfig;
			}
		}

		/// <summary>
		/// Loads the table and then passes it to the handler, which may be null.
		/// </summary>
		public void LoadAlliance_war_winloese_scoreConfig (System.Action<Alliance_war_winloese_scoreConfig> handler)
		{
			if (m_alliance_war_winloese_scoreConfig == null)
			{
				m_alliance_war_winloese_scoreConfig = new Alliance_war_winloese_scoreConfig ();
			}

			m_alliance_war_winloese_scoreConfig.Load ();

			if (m_alliance_war_winloese_scoreConfig != null && handler != null)
			{
				handler (m_alliance_war_winloese_scoreConfig);
			}
		}

		// altar_buff

		public Altar_buffConfig altar_buffConfig
		{
			get{
				if (m_altar_buffConfig == null)
				{
					m_altar_buffConfig = new Altar_buffConfig ();
				}
				return m_altar_buffConfig;
			}
		}

		/// <summary>
		/// Loads Altar_buffConfig and then passes it to the handler. The callback runs only after
		/// Load returns.
		/// </summary>
		public void LoadAltar_buffConfig (System.Action<Altar_buffConfig> handler)
		{
			if (m_altar_buffConfig == null)
			{
				m_altar_buffConfig = new Altar_buffConfig ();
			}

			m_altar_buffConfig.Load ();

			if (m_altar_buffConfig != null && handler != null)
			{
				handler (m_altar_buffConfig);
			}
		}

		// apparatus_construct

		public Apparatus_constructConfig apparatus_constructConfig
		{
			get{
				if (m_apparatus_constructConfig == null)
				{
					m_apparatus_constructConfig = new Apparatus_constructConfig ();
				}
				return m_apparatus_constructConfig;
			}
		}

		public void LoadApparatus_constructConfig (System.Action<Apparatus_constructConfig> handler)
		{
			if (m_apparatus_constructConfig == null)
			{
				m_apparatus_constructConfig = new Apparatus_constructConfig ();
			}

			m_apparatus_constructConfig.Load ();

			if (m_apparatus_constructConfig != null && handler != null)
			{
				handler (m_apparatus_constructConfig);
			}
		}

		// apparatus_preload

		public Apparatus_preloadConfig apparatus_preloadConfig
		{
			get{
				if (m_apparatus_preloadConfig == null)
				{
					m_apparatus_preloadConfig = new Apparatus_preloadConfig ();
				}
				return m_apparatus_preloadConfig;
			}
		}

		/// <summary>
		/// Loads Apparatus_preloadConfig when this method is called. Reading the property alone
		/// loads nothing.
		/// </summary>
		public void LoadApparatus_preloadConfig (System.Action<Apparatus_preloadConfig> handler)
		{
			if (m_apparatus_preloadConfig == null)
			{
				m_apparatus_preloadConfig = new Apparatus_preloadConfig ();
			}

			m_apparatus_preloadConfig.Load ();

			if (m_apparatus_preloadConfig != null && handler != null)
			{
				handler (m_apparatus_preloadConfig);
			}
		}

		// apparatus_seed

		public Apparatus_seedConfig apparatus_seedConfig
		{
			get{
				if (m_apparatus_seedConfig == null)
				{
					m_apparatus_seedConfig = new Apparatus_seedConfig ();
				}
				return m_apparatus_seedConfig;
			}
		}

		public void LoadApparatus_seedConfig (System.Action<Apparatus_seedConfig> handler)
		{
			if (m_apparatus_seedConfig == null)
			{
				m_apparatus_seedConfig = new Apparatus_seedConfig ();
			}

			m_apparatus_seedConfig.Load ();

			if (m_apparatus_seedConfig != null && handler != null)
			{
				handler (m_apparatus_seedConfig);
			}
		}

		// apparatus

		public ApparatusConfig apparatusConfig
		{
			get{
				if (m_apparatusConfig == null)
				{
					m_apparatusConfig = new ApparatusConfig ();
				}
				return m_apparatusConfig;
			}
		}

		/// <summary>
		/// Loads ApparatusConfig and then calls the handler, if one is given, with the shared
		/// instance.
		/// </summary>
		public void LoadApparatusConfig (System.Action<ApparatusConfig> handler)
		{
			if (m_apparatusConfig == null)
			{
				m_apparatusConfig = new ApparatusConfig ();
			}

			m_apparatusConfig.Load ();

			if (m_apparatusConfig != null && handler != null)
			{
				handler (m_apparatusConfig);
			}
		}

		// archery_buy

		public Archery_buyConfig archery_buyConfig
		{
			get{
				if (m_archery_buyConfig == null)
				{
					m_archery_buyConfig = new Archery_buyConfig ();
				}
				return m_archery_buyConfig;
			}
		}

		/// <summary>
		/// Loads the archery purchase table and then calls the handler, if one is given.
		/// </summary>
		public void LoadArchery_buyConfig (System.Action<Archery_buyConfig> handler)
		{
			if (m_archery_buyConfig == null)
			{
				m_archery_buyConfig = new Archery_buyConfig ();
			}

			m_archery_buyConfig.Load ();

			if (m_archery_buyConfig != null && handler != null)
			{
				handler (m_archery_buyConfig);
			}
		}

		// archery_main

		public Archery_mainConfig archery_mainConfig
		{
			get{
				if (m_archery_mainConfig == null)
				{
					m_archery_mainConfig = new Archery_mainConfig ();
				}
				return m_archery_mainConfig;
			}
		}

		public void LoadArchery_mainConfig (System.Action<Archery_mainConfig> handler)
		{
			if (m_archery_mainConfig == null)
			{
				m_archery_mainConfig = new Archery_mainConfig ();
			}

			m_archery_mainConfig.Load ();

			if (m_archery_mainConfig != null && handler != null)
			{
				handler (m_archery_mainConfig);
			}
		}

		// archery_reward

		public Archery_rewardConfig archery_rewardConfig
		{
			get{
				if (m_archery_rewardConfig == null)
				{
					m_archery_rewardConfig = new Archery_rewardConfig ();
				}
				return m_archery_rewardConfig;
			}
		}

		public void LoadArchery_rewardConfig (System.Action<Archery_rewardConfig> handler)
		{
			if (m_archery_rewardConfig == null)
			{
				m_archery_rewardConfig = new Archery_rewardConfig ();
			}

			m_archery_rewardConfig.Load ();

			if (m_archery_rewardConfig != null && handler != null)
			{
				handler (m_archery_rewardConfig);
			}
		}

		// arena_hire_price

		public Arena_hire_priceConfig arena_hire_priceConfig
		{
			get{
				if (m_arena_hire_priceConfig == null)
				{
					m_arena_hire_priceConfig = new Arena_hire_priceConfig ();
				}
				return m_arena_hire_priceConfig;
			}
		}

		/// <summary>
		/// Loads the arena hire price table and then passes it to the handler, which may be null.
		/// </summary>
		public void LoadArena_hire_priceConfig (System.Action<Arena_hire_priceConfig> handler)
		{
			if (m_arena_hire_priceConfig == null)
			{
				m_arena_hire_priceConfig = new Arena_hire_priceConfig ();
			}

			m_arena_hire_priceConfig.Load ();

			if (m_arena_hire_priceConfig != null && handler != null)
			{
				handler (m_arena_hire_priceConfig);
			}
		}

		// arena_reward_record

		public Arena_reward_recordConfig arena_reward_recordConfig
		{
			get{
				if (m_arena_reward_recordConfig == null)
				{
					m_arena_reward_recordConfig = new Arena_reward_recordConfig ();
				}
				return m_arena_reward_recordConfig;
			}
		}

		public void LoadArena_reward_recordConfig (System.Action<Arena_reward_recordConfig> handler)
		{
			if (m_arena_reward_recordConfig == null)
			{
				m_arena_reward_recordConfig = new Arena_reward_recordConfig ();
			}

			m_arena_reward_recordConfig.Load ();

			if (m_arena_reward_recordConfig != null && handler != null)
			{
				handler (m_arena_reward_recordConfig);
			}
		}

		// arena_reward_timely

		public Arena_reward_timelyConfig arena_reward_timelyConfig
		{
			get{
				if (m_arena_reward_timelyConfig == null)
				{
					m_arena_reward_timelyConfig = new Arena_reward_timelyConfig ();
				}
				return m_arena_reward_timelyConfig;
			}
		}

		public void LoadArena_reward_timelyConfig (System.Action<Arena_reward_timelyConfig> handler)
		{
			if (m_arena_reward_timelyConfig == null)
			{
				m_arena_reward_timelyConfig = new Arena_reward_timelyConfig ();
			}

			m_arena_reward_timelyConfig.Load ();

			if (m_arena_reward_timelyConfig != null && handler != null)
			{
				handler (m_arena_reward_timelyConfig);
			}
		}

		// arena_robot_range

		public Arena_robot_rangeConfig arena_robot_rangeConfig
		{
			get{
				if (m_arena_robot_rangeConfig == null)
				{
					m_arena_robot_rangeConfig = new Arena_robot_rangeConfig ();
				}
				return m_arena_robot_rangeConfig;
			}
		}

		public void LoadArena_robot_rangeConfig (System.Action<Arena_robot_rangeConfig> handler)
		{
			if (m_arena_robot_rangeConfig == null)
			{
				m_arena_robot_rangeConfig = new Arena_robot_rangeConfig ();
			}

			m_arena_robot_rangeConfig.Load ();

			if (m_arena_robot_rangeConfig != null && handler != null)
			{
				handler (m_arena_robot_rangeConfig);
			}
		}

		// arena_state

		public Arena_stateConfig arena_stateConfig
		{
			get{
				if (m_arena_stateConfig == null)
				{
					m_arena_stateConfig = new Arena_stateConfig ();
				}
				return m_arena_stateConfig;
			}
		}

		public void LoadArena_stateConfig (System.Action<Arena_stateConfig> handler)
		{
			if (m_arena_stateConfig == null)
			{
				m_arena_stateConfig = new Arena_stateConfig ();
			}

			m_arena_stateConfig.Load ();

			if (m_arena_stateConfig != null && handler != null)
			{
				handler (m_arena_stateConfig);
			}
		}

		// army10

		public Army10Config army10Config
		{
			// The army tables from army10 to army18, then army1 and army2, each have their own
			// type and field. Adding an army table means adding its own property and loader in the
			// same shape.
			get{
				if (m_army10Config == null)
				{
					m_army10Config = new Army10Config ();
				}
				return m_army10Config;
			}
		}

		/// <summary>
		/// Loads Army10Config and then passes it to the handler, which may be null.
		/// </summary>
		public void LoadArmy10Config (System.Action<Army10Config> handler)
		{
			if (m_army10Config == null)
			{
				m_army10Config = new Army10Config ();
			}

			m_army10Config.Load ();

			if (m_army10Config != null && handler != null)
			{
				handler (m_army10Config);
			}
		}

		// army11

		public Army11Config army11Config
		{
			get{
				if (m_army11Config == null)
				{
					m_army11Config = new Army11Config ();
				}
				return m_army11Config;
			}
		}

		public void LoadArmy11Config (System.Action<Army11Config> handler)
		{
			if (m_army11Config == null)
			{
				m_army11Config = new Army11Config ();
			}

			m_army11Config.Load ();

			if (m_army11Config != null && handler != null)
			{
				handler (m_army11Config);
			}
		}

		// army12

		public Army12Config army12Config
		{
			get{
				if (m_army12Config == null)
				{
					m_army12Config = new Army12Config ();
				}
				return m_army12Config;
			}
		}

		public void LoadArmy12Config (System.Action<Army12Config> handler)
		{
			if (m_army12Config == null)
			{
				m_army12Config = new Army12Config ();
			}

			m_army12Config.Load ();

			if (m_army12Config != null && handler != null)
			{
				handler (m_army12Config);
			}
		}

		// army13

		public Army13Config army13Config
		{
			get{
				if (m_army13Config == null)
				{
					m_army13Config = new Army13Config ();
				}
				return m_army13Config;
			}
		}

		public void LoadArmy13Config (System.Action<Army13Config> handler)
		{
			if (m_army13Config == null)
			{
				m_army13Config = new Army13Config ();
			}

			m_army13Config.Load ();

			if (m_army13Config != null && handler != null)
			{
				handler (m_army13Config);
			}
		}

		// army14

		public Army14Config army14Config
		{
			get{
				if (m_army14Config == null)
				{
					m_army14Config = new Army14Config ();
				}
				return m_army14Config;
			}
		}

		public void LoadArmy14Config (System.Action<Army14Config> handler)
		{
			if (m_army14Config == null)
			{
				m_army14Config = new Army14Config ();
			}

			m_army14Config.Load ();

			if (m_army14Config != null && handler != null)
			{
				handler (m_army14Config);
			}
		}

		// army15

		public Army15Config army15Config
		{
			get{
				if (m_army15Config == null)
				{
					m_army15Config = new Army15Config ();
				}
				return m_army15Config;
			}
		}

		public void LoadArmy15Config (System.Action<Army15Config> handler)
		{
			if (m_army15Config == null)
			{
				m_army15Config = new Army15Config ();
			}

			m_army15Config.Load ();

			if (m_army15Config != null && handler != null)
			{
				handler (m_army15Config);
			}
		}

		// army16

		public Army16Config army16Config
		{
			get{
				if (m_army16Config == null)
				{
					m_army16Config = new Army16Config ();
				}
				return m_army16Config;
			}
		}

		public void LoadArmy16Config (System.Action<Army16Config> handler)
		{
			if (m_army16Config == null)
			{
				m_army16Config = new Army16Config ();
			}

			m_army16Config.Load ();

			if (m_army16Config != null && handler != null)
			{
				handler (m_army16Config);
			}
		}

		// army17

		public Army17Config army17Config
		{
			get{
				if (m_army17Config == null)
				{
					m_army17Config = new Army17Config ();
				}
				return m_army17Config;
			}
		}

		public void LoadArmy17Config (System.Action<Army17Config> handler)
		{
			if (m_army17Config == null)
			{
				m_army17Config = new Army17Config ();
			}

			m_army17Config.Load ();

			if (m_army17Config != null && handler != null)
			{
				handler (m_army17Config);
			}
		}

		// army18

		public Army18Config army18Config
		{
			get{
				if (m_army18Config == null)
				{
					m_army18Config = new Army18Config ();
				}
				return m_army18Config;
			}
		}

		public void LoadArmy18Config (System.Action<Army18Config> handler)
		{
			if (m_army18Config == null)
			{
				m_army18Config = new Army18Config ();
			}

			m_army18Config.Load ();

			if (m_army18Config != null && handler != null)
			{
				handler (m_army18Config);
			}
		}

		// army1

		public Army1Config army1Config
		{
			get{
				if (m_army1Config == null)
				{
					m_army1Config = new Army1Config ();
				}
				return m_army1Config;
			}
		}

		/// <summary>
		/// Army1Config is separate from Army10Config to Army18Config. Loading one army table never
		/// loads another.
		/// </summary>
		public void LoadArmy1Config (System.Action<Army1Config> handler)
		{
			if (m_army1Config == null)
			{
				m_army1Config = new Army1Config ();
			}

			m_army1Config.Load ();

			if (m_army1Config != null && handler != null)
			{
				handler (m_army1Config);
			}
		}

		// army2

		public Army2Config army2Config
		{
			get{
				if (m_army2Config == null)
				{
					m_army2Config = new Army2Config ();
				}
				return m_army2Config;
			}
		}

		/// <summary>
		/// Loads Army2Config on every call and then calls the handler, if one is given.
		/// </summary>
		public void LoadArmy2Config (System.Action<Army2Config> handler)
		{
			if (m_army2Config == null)
			{
				m_army2Config = new Army2Config ();
			}

			m_army2Config.Load ();

			if (m_army2Config != null && handler != null)
			{
				handler (m_army2Config);
			}
		}

		// building_upgrade

		private Building_upgradeConfig m_building_upgradeConfig;

		public Building_upgradeConfig building_upgradeConfig
		{
			get{
				if (m_building_upgradeConfig == null)
				{
					m_building_upgradeConfig = new Building_upgradeConfig ();
				}
				return m_building_upgradeConfig;
			}
		}

		// whitewalkers_cold

		private Whitewalkers_coldConfig m_whitewalkers_coldConfig;

		public Whitewalkers_coldConfig whitewalkers_coldConfig
		{
			get{
				if (m_whitewalkers_coldConfig == null)
				{
					m_whitewalkers_coldConfig = new Whitewalkers_coldConfig ();
				}
				return m_whitewalkers_coldConfig;
			}
		}

		// item

		private ItemConfig m_itemConfig;

		public ItemConfig itemConfig
		{
			get{
				if (m_itemConfig == null)
				{
					m_itemConfig = new ItemConfig ();
				}
				return m_itemConfig;
			}
		}

		// buff

		private BuffConfig m_buffConfig;

		public BuffConfig buffConfig
		{
			get{
				if (m_buffConfig == null)
				{
					m_buffConfig = new BuffConfig ();
				}
				return m_buffConfig;
			}
		}

		// strengthen

		private StrengthenConfig m_strengthenConfig;

		public StrengthenConfig strengthenConfig
		{
			get{
				if (m_strengthenConfig == null)
				{
					m_strengthenConfig = new StrengthenConfig ();
				}
				return m_strengthenConfig;
			}
		}

		private CampConfig m_campConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public CampConfig campConfig
		{
			get
			{
				if (m_campConfig == null)
				{
					m_campConfig = new CampConfig();
				}
				return m_campConfig;
			}
		}

		private Field_armyConfig m_field_armyConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Field_armyConfig field_armyConfig
		{
			get
			{
				if (m_field_armyConfig == null)
				{
					m_field_armyConfig = new Field_armyConfig();
				}
				return m_field_armyConfig;
			}
		}

		private Glory_war_BattlefieldConfig m_glory_war_BattlefieldConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_BattlefieldConfig glory_war_BattlefieldConfig
		{
			get
			{
				if (m_glory_war_BattlefieldConfig == null)
				{
					m_glory_war_BattlefieldConfig = new Glory_war_BattlefieldConfig();
				}
				return m_glory_war_BattlefieldConfig;
			}
		}

		private Glory_war_buildingConfig m_glory_war_buildingConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_buildingConfig glory_war_buildingConfig
		{
			get
			{
				if (m_glory_war_buildingConfig == null)
				{
					m_glory_war_buildingConfig = new Glory_war_buildingConfig();
				}
				return m_glory_war_buildingConfig;
			}
		}

		private Lostplace_mainConfig m_lostplace_mainConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lostplace_mainConfig lostplace_mainConfig
		{
			get
			{
				if (m_lostplace_mainConfig == null)
				{
					m_lostplace_mainConfig = new Lostplace_mainConfig();
				}
				return m_lostplace_mainConfig;
			}
		}

		private Lostplace_cityConfig m_lostplace_cityConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lostplace_cityConfig lostplace_cityConfig
		{
			get
			{
				if (m_lostplace_cityConfig == null)
				{
					m_lostplace_cityConfig = new Lostplace_cityConfig();
				}
				return m_lostplace_cityConfig;
			}
		}

		private Lostplace_warchariotConfig m_lostplace_warchariotConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lostplace_warchariotConfig lostplace_warchariotConfig
		{
			get
			{
				if (m_lostplace_warchariotConfig == null)
				{
					m_lostplace_warchariotConfig = new Lostplace_warchariotConfig();
				}
				return m_lostplace_warchariotConfig;
			}
		}

		private Kinght_rank_titleConfig m_kinght_rank_titleConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Kinght_rank_titleConfig kinght_rank_titleConfig
		{
			get
			{
				if (m_kinght_rank_titleConfig == null)
				{
					m_kinght_rank_titleConfig = new Kinght_rank_titleConfig();
				}
				return m_kinght_rank_titleConfig;
			}
		}

		private Kight_training_campConfig m_kight_training_campConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Kight_training_campConfig kight_training_campConfig
		{
			get
			{
				if (m_kight_training_campConfig == null)
				{
					m_kight_training_campConfig = new Kight_training_campConfig();
				}
				return m_kight_training_campConfig;
			}
		}

		private Castle_infoConfig m_castle_infoConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Castle_infoConfig castle_infoConfig
		{
			get
			{
				if (m_castle_infoConfig == null)
				{
					m_castle_infoConfig = new Castle_infoConfig();
				}
				return m_castle_infoConfig;
			}
		}

		private Mail_infoConfig m_mail_infoConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Mail_infoConfig mail_infoConfig
		{
			get
			{
				if (m_mail_infoConfig == null)
				{
					m_mail_infoConfig = new Mail_infoConfig();
				}
				return m_mail_infoConfig;
			}
		}

		private ArmyConfig m_armyConfig;

		/// <summary>
		/// Looks through the numbered Army tables; created on first read.
		/// </summary>
		public ArmyConfig armyConfig
		{
			get
			{
				if (m_armyConfig == null)
				{
					m_armyConfig = new ArmyConfig(this);
				}
				return m_armyConfig;
			}
		}

		private Queue_listConfig m_queue_listConfig;

		public Queue_listConfig queue_listConfig
		{
			get{
				if (m_queue_listConfig == null)
				{
					m_queue_listConfig = new Queue_listConfig ();
				}
				return m_queue_listConfig;
			}
		}

		private TipsConfig m_tipsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public TipsConfig tipsConfig
		{
			get
			{
				if (m_tipsConfig == null)
				{
					m_tipsConfig = new TipsConfig();
				}
				return m_tipsConfig;
			}
		}

		private Gta_closeConfig m_gta_closeConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Gta_closeConfig gta_closeConfig
		{
			get
			{
				if (m_gta_closeConfig == null)
				{
					m_gta_closeConfig = new Gta_closeConfig();
				}
				return m_gta_closeConfig;
			}
		}

        private Lostplace_world_city_iconConfig m_lostplace_world_city_iconConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_city_iconConfig lostplace_world_city_iconConfig
        {
            get
            {
                if (m_lostplace_world_city_iconConfig == null)
                {
                    m_lostplace_world_city_iconConfig = new Lostplace_world_city_iconConfig();
                }
                return m_lostplace_world_city_iconConfig;
            }
        }

        private Lostplace_world_building_iconConfig m_lostplace_world_building_iconConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_building_iconConfig lostplace_world_building_iconConfig
        {
            get
            {
                if (m_lostplace_world_building_iconConfig == null)
                {
                    m_lostplace_world_building_iconConfig = new Lostplace_world_building_iconConfig();
                }
                return m_lostplace_world_building_iconConfig;
            }
        }

        private Lostplace_hotkeyConfig m_lostplace_hotkeyConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_hotkeyConfig lostplace_hotkeyConfig
        {
            get
            {
                if (m_lostplace_hotkeyConfig == null)
                {
                    m_lostplace_hotkeyConfig = new Lostplace_hotkeyConfig();
                }
                return m_lostplace_hotkeyConfig;
            }
        }

        private Lostplace_rule_scheduleConfig m_lostplace_rule_scheduleConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_rule_scheduleConfig lostplace_rule_scheduleConfig
        {
            get
            {
                if (m_lostplace_rule_scheduleConfig == null)
                {
                    m_lostplace_rule_scheduleConfig = new Lostplace_rule_scheduleConfig();
                }
                return m_lostplace_rule_scheduleConfig;
            }
        }

        private Lostplace_campConfig m_lostplace_campConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_campConfig lostplace_campConfig
        {
            get
            {
                if (m_lostplace_campConfig == null)
                {
                    m_lostplace_campConfig = new Lostplace_campConfig();
                }
                return m_lostplace_campConfig;
            }
        }

        private Lostplace_rule_msgConfig m_lostplace_rule_msgConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_rule_msgConfig lostplace_rule_msgConfig
        {
            get
            {
                if (m_lostplace_rule_msgConfig == null)
                {
                    m_lostplace_rule_msgConfig = new Lostplace_rule_msgConfig();
                }
                return m_lostplace_rule_msgConfig;
            }
        }

        private Lostplace_world_historyConfig m_lostplace_world_historyConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Lostplace_world_historyConfig lostplace_world_historyConfig
        {
            get
            {
                if (m_lostplace_world_historyConfig == null)
                {
                    m_lostplace_world_historyConfig = new Lostplace_world_historyConfig();
                }
                return m_lostplace_world_historyConfig;
            }
        }

        private CommanderConfig m_commanderConfig;
        private Player_variablesConfig m_player_variablesConfig;

        public CommanderConfig commanderConfig
        {
            get
            {
                if (m_commanderConfig == null)
                {
                    m_commanderConfig = new CommanderConfig();
                }

                return m_commanderConfig;
            }
        }

        public Player_variablesConfig player_variablesConfig
        {
            get
            {
                if (m_player_variablesConfig == null)
                {
                    m_player_variablesConfig = new Player_variablesConfig();
                }

                return m_player_variablesConfig;
            }
        }

        private Castle_skin_skillConfig m_castle_skin_skillConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Castle_skin_skillConfig castle_skin_skillConfig
        {
            get
            {
                if (m_castle_skin_skillConfig == null)
                {
                    m_castle_skin_skillConfig = new Castle_skin_skillConfig();
                }
                return m_castle_skin_skillConfig;
            }
        }

		private Country_infoConfig m_country_infoConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Country_infoConfig country_infoConfig
		{
			get
			{
				if (m_country_infoConfig == null)
				{
					m_country_infoConfig = new Country_infoConfig();
				}
				return m_country_infoConfig;
			}
		}

		private Terrain_typeConfig m_terrain_typeConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Terrain_typeConfig terrain_typeConfig
		{
			get
			{
				if (m_terrain_typeConfig == null)
				{
					m_terrain_typeConfig = new Terrain_typeConfig();
				}
				return m_terrain_typeConfig;
			}
		}

		private Soldiers_exteriorConfig m_soldiers_exteriorConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Soldiers_exteriorConfig soldiers_exteriorConfig
		{
			get
			{
				if (m_soldiers_exteriorConfig == null)
				{
					m_soldiers_exteriorConfig = new Soldiers_exteriorConfig();
				}
				return m_soldiers_exteriorConfig;
			}
		}

		private City_buildingConfig m_city_buildingConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public City_buildingConfig city_buildingConfig
		{
			get
			{
				if (m_city_buildingConfig == null)
				{
					m_city_buildingConfig = new City_buildingConfig();
				}
				return m_city_buildingConfig;
			}
		}

		private Lord_talentConfig m_lord_talentConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lord_talentConfig lord_talentConfig
		{
			get
			{
				if (m_lord_talentConfig == null)
				{
					m_lord_talentConfig = new Lord_talentConfig();
				}
				return m_lord_talentConfig;
			}
		}

		private Spy_costConfig m_spy_costConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Spy_costConfig spy_costConfig
		{
			get
			{
				if (m_spy_costConfig == null)
				{
					m_spy_costConfig = new Spy_costConfig();
				}
				return m_spy_costConfig;
			}
		}

		private Activity_notificationConfig m_activity_notificationConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Activity_notificationConfig activity_notificationConfig
		{
			get
			{
				if (m_activity_notificationConfig == null)
				{
					m_activity_notificationConfig = new Activity_notificationConfig();
				}
				return m_activity_notificationConfig;
			}
		}

		private TitleConfig m_titleConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public TitleConfig titleConfig
		{
			get
			{
				if (m_titleConfig == null)
				{
					m_titleConfig = new TitleConfig();
				}
				return m_titleConfig;
			}
		}
	}
}
