/*
 * Keeps one lazily built object per configuration table and hands it out through properties on
 * this manager. Each getter tests its private backing field and, when it is null, constructs the
 * table object, stores it and returns it, so a manager builds a given table once and then returns
 * the same reference on every later read. The Load methods use those same backing fields: they
 * create the object if needed, call its Load, and then run an optional callback, which either
 * receives the table or takes no argument. Two aggregate objects, Drop_sub_packConfig and
 * ArmyConfig, are constructed with this manager itself. One static ConfigProtoSerializer is shared
 * by every manager instance.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;

namespace com.quareno.got.config
{
	public partial class GotConfigManager
	{
		/// <summary>
		/// Cache for the drop_sub_packConfig aggregate. It is null on a new manager and is assigned
		/// only by that getter, which hands the new object this manager, so the cached object stays
		/// bound to the instance that created it.
		/// </summary>
		private Drop_sub_packConfig m_drop_sub_packConfig;
		/// <summary>
		/// Cache for taskConfig. It stays null until the first read of that property; from then on
		/// every read returns the object stored here.
		/// </summary>
		private TaskConfig m_taskConfig;

		/// <summary>
		/// Lazy accessor with a create-once rule. On a fresh manager the first read sees
		/// m_taskConfig null, constructs a TaskConfig, stores it and returns it. A second read
		/// skips the constructor and returns that same reference, so a change one caller makes on
		/// the object is seen by every later reader.
		/// </summary>
		public TaskConfig taskConfig
		{
			get
			{
				// This null test is what limits construction to one object per manager. Without
				// it, each read would build a new TaskConfig and callers would stop sharing one
				// object.
				if (m_taskConfig == null)
				{
					m_taskConfig = new TaskConfig();
				}
				return m_taskConfig;
			}
		}
		/// <summary>
		/// Cache slot for recall_pass_rewardConfig, declared between two properties rather than
		/// with the other fields. Where a field is declared has no effect on when it is filled;
		/// here that happens only in the getter just below.
		/// </summary>
		private Recall_pass_rewardConfig m_recall_pass_rewardConfig;

		/// <summary>
		/// Two reads in a row: the first finds the field null and stores a new
		/// Recall_pass_rewardConfig; the second finds it set and returns the stored instance
		/// without running the constructor again.
		/// </summary>
		public Recall_pass_rewardConfig recall_pass_rewardConfig
		{
			get
			{
				if (m_recall_pass_rewardConfig == null)
				{
					// If this constructor throws, the assignment is skipped, the field stays null
					// and the exception reaches the reader. The next read simply tries
					// construction again from scratch.
					m_recall_pass_rewardConfig = new Recall_pass_rewardConfig();
				}
				return m_recall_pass_rewardConfig;
			}
		}
		/// <summary>
		/// Cache slot for recall_pass_mainConfig. It holds null until the getter below runs once;
		/// after that, the getter returns the same object.
		/// </summary>
		private Recall_pass_mainConfig m_recall_pass_mainConfig;

		/// <summary>
		/// Built on demand with the same null test as the other getters, so creating a
		/// GotConfigManager by itself constructs no Recall_pass_mainConfig.
		/// </summary>
		public Recall_pass_mainConfig recall_pass_mainConfig
		{
			get
			{
				if (m_recall_pass_mainConfig == null)
				{
					m_recall_pass_mainConfig = new Recall_pass_mainConfig();
				}
				return m_recall_pass_mainConfig;
			}
		}
		/// <summary>
		/// Cache slot for recall_pass_task_weeklyConfig, kept separate from the other two recall
		/// pass tables so that each is constructed only when its own property is read.
		/// </summary>
		private Recall_pass_task_weeklyConfig m_recall_pass_task_weeklyConfig;

		public Recall_pass_task_weeklyConfig recall_pass_task_weeklyConfig
		{
			// Reading recall_pass_mainConfig or recall_pass_rewardConfig leaves this field null;
			// only a read of this property constructs the weekly table.
			get
			{
				if (m_recall_pass_task_weeklyConfig == null)
				{
					m_recall_pass_task_weeklyConfig = new Recall_pass_task_weeklyConfig();
				}
				return m_recall_pass_task_weeklyConfig;
			}
		}
		/// <summary>
		/// Cache slot for item_shoplistConfig, null until the property below is first read.
		/// </summary>
		private Item_shoplistConfig m_item_shoplistConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Item_shoplistConfig item_shoplistConfig
		{
			get
			{
				// The null check decides between building and reusing. The first read builds one
				// Item_shoplistConfig and every later read returns it, so callers share one
				// instance per manager.
				if (m_item_shoplistConfig == null)
				{
					m_item_shoplistConfig = new Item_shoplistConfig();
				}
				return m_item_shoplistConfig;
			}
		}

		/// <summary>
		/// Cache slot for player_recall_activityConfig, assigned only inside its getter.
		/// </summary>
		private Player_recall_activityConfig m_player_recall_activityConfig;

		public Player_recall_activityConfig player_recall_activityConfig
		{
			// A null field means construct and store; a non-null field is returned unchanged. That
			// keeps one Player_recall_activityConfig per manager.
			get
			{
				if (m_player_recall_activityConfig == null)
				{
					m_player_recall_activityConfig = new Player_recall_activityConfig();
				}
				return m_player_recall_activityConfig;
			}
		}
		/// <summary>
		/// Cache for the table numbered 9 in the drop sub pack series, kept in its own field.
		/// Filling it does not fill m_drop_sub_packConfig, which is assigned by a different getter.
		/// </summary>
		private Drop_sub_pack9Config m_drop_sub_pack9Config;

		/// <summary>
		/// The sub pack rows over all numbered sub pack tables; built on first access.
		/// </summary>
		public Drop_sub_packConfig drop_sub_packConfig
		{
			get
			{
				// The first read constructs the aggregate once and later reads return it, so any
				// state it builds up lives in one object per manager instead of being rebuilt on
				// each read.
				if (m_drop_sub_packConfig == null)
				{
					// Passing this gives the aggregate a reference to the manager whose caches
					// fill lazily. If it reads other tables through that reference, those reads go
					// through the same getters and reuse the same cached objects.
					m_drop_sub_packConfig = new Drop_sub_packConfig(this);
				}
				return m_drop_sub_packConfig;
			}
		}

		/// <summary>
		/// Direct accessor for the numbered-9 sub pack table, with its own cache slot; the other
		/// numbered sub pack slots sit further down in the long field list.
		/// </summary>
		public Drop_sub_pack9Config drop_sub_pack9Config
		{
			get
			{
				if (m_drop_sub_pack9Config == null)
				{
					// Constructed with no arguments, unlike the aggregate above, so this manager
					// hands nothing to it at construction.
					m_drop_sub_pack9Config = new Drop_sub_pack9Config();
				}
				return m_drop_sub_pack9Config;
			}
		}

		// activity_treasurecoins_line_pool

		public Activity_treasurecoins_line_poolConfig activity_treasurecoins_line_poolConfig
		{
			get{
				// The backing field is declared much further down, with the other tables that have
				// Load methods. This getter and LoadActivity_treasurecoins_line_poolConfig read
				// and write the same field, so whichever runs first does the construction and the
				// other reuses it.
				if (m_activity_treasurecoins_line_poolConfig == null)
				{
					m_activity_treasurecoins_line_poolConfig = new Activity_treasurecoins_line_poolConfig ();
				}
				return m_activity_treasurecoins_line_poolConfig;
			}
		}

		/// <summary>
		/// Creates the table if needed, calls Load, then calls back. On a fresh manager the first
		/// call builds the object, calls Load and passes the object to handler. A second call finds
		/// it cached, calls Load again on that same instance and passes the same reference, so
		/// handler never sees a second object.
		/// </summary>
		public void LoadActivity_treasurecoins_line_poolConfig (System.Action<Activity_treasurecoins_line_poolConfig> handler)
		{
			if (m_activity_treasurecoins_line_poolConfig == null)
			{
				m_activity_treasurecoins_line_poolConfig = new Activity_treasurecoins_line_poolConfig ();
			}

			// Load runs on every call, not only the first, because no loaded flag is checked
			// before it. Code that only needs the object can read the property instead and skip
			// this call.
			m_activity_treasurecoins_line_poolConfig.Load ();

			// handler may be null, in which case the method only creates and loads. If Load
			// throws, control leaves before this test, handler is not called, and the created
			// object stays cached for later reads.
			if (m_activity_treasurecoins_line_poolConfig != null && handler != null)
			{
				handler (m_activity_treasurecoins_line_poolConfig);
			}
		}

		// activity_treasuremap_power

		public Activity_treasuremap_powerConfig activity_treasuremap_powerConfig
		{
			get{
				// Reading this property builds the object but calls nothing on it. A read made
				// before LoadActivity_treasuremap_powerConfig therefore returns an instance whose
				// Load has not been called from this class.
				if (m_activity_treasuremap_powerConfig == null)
				{
					m_activity_treasuremap_powerConfig = new Activity_treasuremap_powerConfig ();
				}
				return m_activity_treasuremap_powerConfig;
			}
		}

		/// <summary>
		/// Runs synchronously: Load returns before handler is invoked, on the same call stack. Code
		/// placed after a call to this method already sees whatever the handler did.
		/// </summary>
		public void LoadActivity_treasuremap_powerConfig (System.Action<Activity_treasuremap_powerConfig> handler)
		{
			if (m_activity_treasuremap_powerConfig == null)
			{
				m_activity_treasuremap_powerConfig = new Activity_treasuremap_powerConfig ();
			}

			// The object loaded here is the one cached in the field, so later reads of
			// activity_treasuremap_powerConfig return this very instance rather than a fresh one.
			m_activity_treasuremap_powerConfig.Load ();

			if (m_activity_treasuremap_powerConfig != null && handler != null)
			{
				handler (m_activity_treasuremap_powerConfig);
			}
		}

		// activity_treasuremap

		public Activity_treasuremapConfig activity_treasuremapConfig
		{
			get{
				// Shares m_activity_treasuremapConfig with the Load method below, so a property
				// read and a load call on one manager deal with one object.
				if (m_activity_treasuremapConfig == null)
				{
					m_activity_treasuremapConfig = new Activity_treasuremapConfig ();
				}
				return m_activity_treasuremapConfig;
			}
		}

		/// <summary>
		/// Trace: a property read comes first and creates instance A without loading it. A later
		/// LoadActivity_treasuremapConfig(h) finds A, calls A.Load(), then calls h(A). Reading the
		/// property afterwards still returns A.
		/// </summary>
		public void LoadActivity_treasuremapConfig (System.Action<Activity_treasuremapConfig> handler)
		{
			if (m_activity_treasuremapConfig == null)
			{
				m_activity_treasuremapConfig = new Activity_treasuremapConfig ();
			}

			// Calling this method twice calls Load twice on the same A; this method never replaces
			// the cached object with a new one.
			m_activity_treasuremapConfig.Load ();

			if (m_activity_treasuremapConfig != null && handler != null)
			{
				handler (m_activity_treasuremapConfig);
			}
		}

		// activity_turntable_awaken

		public Activity_turntable_awakenConfig activity_turntable_awakenConfig
		{
			get{
				// The getter only constructs. The Load method beneath it adds the Load call and
				// the callback, and both work on this one field.
				if (m_activity_turntable_awakenConfig == null)
				{
					m_activity_turntable_awakenConfig = new Activity_turntable_awakenConfig ();
				}
				return m_activity_turntable_awakenConfig;
			}
		}

		/// <summary>
		/// Passing null as handler is accepted; the call then creates and loads the table without
		/// notifying anyone.
		/// </summary>
		public void LoadActivity_turntable_awakenConfig (System.Action<Activity_turntable_awakenConfig> handler)
		{
			if (m_activity_turntable_awakenConfig == null)
			{
				m_activity_turntable_awakenConfig = new Activity_turntable_awakenConfig ();
			}

			m_activity_turntable_awakenConfig.Load ();

			// The handler receives the object held in the cache field, so whatever it sets on that
			// object is what later property reads return.
			if (m_activity_turntable_awakenConfig != null && handler != null)
			{
				handler (m_activity_turntable_awakenConfig);
			}
		}

		// activity_turntable_pool

		public Activity_turntable_poolConfig activity_turntable_poolConfig
		{
			get{
				// Returns the pool table through the same null-test cache as every other accessor
				// on this manager.
				if (m_activity_turntable_poolConfig == null)
				{
					m_activity_turntable_poolConfig = new Activity_turntable_poolConfig ();
				}
				return m_activity_turntable_poolConfig;
			}
		}

		/// <summary>
		/// The order of steps is fixed: create, then Load, then handler. Swapping the last two
		/// would hand the handler an object whose Load had not yet run.
		/// </summary>
		public void LoadActivity_turntable_poolConfig (System.Action<Activity_turntable_poolConfig> handler)
		{
			if (m_activity_turntable_poolConfig == null)
			{
				m_activity_turntable_poolConfig = new Activity_turntable_poolConfig ();
			}

			// No argument is passed to Load, so nothing from this method, not even BranchPath,
			// tells the table what to read.
			m_activity_turntable_poolConfig.Load ();

			if (m_activity_turntable_poolConfig != null && handler != null)
			{
				handler (m_activity_turntable_poolConfig);
			}
		}

		// activity

		public ActivityConfig activityConfig
		{
			get{
				// The plain name activity maps to ActivityConfig and m_activityConfig. Its field
				// sits in the block declared after the shared serializer.
				if (m_activityConfig == null)
				{
					m_activityConfig = new ActivityConfig ();
				}
				return m_activityConfig;
			}
		}

		/// <summary>
		/// The callback is typed Action&lt;ActivityConfig&gt;, so a handler written for a different
		/// table type is rejected by the compiler.
		/// </summary>
		public void LoadActivityConfig (System.Action<ActivityConfig> handler)
		{
			if (m_activityConfig == null)
			{
				m_activityConfig = new ActivityConfig ();
			}

			// Load is called on the field directly rather than through activityConfig. That works
			// because the lines just above have already made the field non-null.
			m_activityConfig.Load ();

			if (m_activityConfig != null && handler != null)
			{
				handler (m_activityConfig);
			}
		}

		// adventure

		public AdventureConfig adventureConfig
		{
			get{
				// First read constructs the AdventureConfig; each later read returns it without
				// touching the constructor.
				if (m_adventureConfig == null)
				{
					m_adventureConfig = new AdventureConfig ();
				}
				return m_adventureConfig;
			}
		}

		/// <summary>
		/// Example: LoadAdventureConfig(null) on a fresh manager constructs one AdventureConfig,
		/// calls its Load, and returns without any callback; adventureConfig then returns that
		/// object.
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
			get{
				if (m_aIconfigConfig == null)
				{
					m_aIconfigConfig = new AIconfigConfig ();
				}
				return m_aIconfigConfig;
			}
		}

		/// <summary>
		/// If the handler itself throws, the exception leaves this method after Load has finished,
		/// and the object is already cached.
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
			get{
				// Has its own slot, separate from the aIconfig table: reading aIconfigConfig does
				// not build this one.
				if (m_aImappingConfig == null)
				{
					m_aImappingConfig = new AImappingConfig ();
				}
				return m_aImappingConfig;
			}
		}

		/// <summary>
		/// Load-and-notify method for the aImapping table; it follows the same create, Load,
		/// handler order as the other Load methods.
		/// </summary>
		public void LoadAImappingConfig (System.Action<AImappingConfig> handler)
		{
			if (m_aImappingConfig == null)
			{
				m_aImappingConfig = new AImappingConfig ();
			}

			// If handler calls LoadAImappingConfig again, Load runs a second time before the outer
			// call returns; nothing here prevents that nesting.
			m_aImappingConfig.Load ();

			if (m_aImappingConfig != null && handler != null)
			{
				handler (m_aImappingConfig);
			}
		}

		// alliance_moblization_league

		public Alliance_moblization_leagueConfig alliance_moblization_leagueConfig
		{
			get{
				// The league, mission and reward moblization tables each have their own field,
				// getter and Load method, so loading one leaves the other two untouched.
				if (m_alliance_moblization_leagueConfig == null)
				{
					m_alliance_moblization_leagueConfig = new Alliance_moblization_leagueConfig ();
				}
				return m_alliance_moblization_leagueConfig;
			}
		}

		/// <summary>
		/// Spelling follows the type name, moblization, in the field, getter and method alike;
		/// renaming any one of them means renaming the others to match.
		/// </summary>
		public void LoadAlliance_moblization_leagueConfig (System.Action<Alliance_moblization_leagueConfig> handler)
		{
			if (m_alliance_moblization_leagueConfig == null)
			{
				m_alliance_moblization_leagueConfig = new Alliance_moblization_leagueConfig ();
			}

			// Load runs on the cached league object whether or not an earlier call already loaded
			// it.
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
				// Mission table accessor: null field means build and store, otherwise the cached
				// instance is returned.
				if (m_alliance_moblization_missionConfig == null)
				{
					m_alliance_moblization_missionConfig = new Alliance_moblization_missionConfig ();
				}
				return m_alliance_moblization_missionConfig;
			}
		}

		/// <summary>
		/// Trace: two calls with handlers h1 then h2 give Load called twice on one instance, h1
		/// called once and h2 called once, both with that same instance.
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
				// Reward table for the moblization group; it is constructed only when this getter
				// or its Load method first runs.
				if (m_alliance_moblization_rewardConfig == null)
				{
					m_alliance_moblization_rewardConfig = new Alliance_moblization_rewardConfig ();
				}
				return m_alliance_moblization_rewardConfig;
			}
		}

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
				// First of the alliance_war tables; each table in this run has its own cache
				// field, declared with the others in the long field block.
				if (m_alliance_war_alliance_scoreConfig == null)
				{
					m_alliance_war_alliance_scoreConfig = new Alliance_war_alliance_scoreConfig ();
				}
				return m_alliance_war_alliance_scoreConfig;
			}
		}

		/// <summary>
		/// Same contract as the other Load methods: the table is loaded before the handler runs,
		/// and the handler gets the cached instance.
		/// </summary>
		public void LoadAlliance_war_alliance_scoreConfig (System.Action<Alliance_war_alliance_scoreConfig> handler)
		{
			if (m_alliance_war_alliance_scoreConfig == null)
			{
				m_alliance_war_alliance_scoreConfig = new Alliance_war_alliance_scoreConfig ();
			}

			m_alliance_war_alliance_scoreConfig.Load ();

			// The callback is skipped when handler is null. Load has already run at this point, so
			// the table is cached whether or not anyone is told.
			if (m_alliance_war_alliance_scoreConfig != null && handler != null)
			{
				handler (m_alliance_war_alliance_scoreConfig);
			}
		}

		// alliance_war_building

		public Alliance_war_buildingConfig alliance_war_buildingConfig
		{
			get{
				// Getter for the alliance war building table. It constructs the object without
				// calling Load on it.
				if (m_alliance_war_buildingConfig == null)
				{
					m_alliance_war_buildingConfig = new Alliance_war_buildingConfig ();
				}
				return m_alliance_war_buildingConfig;
			}
		}

		/// <summary>
		/// A caller that reads alliance_war_buildingConfig after this method returns gets the
		/// instance that was just loaded, because both use one field.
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
				// Chat table accessor; the same create-once rule applies, one instance per
				// manager.
				if (m_alliance_war_chatConfig == null)
				{
					m_alliance_war_chatConfig = new Alliance_war_chatConfig ();
				}
				return m_alliance_war_chatConfig;
			}
		}

		/// <summary>
		/// If the Alliance_war_chatConfig constructor throws, the field stays null, Load and
		/// handler are skipped, and the exception reaches the caller.
		/// </summary>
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
				// Main alliance war table. Reading it does not build any of the other alliance_war
				// tables.
				if (m_alliance_war_mainConfig == null)
				{
					m_alliance_war_mainConfig = new Alliance_war_mainConfig ();
				}
				return m_alliance_war_mainConfig;
			}
		}

		/// <summary>
		/// The order of creation across tables is decided by callers: whichever getter or Load
		/// method runs first for a table builds that table, independently of the rest.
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
				// Map info accessor using the shared null-test pattern.
				if (m_alliance_war_map_infoConfig == null)
				{
					m_alliance_war_map_infoConfig = new Alliance_war_map_infoConfig ();
				}
				return m_alliance_war_map_infoConfig;
			}
		}

		/// <summary>
		/// Load runs synchronously before handler, so by the time the handler sees this object,
		/// Load has returned.
		/// </summary>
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
				// Member score table, cached separately from the alliance score table above.
				if (m_alliance_war_member_scoreConfig == null)
				{
					m_alliance_war_member_scoreConfig = new Alliance_war_member_scoreConfig ();
				}
				return m_alliance_war_member_scoreConfig;
			}
		}

		/// <summary>
		/// A null handler makes this a plain create-and-load call.
		/// </summary>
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
				// Personal level table; the getter returns the object without loading it.
				if (m_alliance_war_personal_levelConfig == null)
				{
					m_alliance_war_personal_levelConfig = new Alliance_war_personal_levelConfig ();
				}
				return m_alliance_war_personal_levelConfig;
			}
		}

		/// <summary>
		/// Repeated calls reuse the instance from the first one and run Load on it each time.
		/// </summary>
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
				// Rank reward table accessor; first read constructs, later reads reuse.
				if (m_alliance_war_rankrewardConfig == null)
				{
					m_alliance_war_rankrewardConfig = new Alliance_war_rankrewardConfig ();
				}
				return m_alliance_war_rankrewardConfig;
			}
		}

		/// <summary>
		/// The handler's parameter type is Alliance_war_rankrewardConfig, matching the field, so
		/// the compiler checks that only a matching callback is passed.
		/// </summary>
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
				// Rule message table, cached per manager like the rest.
				if (m_alliance_war_rule_msgConfig == null)
				{
					m_alliance_war_rule_msgConfig = new Alliance_war_rule_msgConfig ();
				}
				return m_alliance_war_rule_msgConfig;
			}
		}

		/// <summary>
		/// Same three-step body as the other Load methods: ensure the object exists, load it, then
		/// hand it to the callback when one was given.
		/// </summary>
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
				// Shop table accessor.
				if (m_alliance_war_shopConfig == null)
				{
					m_alliance_war_shopConfig = new Alliance_war_shopConfig ();
				}
				return m_alliance_war_shopConfig;
			}
		}

		/// <summary>
		/// Calling this after a property read reuses that object: the null test is false, so only
		/// Load and the handler run.
		/// </summary>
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
				// Skill table for the alliance war group, with its own slot.
				if (m_alliance_war_skillConfig == null)
				{
					m_alliance_war_skillConfig = new Alliance_war_skillConfig ();
				}
				return m_alliance_war_skillConfig;
			}
		}

		/// <summary>
		/// If Load throws, the exception passes through and the handler is not reached; the object
		/// is still cached for the next attempt.
		/// </summary>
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
				// Target table accessor; construction is deferred until the first read.
				if (m_alliance_war_targetConfig == null)
				{
					m_alliance_war_targetConfig = new Alliance_war_targetConfig ();
				}
				return m_alliance_war_targetConfig;
			}
		}

		/// <summary>
		/// The table passed to the handler is exactly the one later returned by
		/// alliance_war_targetConfig on this manager.
		/// </summary>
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
				// Weather table, constructed lazily and then reused.
				if (m_alliance_war_weatherConfig == null)
				{
					m_alliance_war_weatherConfig = new Alliance_war_weatherConfig ();
				}
				return m_alliance_war_weatherConfig;
			}
		}

		/// <summary>
		/// The handler runs on the caller's thread inside this call; this method does no deferral
		/// or queuing of its own.
		/// </summary>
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
			get{
				// The winloese spelling follows the type name in the field, the getter and the
				// method.
				if (m_alliance_war_winloese_scoreConfig == null)
				{
					m_alliance_war_winloese_scoreConfig = new Alliance_war_winloese_scoreConfig ();
				}
				return m_alliance_war_winloese_scoreConfig;
			}
		}

		/// <summary>
		/// Last of the alliance_war Load methods; it behaves like the ones before it.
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
				// Altar buff table accessor with the usual create-once behaviour.
				if (m_altar_buffConfig == null)
				{
					m_altar_buffConfig = new Altar_buffConfig ();
				}
				return m_altar_buffConfig;
			}
		}

		/// <summary>
		/// Load-and-notify for the altar buff table. Passing null as handler still loads it.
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
				// The apparatus tables (construct, preload, seed and the plain one) each cache
				// separately, so loading one builds none of the others.
				if (m_apparatus_constructConfig == null)
				{
					m_apparatus_constructConfig = new Apparatus_constructConfig ();
				}
				return m_apparatus_constructConfig;
			}
		}

		/// <summary>
		/// Creates the construct table on first need, loads it, then calls handler with it.
		/// </summary>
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
				// Preload table accessor; reading it before its Load method returns an object on
				// which Load has not been called here.
				if (m_apparatus_preloadConfig == null)
				{
					m_apparatus_preloadConfig = new Apparatus_preloadConfig ();
				}
				return m_apparatus_preloadConfig;
			}
		}

		/// <summary>
		/// Calling LoadApparatus_preloadConfig twice calls Load twice on one instance.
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
				// Seed table, cached in m_apparatus_seedConfig.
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
				// The plain apparatus table; its field, m_apparatusConfig, is declared in the long
				// block below, and this getter fills it on first read.
				if (m_apparatusConfig == null)
				{
					m_apparatusConfig = new ApparatusConfig ();
				}
				return m_apparatusConfig;
			}
		}

		/// <summary>
		/// The handler is invoked only after Load returns, so it can read from the object straight
		/// away.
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
				// The archery buy, main and reward tables follow the same per-table caching, each
				// with its own field.
				if (m_archery_buyConfig == null)
				{
					m_archery_buyConfig = new Archery_buyConfig ();
				}
				return m_archery_buyConfig;
			}
		}

		/// <summary>
		/// Trace: on a fresh manager, LoadArchery_buyConfig(h) builds B, calls B.Load(), calls
		/// h(B); archery_buyConfig then returns B.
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

		/// <summary>
		/// Loads the archery main table; the null handler case only skips the callback.
		/// </summary>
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

		/// <summary>
		/// An exception thrown by the handler leaves the reward table created and loaded, and the
		/// exception reaches the caller.
		/// </summary>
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
				// The arena tables, from hire price to state, each keep their own cache field.
				if (m_arena_hire_priceConfig == null)
				{
					m_arena_hire_priceConfig = new Arena_hire_priceConfig ();
				}
				return m_arena_hire_priceConfig;
			}
		}

		/// <summary>
		/// Load-and-notify for the arena hire price table, in the same create, load, callback
		/// order.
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

		/// <summary>
		/// Calling this after another thread or caller already loaded the table still runs Load
		/// again; no loaded state is checked here.
		/// </summary>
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

		/// <summary>
		/// The robot range table is created on demand and reused, like the rest of the arena group.
		/// </summary>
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

		/// <summary>
		/// Arena state table: its handler receives the cached Arena_stateConfig.
		/// </summary>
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
			get{
				// The Army tables 10 to 18 come before 1 and 2 in this class. Member order has no
				// effect at run time, since each getter and Load method touches only its own
				// field.
				if (m_army10Config == null)
				{
					m_army10Config = new Army10Config ();
				}
				return m_army10Config;
			}
		}

		/// <summary>
		/// Trace: LoadArmy10Config(h) on a fresh manager constructs one Army10Config, calls Load on
		/// it, then h with that object; army10Config returns that same object later.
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

		/// <summary>
		/// Numbered Army Load methods are independent, so loading table 11 leaves m_army10Config
		/// and the others as they were.
		/// </summary>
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

		/// <summary>
		/// Same body as the other numbered Army loaders, working only on m_army12Config.
		/// </summary>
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

		/// <summary>
		/// Load-and-notify for the Army table numbered 14; null handler is allowed.
		/// </summary>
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

		/// <summary>
		/// Each call runs Load on the cached Army16Config; the object is built only on the first
		/// call.
		/// </summary>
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

		/// <summary>
		/// Last of the two-digit Army loaders; it behaves like the rest.
		/// </summary>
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
				// Army table numbered 1, placed after 18 by the member ordering; behaviour is
				// unaffected.
				if (m_army1Config == null)
				{
					m_army1Config = new Army1Config ();
				}
				return m_army1Config;
			}
		}

		/// <summary>
		/// Creates the Army1Config if absent, calls Load, then passes the object to handler when
		/// one is given.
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
		/// Army table numbered 2; same create, load and callback sequence.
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

		/// <summary>
		/// No Load method accompanies this table; the getter is the only place that assigns
		/// m_building_upgradeConfig, and it does not call Load.
		/// </summary>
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

		/// <summary>
		/// Getter only, with no Load method; the object is built on first read and reused after.
		/// </summary>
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

		/// <summary>
		/// Item table accessor. It is separate from item_shoplistConfig near the top; each keeps
		/// its own field.
		/// </summary>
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

		/// <summary>
		/// Buff table, separate from buff_effectConfig and the special buff tables further down.
		/// </summary>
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

		private Lord_lvlConfig m_lord_lvlConfig;

		/// <summary>
		/// Lord level table, constructed on first read.
		/// </summary>
		public Lord_lvlConfig lord_lvlConfig
		{
			get{
				if (m_lord_lvlConfig == null)
				{
					m_lord_lvlConfig = new Lord_lvlConfig ();
				}
				return m_lord_lvlConfig;
			}
		}

		private Training_camp_main_stagetimeConfig m_training_camp_main_stagetimeConfig;

		/// <summary>
		/// Training camp stage time table, cached per manager.
		/// </summary>
		public Training_camp_main_stagetimeConfig training_camp_main_stagetimeConfig
		{
			get{
				if (m_training_camp_main_stagetimeConfig == null)
				{
					m_training_camp_main_stagetimeConfig = new Training_camp_main_stagetimeConfig ();
				}
				return m_training_camp_main_stagetimeConfig;
			}
		}

		private Union_newofficialConfig m_union_newofficialConfig;

		/// <summary>
		/// Cache accessor for the union new official table; it only constructs and returns.
		/// </summary>
		public Union_newofficialConfig union_newofficialConfig
		{
			get{
				if (m_union_newofficialConfig == null)
				{
					m_union_newofficialConfig = new Union_newofficialConfig ();
				}
				return m_union_newofficialConfig;
			}
		}

		private Player_military_titleConfig m_player_military_titleConfig;

		/// <summary>
		/// Military title table, built lazily.
		/// </summary>
		public Player_military_titleConfig player_military_titleConfig
		{
			get{
				if (m_player_military_titleConfig == null)
				{
					m_player_military_titleConfig = new Player_military_titleConfig ();
				}
				return m_player_military_titleConfig;
			}
		}

		private StrengthenConfig m_strengthenConfig;

		/// <summary>
		/// Strengthen table accessor, separate from strengthen_warfever_showConfig below.
		/// </summary>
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
			// Camp table; reading it does not build glory_war_campConfig or lostplace_campConfig,
			// which have their own fields.
			get
			{
				if (m_campConfig == null)
				{
					m_campConfig = new CampConfig();
				}
				return m_campConfig;
			}
		}

		private City_positionConfig m_city_positionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public City_positionConfig city_positionConfig
		{
			// City position table; first read constructs, later reads reuse.
			get
			{
				if (m_city_positionConfig == null)
				{
					m_city_positionConfig = new City_positionConfig();
				}
				return m_city_positionConfig;
			}
		}

		private City_zoneConfig m_city_zoneConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public City_zoneConfig city_zoneConfig
		{
			get
			{
				if (m_city_zoneConfig == null)
				{
					m_city_zoneConfig = new City_zoneConfig();
				}
				return m_city_zoneConfig;
			}
		}

		private City_zone_monsterConfig m_city_zone_monsterConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public City_zone_monsterConfig city_zone_monsterConfig
		{
			// The zone monster table has its own cache, so reading city_zoneConfig does not build
			// it.
			get
			{
				if (m_city_zone_monsterConfig == null)
				{
					m_city_zone_monsterConfig = new City_zone_monsterConfig();
				}
				return m_city_zone_monsterConfig;
			}
		}

		private Field_armyConfig m_field_armyConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Field_armyConfig field_armyConfig
		{
			// The getter for field_armyConfig; LoadField_armyConfig near the end goes through this
			// same getter.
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
			// First of the glory_war tables that have no Load method; each is created on its first
			// read only.
			get
			{
				if (m_glory_war_BattlefieldConfig == null)
				{
					m_glory_war_BattlefieldConfig = new Glory_war_BattlefieldConfig();
				}
				return m_glory_war_BattlefieldConfig;
			}
		}

		private Glory_war_mainConfig m_glory_war_mainConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_mainConfig glory_war_mainConfig
		{
			get
			{
				if (m_glory_war_mainConfig == null)
				{
					m_glory_war_mainConfig = new Glory_war_mainConfig();
				}
				return m_glory_war_mainConfig;
			}
		}

		private Glory_war_matchingConfig m_glory_war_matchingConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_matchingConfig glory_war_matchingConfig
		{
			// Matching table for glory war, cached per manager.
			get
			{
				if (m_glory_war_matchingConfig == null)
				{
					m_glory_war_matchingConfig = new Glory_war_matchingConfig();
				}
				return m_glory_war_matchingConfig;
			}
		}

		private Glory_war_world_historyConfig m_glory_war_world_historyConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_world_historyConfig glory_war_world_historyConfig
		{
			get
			{
				if (m_glory_war_world_historyConfig == null)
				{
					m_glory_war_world_historyConfig = new Glory_war_world_historyConfig();
				}
				return m_glory_war_world_historyConfig;
			}
		}

		private Glory_war_bugle_packagesConfig m_glory_war_bugle_packagesConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_bugle_packagesConfig glory_war_bugle_packagesConfig
		{
			get
			{
				if (m_glory_war_bugle_packagesConfig == null)
				{
					m_glory_war_bugle_packagesConfig = new Glory_war_bugle_packagesConfig();
				}
				return m_glory_war_bugle_packagesConfig;
			}
		}

		private Glory_war_contributionConfig m_glory_war_contributionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_contributionConfig glory_war_contributionConfig
		{
			get
			{
				if (m_glory_war_contributionConfig == null)
				{
					m_glory_war_contributionConfig = new Glory_war_contributionConfig();
				}
				return m_glory_war_contributionConfig;
			}
		}

		private Glory_war_campConfig m_glory_war_campConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_campConfig glory_war_campConfig
		{
			// Glory war camp table, separate from the plain campConfig.
			get
			{
				if (m_glory_war_campConfig == null)
				{
					m_glory_war_campConfig = new Glory_war_campConfig();
				}
				return m_glory_war_campConfig;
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
			// First of the lostplace tables; each lostplace table keeps its own field and getter.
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

		private Audio_commanderConfig m_audio_commanderConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Audio_commanderConfig audio_commanderConfig
		{
			// Commander audio table, separate from audioConfig further down.
			get
			{
				if (m_audio_commanderConfig == null)
				{
					m_audio_commanderConfig = new Audio_commanderConfig();
				}
				return m_audio_commanderConfig;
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
			// The kinght and kight spellings follow the type names; the getter names match them.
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
			// Castle info accessor; LoadCastle_infoConfig near the end reaches the table through
			// this getter.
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

		/// <summary>
		/// Cache for the ArmyConfig aggregate; like m_drop_sub_packConfig, it is filled by a getter
		/// that passes this manager to the constructor.
		/// </summary>
		private ArmyConfig m_armyConfig;

		/// <summary>
		/// Looks through the numbered Army tables; created on first read.
		/// </summary>
		public ArmyConfig armyConfig
		{
			get
			{
				// First read builds one ArmyConfig and later reads return it, so the aggregate is
				// constructed at most once per manager.
				if (m_armyConfig == null)
				{
					// Like the drop sub pack aggregate, ArmyConfig is constructed with this
					// manager, tying it to the instance that created it. m_army1Config through
					// m_army18Config remain separate caches with their own getters above.
					m_armyConfig = new ArmyConfig(this);
				}
				return m_armyConfig;
			}
		}

		private Queue_listConfig m_queue_listConfig;

		public Queue_listConfig queue_listConfig
		{
			get{
				// Queue list table accessor; it constructs without arguments.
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
			// Tips table, constructed on first read.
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
            // The lostplace world city icon and building icon tables each have their own cache.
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
            // Hotkey table for lostplace; the create-once rule applies.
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

        private Battle_skill_rtsConfig m_battle_skill_rtsConfig;

        /// <summary>
        /// Created without loading; the table loads itself when read.
        /// </summary>
        public Battle_skill_rtsConfig battle_skill_rtsConfig
        {
            // RTS battle skill table accessor, separate from skill_element_rtsConfig and
            // skill_area_rtsConfig below.
            get
            {
                if (m_battle_skill_rtsConfig == null)
                {
                    m_battle_skill_rtsConfig = new Battle_skill_rtsConfig();
                }
                return m_battle_skill_rtsConfig;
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

        /// <summary>
        /// The commander and player variables fields are declared together, ahead of both getters
        /// that fill them.
        /// </summary>
        private CommanderConfig m_commanderConfig;
        private Player_variablesConfig m_player_variablesConfig;

        public CommanderConfig commanderConfig
        {
            get
            {
                // First read constructs the CommanderConfig and later reads return it; the many
                // numbered commander fields below are separate caches.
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
                // Player variables table, distinct from player_variables_come_fromConfig further
                // down.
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
            // Castle skin skill table accessor.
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
			// Country info table, created on first read and reused.
			get
			{
				if (m_country_infoConfig == null)
				{
					m_country_infoConfig = new Country_infoConfig();
				}
				return m_country_infoConfig;
			}
		}

		private Country_war_shoplistConfig m_country_war_shoplistConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Country_war_shoplistConfig country_war_shoplistConfig
		{
			get
			{
				if (m_country_war_shoplistConfig == null)
				{
					m_country_war_shoplistConfig = new Country_war_shoplistConfig();
				}
				return m_country_war_shoplistConfig;
			}
		}

		private Expedition_beyondConfig m_expedition_beyondConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Expedition_beyondConfig expedition_beyondConfig
		{
			// Expedition beyond table, separate from expedition_beyond_shopConfig.
			get
			{
				if (m_expedition_beyondConfig == null)
				{
					m_expedition_beyondConfig = new Expedition_beyondConfig();
				}
				return m_expedition_beyondConfig;
			}
		}

		private ListFrameConfig m_listFrameConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public ListFrameConfig listFrameConfig
		{
			// List frame table accessor.
			get
			{
				if (m_listFrameConfig == null)
				{
					m_listFrameConfig = new ListFrameConfig();
				}
				return m_listFrameConfig;
			}
		}

		private Player_variables_come_fromConfig m_player_variables_come_fromConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Player_variables_come_fromConfig player_variables_come_fromConfig
		{
			get
			{
				if (m_player_variables_come_fromConfig == null)
				{
					m_player_variables_come_fromConfig = new Player_variables_come_fromConfig();
				}
				return m_player_variables_come_fromConfig;
			}
		}

		private Glory_war_enduranceConfig m_glory_war_enduranceConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Glory_war_enduranceConfig glory_war_enduranceConfig
		{
			// Glory war endurance table; it is declared apart from the other glory_war getters,
			// but the caching works the same way.
			get
			{
				if (m_glory_war_enduranceConfig == null)
				{
					m_glory_war_enduranceConfig = new Glory_war_enduranceConfig();
				}
				return m_glory_war_enduranceConfig;
			}
		}

		private Battle_record_buffConfig m_battle_record_buffConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Battle_record_buffConfig battle_record_buffConfig
		{
			get
			{
				if (m_battle_record_buffConfig == null)
				{
					m_battle_record_buffConfig = new Battle_record_buffConfig();
				}
				return m_battle_record_buffConfig;
			}
		}

		private King_of_light_trategiesConfig m_king_of_light_trategiesConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public King_of_light_trategiesConfig king_of_light_trategiesConfig
		{
			get
			{
				// The trategies spelling follows the type name.
				if (m_king_of_light_trategiesConfig == null)
				{
					m_king_of_light_trategiesConfig = new King_of_light_trategiesConfig();
				}
				return m_king_of_light_trategiesConfig;
			}
		}

		private Soldiers_attack_rateConfig m_soldiers_attack_rateConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Soldiers_attack_rateConfig soldiers_attack_rateConfig
		{
			get
			{
				if (m_soldiers_attack_rateConfig == null)
				{
					m_soldiers_attack_rateConfig = new Soldiers_attack_rateConfig();
				}
				return m_soldiers_attack_rateConfig;
			}
		}

		private Special_buffConfig m_special_buffConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Special_buffConfig special_buffConfig
		{
			get
			{
				// Special buff table; special_buff_1Config below is a separate object with its own
				// field.
				if (m_special_buffConfig == null)
				{
					m_special_buffConfig = new Special_buffConfig();
				}
				return m_special_buffConfig;
			}
		}

		private Special_buff_1Config m_special_buff_1Config;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Special_buff_1Config special_buff_1Config
		{
			get
			{
				// Reading special_buffConfig does not fill this field, and reading this property
				// does not fill that one.
				if (m_special_buff_1Config == null)
				{
					m_special_buff_1Config = new Special_buff_1Config();
				}
				return m_special_buff_1Config;
			}
		}

		private Soldiers_dataConfig m_soldiers_dataConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Soldiers_dataConfig soldiers_dataConfig
		{
			get
			{
				if (m_soldiers_dataConfig == null)
				{
					m_soldiers_dataConfig = new Soldiers_dataConfig();
				}
				return m_soldiers_dataConfig;
			}
		}

		private Mysterious_boxConfig m_mysterious_boxConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Mysterious_boxConfig mysterious_boxConfig
		{
			get
			{
				// Mysterious box table accessor.
				if (m_mysterious_boxConfig == null)
				{
					m_mysterious_boxConfig = new Mysterious_boxConfig();
				}
				return m_mysterious_boxConfig;
			}
		}

		private Battle_pass_taskConfig m_battle_pass_taskConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Battle_pass_taskConfig battle_pass_taskConfig
		{
			get
			{
				// Battle pass task table, cached per manager.
				if (m_battle_pass_taskConfig == null)
				{
					m_battle_pass_taskConfig = new Battle_pass_taskConfig();
				}
				return m_battle_pass_taskConfig;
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

		private City_hospitalConfig m_city_hospitalConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public City_hospitalConfig city_hospitalConfig
		{
			get
			{
				if (m_city_hospitalConfig == null)
				{
					m_city_hospitalConfig = new City_hospitalConfig();
				}
				return m_city_hospitalConfig;
			}
		}

		/// <summary>
		/// The field type is Buff_effect1Config even though the field and property names carry no
		/// digit.
		/// </summary>
		private Buff_effect1Config m_buff_effectConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Buff_effect1Config buff_effectConfig
		{
			// Callers of buff_effectConfig get a Buff_effect1Config; changing the declared type
			// here would change the static type every caller sees.
			get
			{
				if (m_buff_effectConfig == null)
				{
					m_buff_effectConfig = new Buff_effect1Config();
				}
				return m_buff_effectConfig;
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

		private Soldiers_guard_exteriorConfig m_soldiers_guard_exteriorConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Soldiers_guard_exteriorConfig soldiers_guard_exteriorConfig
		{
			get
			{
				if (m_soldiers_guard_exteriorConfig == null)
				{
					m_soldiers_guard_exteriorConfig = new Soldiers_guard_exteriorConfig();
				}
				return m_soldiers_guard_exteriorConfig;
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
				// City building table, distinct from field_buildingConfig further down.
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

		private Union_giftConfig m_union_giftConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Union_giftConfig union_giftConfig
		{
			get
			{
				if (m_union_giftConfig == null)
				{
					m_union_giftConfig = new Union_giftConfig();
				}
				return m_union_giftConfig;
			}
		}

		private Kingdom_skinConfig m_kingdom_skinConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Kingdom_skinConfig kingdom_skinConfig
		{
			get
			{
				if (m_kingdom_skinConfig == null)
				{
					m_kingdom_skinConfig = new Kingdom_skinConfig();
				}
				return m_kingdom_skinConfig;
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
				// Spy cost table accessor.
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
				// Title table; LoadTitleConfig near the end reaches it through this getter.
				if (m_titleConfig == null)
				{
					m_titleConfig = new TitleConfig();
				}
				return m_titleConfig;
			}
		}

		private Effect_rtsConfig m_effect_rtsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Effect_rtsConfig effect_rtsConfig
		{
			get
			{
				// The RTS effect, skill element and skill area tables each have their own field.
				if (m_effect_rtsConfig == null)
				{
					m_effect_rtsConfig = new Effect_rtsConfig();
				}
				return m_effect_rtsConfig;
			}
		}

		private Skill_element_rtsConfig m_skill_element_rtsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Skill_element_rtsConfig skill_element_rtsConfig
		{
			get
			{
				if (m_skill_element_rtsConfig == null)
				{
					m_skill_element_rtsConfig = new Skill_element_rtsConfig();
				}
				return m_skill_element_rtsConfig;
			}
		}

		private Skill_area_rtsConfig m_skill_area_rtsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Skill_area_rtsConfig skill_area_rtsConfig
		{
			get
			{
				if (m_skill_area_rtsConfig == null)
				{
					m_skill_area_rtsConfig = new Skill_area_rtsConfig();
				}
				return m_skill_area_rtsConfig;
			}
		}

		private Lostplace_resourcesConfig m_lostplace_resourcesConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lostplace_resourcesConfig lostplace_resourcesConfig
		{
			get
			{
				// Lostplace resources table, last of the lostplace group here.
				if (m_lostplace_resourcesConfig == null)
				{
					m_lostplace_resourcesConfig = new Lostplace_resourcesConfig();
				}
				return m_lostplace_resourcesConfig;
			}
		}

        /// <summary>
        /// Static readonly: created once when the type is initialised and shared by every
        /// GotConfigManager instance. readonly only stops the field from being reassigned; it does
        /// not freeze the object it refers to.
        /// </summary>
        private static readonly ConfigProtoSerializer mSerializer = new ConfigProtoSerializer();

        /// <summary>
        /// The folder under the resources that holds the tables, one "&lt;Table&gt;.bytes" each.
        /// </summary>
        public string BranchPath = "Config/";

        /// <summary>
        /// Returns the shared static instance, so two managers calling this get the same object;
        /// nothing is constructed here.
        /// </summary>
        public ConfigProtoSerializer GetProtoSerializer()
        {
            return mSerializer;
        }

        /// <summary>
        /// Cache slots for the getters that follow. Like the others, they start null and are
        /// assigned only inside those getters.
        /// </summary>
        private AudioConfig m_audioConfig;
        private Global_msgsConfig m_global_msgsConfig;
        private Global_variables8Config m_global_variablesConfig;
        private Activity_league_bossConfig m_activity_league_bossConfig;
        private Activity_league_mainConfig m_activity_league_mainConfig;
        private Activity_league_reward_rankConfig m_activity_league_reward_rankConfig;

        public Activity_league_bossConfig activity_league_bossConfig
        {
            // The ?? form behaves like the if-based getters: a non-null field is returned as is;
            // otherwise the assignment stores the new object and yields it, so the first read both
            // caches and returns it.
            get { return m_activity_league_bossConfig ?? (m_activity_league_bossConfig = new Activity_league_bossConfig()); }
        }

        public Activity_league_mainConfig activity_league_mainConfig
        {
            // Same ?? pattern for the league main table; one instance per manager.
            get { return m_activity_league_mainConfig ?? (m_activity_league_mainConfig = new Activity_league_mainConfig()); }
        }

        public Activity_league_reward_rankConfig activity_league_reward_rankConfig
        {
            // Same ?? pattern for the league rank reward table; its field is independent of the
            // boss and main tables.
            get { return m_activity_league_reward_rankConfig ?? (m_activity_league_reward_rankConfig = new Activity_league_reward_rankConfig()); }
        }

        public Global_msgsConfig global_msgsConfig
        {
            get
            {
                // Global messages table, built on first read.
                if (m_global_msgsConfig == null)
                {
                    m_global_msgsConfig = new Global_msgsConfig();
                }

                return m_global_msgsConfig;
            }
        }

        /// <summary>
        /// The property name has no digit, but both it and the object it builds are
        /// Global_variables8Config, so callers get that type.
        /// </summary>
        public Global_variables8Config global_variablesConfig
        {
            get
            {
                if (m_global_variablesConfig == null)
                {
                    m_global_variablesConfig = new Global_variables8Config();
                }

                return m_global_variablesConfig;
            }
        }
        /// <summary>
        /// Cache slot whose type is Resource_config9Config, read through resource_configConfig
        /// below.
        /// </summary>
        private Resource_config9Config m_resource_configConfig;

        public AudioConfig audioConfig
        {
            get
            {
                // Audio table, separate from the commander audio table earlier.
                if (m_audioConfig == null)
                {
                    m_audioConfig = new AudioConfig();
                }

                return m_audioConfig;
            }
        }

        /// <summary>
        /// Callers of resource_configConfig receive a Resource_config9Config; the property name and
        /// type name differ.
        /// </summary>
        public Resource_config9Config resource_configConfig
        {
            get
            {
                if (m_resource_configConfig == null)
                {
                    m_resource_configConfig = new Resource_config9Config();
                }

                return m_resource_configConfig;
            }
        }

        /// <summary>
        /// Cache slot for the global function open table, filled by the getter just below.
        /// </summary>
        private Global_function_openConfig m_global_function_openConfig;

        public Global_function_openConfig global_function_openConfig
        {
            get
            {
                if (m_global_function_openConfig == null)
                {
                    m_global_function_openConfig = new Global_function_openConfig();
                }

                return m_global_function_openConfig;
            }
        }

        /// <summary>
        /// Backing fields for the getters and Load methods near the top. They are declared here,
        /// after their first use, which C# allows because fields are visible across the whole class
        /// regardless of order.
        /// </summary>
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
        /// <summary>
        /// Numbered Army slots 10 to 18 followed by 1 and 2, matching the order of their accessors
        /// above.
        /// </summary>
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
        /// <summary>
        /// Each numbered table has its own field, null until something assigns it. The numbers are
        /// sorted as text, so 37 to 49 come before 4 and 50 before 5; that order has no meaning at
        /// run time.
        /// </summary>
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
        /// <summary>
        /// The unnumbered commander awaken slot is a separate field from all the numbered ones.
        /// </summary>
        private Commander_awakenConfig m_commander_awakenConfig;
        private Commander_expConfig m_commander_expConfig;
        private Commander_friendship1Config m_commander_friendship1Config;
        private Commander_friendshipConfig m_commander_friendshipConfig;
        private Commander_friendship_attributeConfig m_commander_friendship_attributeConfig;
        /// <summary>
        /// Numbered friendship level-up slots, one per type, each independent of the others.
        /// </summary>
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
        /// <summary>
        /// As with the other numbered runs, each field is its own cache; assigning
        /// m_commander_grade100Config leaves m_commander_grade1Config untouched.
        /// </summary>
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
        /// <summary>
        /// Numbered pass reward slots 1 to 32, each a separate cache next to the unnumbered
        /// Commander_pass_rewardConfig slot.
        /// </summary>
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
        /// <summary>
        /// Rank-up slots 1 to 119 in text order, followed by the unnumbered and type variants.
        /// </summary>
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
        /// <summary>
        /// Special buff slots 1 to 56, plus the unnumbered commander special buff slot after them.
        /// </summary>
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
        /// <summary>
        /// Weapon slots 1 to 54, then the weapon amount, attr, refine and retrieval slots.
        /// </summary>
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
        /// <summary>
        /// Main drop pack slots 1 to 36 and the unnumbered main pack slot.
        /// </summary>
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
        /// <summary>
        /// Sub pack slots 1 to 51 except 9; the numbered-9 slot is declared near the top with its
        /// own getter.
        /// </summary>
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
        /// <summary>
        /// Naval war slots, one per table type.
        /// </summary>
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
        /// <summary>
        /// Night king create slots for 1, 2 and the unnumbered table are separate fields.
        /// </summary>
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
        /// <summary>
        /// Npc group slots 1 to 5 plus the unnumbered group, each independent.
        /// </summary>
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
        /// <summary>
        /// Skill element slots for 3 to 9 and 34 to 64, listed in text order.
        /// </summary>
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
        /// <summary>
        /// Skill initiative srpg slots 1 to 57, separate from the rts and slg skill slots above.
        /// </summary>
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
        /// <summary>
        /// Skill element slots 1, 2 and 10 to 33, declared in numeric order; these are the ones
        /// whose getters follow.
        /// </summary>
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

        /// <summary>
        /// First of the skill element getters; each returns its own cached object, built on first
        /// read.
        /// </summary>
        public Skill_element1Config skill_element1Config
        {
            get
            {
                // The null test means table 1 is constructed once per manager, no matter how many
                // callers read it.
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

        /// <summary>
        /// Skill element table 10; its field is separate from m_skill_element1Config, so reading
        /// one builds nothing for the other.
        /// </summary>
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

        /// <summary>
        /// Table 16 in this run, with the same create-once rule.
        /// </summary>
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

        /// <summary>
        /// Table 21, built lazily like the rest of the run.
        /// </summary>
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

        /// <summary>
        /// Table 26; if its constructor throws, the field stays null and the next read tries again.
        /// </summary>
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

        /// <summary>
        /// Table 31 accessor.
        /// </summary>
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

        /// <summary>
        /// Last skill element getter, table 33.
        /// </summary>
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
	
		/// <summary>
		/// Cache slot for field_buildingConfig, filled by its getter.
		/// </summary>
		private Field_buildingConfig m_field_buildingConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Field_buildingConfig field_buildingConfig
		{
			get
			{
				// First read constructs the field building table; later reads return the same
				// instance.
				if (m_field_buildingConfig == null)
				{
					m_field_buildingConfig = new Field_buildingConfig();
				}
				return m_field_buildingConfig;
			}
		}

		/// <summary>
		/// Cache slot for the whitewalkers terrain table, separate from terrain_typeConfig above.
		/// </summary>
		private Whitewalkers_terrain_typeConfig m_whitewalkers_terrain_typeConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Whitewalkers_terrain_typeConfig whitewalkers_terrain_typeConfig
		{
			get
			{
				if (m_whitewalkers_terrain_typeConfig == null)
				{
					m_whitewalkers_terrain_typeConfig = new Whitewalkers_terrain_typeConfig();
				}
				return m_whitewalkers_terrain_typeConfig;
			}
		}

		/// <summary>
		/// Cache slot shared by world2objectConfig and LoadWorld2objectConfig, which reaches it
		/// through the getter.
		/// </summary>
		private World2objectConfig m_world2objectConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public World2objectConfig world2objectConfig
		{
			get
			{
				// Whichever runs first, a read of this property or LoadWorld2objectConfig,
				// constructs the object; the other reuses it.
				if (m_world2objectConfig == null)
				{
					m_world2objectConfig = new World2objectConfig();
				}
				return m_world2objectConfig;
			}
		}

		private Player_avatarConfig m_player_avatarConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Player_avatarConfig player_avatarConfig
		{
			get
			{
				if (m_player_avatarConfig == null)
				{
					m_player_avatarConfig = new Player_avatarConfig();
				}
				return m_player_avatarConfig;
			}
		}

		/// <summary>
		/// The _1 table has its own field, so player_avatarConfig and player_avatar_1Config are
		/// cached independently.
		/// </summary>
		private Player_avatar_1Config m_player_avatar_1Config;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Player_avatar_1Config player_avatar_1Config
		{
			get
			{
				if (m_player_avatar_1Config == null)
				{
					m_player_avatar_1Config = new Player_avatar_1Config();
				}
				return m_player_avatar_1Config;
			}
		}

		/// <summary>
		/// The avater spelling follows the type name.
		/// </summary>
		private Player_avater_upgradeConfig m_player_avater_upgradeConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Player_avater_upgradeConfig player_avater_upgradeConfig
		{
			get
			{
				if (m_player_avater_upgradeConfig == null)
				{
					m_player_avater_upgradeConfig = new Player_avater_upgradeConfig();
				}
				return m_player_avater_upgradeConfig;
			}
		}

		private Player_avater_collectConfig m_player_avater_collectConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Player_avater_collectConfig player_avater_collectConfig
		{
			get
			{
				if (m_player_avater_collectConfig == null)
				{
					m_player_avater_collectConfig = new Player_avater_collectConfig();
				}
				return m_player_avater_collectConfig;
			}
		}

		/// <summary>
		/// Step function table, constructed on first read.
		/// </summary>
		private Step_functionConfig m_step_functionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Step_functionConfig step_functionConfig
		{
			get
			{
				if (m_step_functionConfig == null)
				{
					m_step_functionConfig = new Step_functionConfig();
				}
				return m_step_functionConfig;
			}
		}

		private Special_letter_configConfig m_special_letter_configConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Special_letter_configConfig special_letter_configConfig
		{
			get
			{
				if (m_special_letter_configConfig == null)
				{
					m_special_letter_configConfig = new Special_letter_configConfig();
				}
				return m_special_letter_configConfig;
			}
		}

		/// <summary>
		/// Global language table accessor.
		/// </summary>
		private Global_languageConfig m_global_languageConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Global_languageConfig global_languageConfig
		{
			get
			{
				if (m_global_languageConfig == null)
				{
					m_global_languageConfig = new Global_languageConfig();
				}
				return m_global_languageConfig;
			}
		}

		private Dragon_avatarConfig m_dragon_avatarConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Dragon_avatarConfig dragon_avatarConfig
		{
			get
			{
				if (m_dragon_avatarConfig == null)
				{
					m_dragon_avatarConfig = new Dragon_avatarConfig();
				}
				return m_dragon_avatarConfig;
			}
		}

		/// <summary>
		/// Passive RTS effect table, separate from the numbered Passive_effect_rts1 and 2 slots
		/// declared above.
		/// </summary>
		private Passive_effect_rtsConfig m_passive_effect_rtsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Passive_effect_rtsConfig passive_effect_rtsConfig
		{
			get
			{
				if (m_passive_effect_rtsConfig == null)
				{
					m_passive_effect_rtsConfig = new Passive_effect_rtsConfig();
				}
				return m_passive_effect_rtsConfig;
			}
		}

		private Passive_variablesConfig m_passive_variablesConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Passive_variablesConfig passive_variablesConfig
		{
			get
			{
				if (m_passive_variablesConfig == null)
				{
					m_passive_variablesConfig = new Passive_variablesConfig();
				}
				return m_passive_variablesConfig;
			}
		}

		/// <summary>
		/// Dragon rank-up table, separate from the commander rank-up tables.
		/// </summary>
		private Dragon_rankupConfig m_dragon_rankupConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Dragon_rankupConfig dragon_rankupConfig
		{
			get
			{
				if (m_dragon_rankupConfig == null)
				{
					m_dragon_rankupConfig = new Dragon_rankupConfig();
				}
				return m_dragon_rankupConfig;
			}
		}

		private Score_system_configConfig m_score_system_configConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Score_system_configConfig score_system_configConfig
		{
			get
			{
				if (m_score_system_configConfig == null)
				{
					m_score_system_configConfig = new Score_system_configConfig();
				}
				return m_score_system_configConfig;
			}
		}

		private Science_retrievalConfig m_science_retrievalConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Science_retrievalConfig science_retrievalConfig
		{
			get
			{
				if (m_science_retrievalConfig == null)
				{
					m_science_retrievalConfig = new Science_retrievalConfig();
				}
				return m_science_retrievalConfig;
			}
		}

		/// <summary>
		/// Function table, separate from global_function_openConfig and step_functionConfig.
		/// </summary>
		private FunctionConfig m_functionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public FunctionConfig functionConfig
		{
			get
			{
				if (m_functionConfig == null)
				{
					m_functionConfig = new FunctionConfig();
				}
				return m_functionConfig;
			}
		}

		/// <summary>
		/// Cache slot for castle_avatarConfig; LoadCastle_avatarConfig reaches it through the
		/// getter.
		/// </summary>
		private Castle_avatarConfig m_castle_avatarConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Castle_avatarConfig castle_avatarConfig
		{
			get
			{
				if (m_castle_avatarConfig == null)
				{
					m_castle_avatarConfig = new Castle_avatarConfig();
				}
				return m_castle_avatarConfig;
			}
		}

		/// <summary>
		/// Cache slot shared with LoadField_monsterConfig through the field_monsterConfig getter.
		/// </summary>
		private Field_monsterConfig m_field_monsterConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Field_monsterConfig field_monsterConfig
		{
			get
			{
				if (m_field_monsterConfig == null)
				{
					m_field_monsterConfig = new Field_monsterConfig();
				}
				return m_field_monsterConfig;
			}
		}

		/// <summary>
		/// Cache slot for world_hudConfig; LoadWorld_hudConfig uses the getter, so both paths fill
		/// this one field.
		/// </summary>
		private World_hudConfig m_world_hudConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public World_hudConfig world_hudConfig
		{
			get
			{
				if (m_world_hudConfig == null)
				{
					m_world_hudConfig = new World_hudConfig();
				}
				return m_world_hudConfig;
			}
		}

		/// <summary>
		/// Cache slot for marchConfig; LoadMarchConfig goes through the getter to reach it.
		/// </summary>
		private MarchConfig m_marchConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public MarchConfig marchConfig
		{
			get
			{
				if (m_marchConfig == null)
				{
					m_marchConfig = new MarchConfig();
				}
				return m_marchConfig;
			}
		}

		private Pve_mainConfig m_pve_mainConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Pve_mainConfig pve_mainConfig
		{
			get
			{
				if (m_pve_mainConfig == null)
				{
					m_pve_mainConfig = new Pve_mainConfig();
				}
				return m_pve_mainConfig;
			}
		}

		/// <summary>
		/// pve_main19Config builds a Pve_main19Config in its own field, cached apart from
		/// pve_mainConfig.
		/// </summary>
		private Pve_main19Config m_pve_main19Config;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Pve_main19Config pve_main19Config
		{
			get
			{
				if (m_pve_main19Config == null)
				{
					m_pve_main19Config = new Pve_main19Config();
				}
				return m_pve_main19Config;
			}
		}

		private Pve_chapterConfig m_pve_chapterConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Pve_chapterConfig pve_chapterConfig
		{
			get
			{
				if (m_pve_chapterConfig == null)
				{
					m_pve_chapterConfig = new Pve_chapterConfig();
				}
				return m_pve_chapterConfig;
			}
		}

		private Expedition_beyond_shopConfig m_expedition_beyond_shopConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Expedition_beyond_shopConfig expedition_beyond_shopConfig
		{
			get
			{
				if (m_expedition_beyond_shopConfig == null)
				{
					m_expedition_beyond_shopConfig = new Expedition_beyond_shopConfig();
				}
				return m_expedition_beyond_shopConfig;
			}
		}

		/// <summary>
		/// Battle table accessor.
		/// </summary>
		private BattleConfig m_battleConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public BattleConfig battleConfig
		{
			get
			{
				if (m_battleConfig == null)
				{
					m_battleConfig = new BattleConfig();
				}
				return m_battleConfig;
			}
		}

		private Mapdata_configConfig m_mapdata_configConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Mapdata_configConfig mapdata_configConfig
		{
			get
			{
				if (m_mapdata_configConfig == null)
				{
					m_mapdata_configConfig = new Mapdata_configConfig();
				}
				return m_mapdata_configConfig;
			}
		}

		/// <summary>
		/// Kingdom table, separate from kingdom_skinConfig.
		/// </summary>
		private KingdomConfig m_kingdomConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public KingdomConfig kingdomConfig
		{
			get
			{
				if (m_kingdomConfig == null)
				{
					m_kingdomConfig = new KingdomConfig();
				}
				return m_kingdomConfig;
			}
		}

		private Item_forge_compoundConfig m_item_forge_compoundConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Item_forge_compoundConfig item_forge_compoundConfig
		{
			get
			{
				if (m_item_forge_compoundConfig == null)
				{
					m_item_forge_compoundConfig = new Item_forge_compoundConfig();
				}
				return m_item_forge_compoundConfig;
			}
		}

		private Lord_equip_material_transformConfig m_lord_equip_material_transformConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Lord_equip_material_transformConfig lord_equip_material_transformConfig
		{
			get
			{
				if (m_lord_equip_material_transformConfig == null)
				{
					m_lord_equip_material_transformConfig = new Lord_equip_material_transformConfig();
				}
				return m_lord_equip_material_transformConfig;
			}
		}

		private ImmigrantConfig m_immigrantConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public ImmigrantConfig immigrantConfig
		{
			get
			{
				if (m_immigrantConfig == null)
				{
					m_immigrantConfig = new ImmigrantConfig();
				}
				return m_immigrantConfig;
			}
		}

		/// <summary>
		/// The king of light boss, trials boss and trials tables each have their own field.
		/// </summary>
		private King_of_light_bossConfig m_king_of_light_bossConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public King_of_light_bossConfig king_of_light_bossConfig
		{
			get
			{
				if (m_king_of_light_bossConfig == null)
				{
					m_king_of_light_bossConfig = new King_of_light_bossConfig();
				}
				return m_king_of_light_bossConfig;
			}
		}

		private King_of_light_trials_bossConfig m_king_of_light_trials_bossConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public King_of_light_trials_bossConfig king_of_light_trials_bossConfig
		{
			get
			{
				if (m_king_of_light_trials_bossConfig == null)
				{
					m_king_of_light_trials_bossConfig = new King_of_light_trials_bossConfig();
				}
				return m_king_of_light_trials_bossConfig;
			}
		}

		private King_of_light_trialsConfig m_king_of_light_trialsConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public King_of_light_trialsConfig king_of_light_trialsConfig
		{
			get
			{
				if (m_king_of_light_trialsConfig == null)
				{
					m_king_of_light_trialsConfig = new King_of_light_trialsConfig();
				}
				return m_king_of_light_trialsConfig;
			}
		}

		/// <summary>
		/// Init variables table, constructed on first read.
		/// </summary>
		private Init_variablesConfig m_init_variablesConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Init_variablesConfig init_variablesConfig
		{
			get
			{
				if (m_init_variablesConfig == null)
				{
					m_init_variablesConfig = new Init_variablesConfig();
				}
				return m_init_variablesConfig;
			}
		}

		private Union_badgeConfig m_union_badgeConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Union_badgeConfig union_badgeConfig
		{
			get
			{
				if (m_union_badgeConfig == null)
				{
					m_union_badgeConfig = new Union_badgeConfig();
				}
				return m_union_badgeConfig;
			}
		}

		private Map_infoConfig m_map_infoConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Map_infoConfig map_infoConfig
		{
			get
			{
				if (m_map_infoConfig == null)
				{
					m_map_infoConfig = new Map_infoConfig();
				}
				return m_map_infoConfig;
			}
		}

		/// <summary>
		/// Weather group table, distinct from alliance_war_weatherConfig.
		/// </summary>
		private Weather_groupConfig m_weather_groupConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Weather_groupConfig weather_groupConfig
		{
			get
			{
				if (m_weather_groupConfig == null)
				{
					m_weather_groupConfig = new Weather_groupConfig();
				}
				return m_weather_groupConfig;
			}
		}

		private Stronghold_armyConfig m_stronghold_armyConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Stronghold_armyConfig stronghold_armyConfig
		{
			get
			{
				if (m_stronghold_armyConfig == null)
				{
					m_stronghold_armyConfig = new Stronghold_armyConfig();
				}
				return m_stronghold_armyConfig;
			}
		}

		private Strengthen_warfever_showConfig m_strengthen_warfever_showConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Strengthen_warfever_showConfig strengthen_warfever_showConfig
		{
			get
			{
				if (m_strengthen_warfever_showConfig == null)
				{
					m_strengthen_warfever_showConfig = new Strengthen_warfever_showConfig();
				}
				return m_strengthen_warfever_showConfig;
			}
		}

		/// <summary>
		/// Hunt damage addition table accessor.
		/// </summary>
		private Hunt_damage_additionConfig m_hunt_damage_additionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Hunt_damage_additionConfig hunt_damage_additionConfig
		{
			get
			{
				if (m_hunt_damage_additionConfig == null)
				{
					m_hunt_damage_additionConfig = new Hunt_damage_additionConfig();
				}
				return m_hunt_damage_additionConfig;
			}
		}

		private Field_dragonConfig m_field_dragonConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Field_dragonConfig field_dragonConfig
		{
			get
			{
				if (m_field_dragonConfig == null)
				{
					m_field_dragonConfig = new Field_dragonConfig();
				}
				return m_field_dragonConfig;
			}
		}

		/// <summary>
		/// Attack position table, last of the getter-only tables before the Load methods that take
		/// a plain callback.
		/// </summary>
		private Attack_positionConfig m_attack_positionConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Attack_positionConfig attack_positionConfig
		{
			get
			{
				if (m_attack_positionConfig == null)
				{
					m_attack_positionConfig = new Attack_positionConfig();
				}
				return m_attack_positionConfig;
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadWorld2objectConfig(System.Action onLoaded)
		{
			// This goes through the world2objectConfig getter, so on a fresh manager the line
			// first constructs and caches the table, then calls Load on it; a second call runs
			// Load again on that cached object.
			world2objectConfig.Load();
			// onLoaded takes no argument, unlike the generic handlers near the top; code inside it
			// reads world2objectConfig to reach the table that was just loaded.
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadCastle_avatarConfig(System.Action onLoaded)
		{
			// Reaches the table through castle_avatarConfig, so one call both creates the object
			// if it is missing and loads it.
			castle_avatarConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadCastle_infoConfig(System.Action onLoaded)
		{
			// castle_infoConfig builds the object if needed; Load then runs on that cached
			// instance before onLoaded is called.
			castle_infoConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadField_monsterConfig(System.Action onLoaded)
		{
			// If Load throws here, onLoaded is skipped and the exception reaches the caller, while
			// the created table stays cached.
			field_monsterConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadWorld_hudConfig(System.Action onLoaded)
		{
			// Runs synchronously: onLoaded is invoked only after world_hudConfig.Load() has
			// returned.
			world_hudConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadTitleConfig(System.Action onLoaded)
		{
			// Repeated calls load the cached title table again; no check for an earlier load is
			// made.
			titleConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadMarchConfig(System.Action onLoaded)
		{
			// Passing null for onLoaded turns this into a plain create-and-load call.
			marchConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Reads the table now, then calls onLoaded when one is given.
		/// </summary>
		public void LoadField_armyConfig(System.Action onLoaded)
		{
			// Same sequence for the field army table: the getter ensures the object exists, Load
			// runs, then the optional callback.
			field_armyConfig.Load();
			if (onLoaded != null)
			{
				onLoaded();
			}
		}

		/// <summary>
		/// Cache slot for special_activityConfig, filled by the getter below.
		/// </summary>
		private Special_activityConfig m_special_activityConfig;

		/// <summary>
		/// Created without loading; the table loads itself when read.
		/// </summary>
		public Special_activityConfig special_activityConfig
		{
			get
			{
				// First read constructs the special activity table and later reads return it; no
				// Load method for it appears in this class.
				if (m_special_activityConfig == null)
				{
					m_special_activityConfig = new Special_activityConfig();
				}
				return m_special_activityConfig;
			}
		}
	}
}
