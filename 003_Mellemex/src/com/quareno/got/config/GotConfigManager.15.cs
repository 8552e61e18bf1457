/*
 * Gives lazy access to configuration table objects for the partial GotConfigManager class, each
 * held in its own m_ field. Each table has a read-only property that creates its object on first
 * read but does not load it. Most tables also have a LoadX method that creates the object if
 * needed, calls its Load() and then passes it to an optional callback. A table's property and its
 * LoadX method share one field, so both reach the same instance. Two tables,
 * night_king_createConfig and npc_groupConfig, are built with this manager passed in and have only
 * a property.
 */
using System;
using UnityEngine;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Returns the single cached Naval_war_dialogue_mainConfig and creates it with its
        /// parameterless constructor on the first read. There is no setter, so code outside this
        /// class cannot replace the instance. Every later read returns the object created first.
        /// </summary>
        public Naval_war_dialogue_mainConfig naval_war_dialogue_mainConfig
        {
            get
            {
                // The null test makes creation happen once. On the first read the field is empty
                // and gets a new object. On later reads it already holds that object and the
                // branch is skipped.
                if (m_naval_war_dialogue_mainConfig == null)
                {
                    // Creating the object here does not call Load(). An object reached only
                    // through this getter has had no Load() call unless
                    // LoadNaval_war_dialogue_mainConfig ran first. For example, reading the
                    // property and then calling the loader gives one object: the getter created it
                    // and the loader loaded it.
                    m_naval_war_dialogue_mainConfig = new Naval_war_dialogue_mainConfig();
                }
                return m_naval_war_dialogue_mainConfig;
            }
        }
        /// <summary>
        /// Loads the dialogue table and reports it in three steps: make sure the object exists,
        /// call its Load(), then call handler with it. The handler runs in the same call, right
        /// after Load() returns. Nothing here defers the handler or keeps it for later.
        /// </summary>
        public void LoadNaval_war_dialogue_mainConfig(Action<Naval_war_dialogue_mainConfig> handler)
        {
            // Creating the object here, with the same test as the getter, lets this method run
            // before the property was ever read. The new object goes into the shared field, so a
            // later read of naval_war_dialogue_mainConfig returns the object loaded here, not a
            // fresh one.
            if (m_naval_war_dialogue_mainConfig == null)
            {
                m_naval_war_dialogue_mainConfig = new Naval_war_dialogue_mainConfig();
            }
            // Load() runs on every call of this method, not only the first, and no flag skips it.
            // Calling LoadNaval_war_dialogue_mainConfig twice calls Load() twice on the same
            // object. What a second Load() does is decided by that class.
            m_naval_war_dialogue_mainConfig.Load();
            // A null handler is allowed: the table is still created and loaded, and the method
            // returns without a callback. If Load() throws, the exception leaves this method
            // before this test. The handler then never runs, and the object created above stays in
            // the field.
            if (m_naval_war_dialogue_mainConfig != null && handler != null)
            {
                // The handler receives the field itself, the same reference the property returns.
                // It may keep that reference, and later reads through
                // naval_war_dialogue_mainConfig see the same object.
                handler(m_naval_war_dialogue_mainConfig);
            }
        }
        /// <summary>
        /// Trace: a caller reads naval_war_letterConfig, gets object A and keeps it, then calls
        /// LoadNaval_war_letterConfig(h). The field is not null, so no new object is made. Load()
        /// runs on A and h receives A, so the caller's kept reference is the loaded object.
        /// </summary>
        public Naval_war_letterConfig naval_war_letterConfig
        {
            get
            {
                if (m_naval_war_letterConfig == null)
                {
                    m_naval_war_letterConfig = new Naval_war_letterConfig();
                }
                return m_naval_war_letterConfig;
            }
        }
        /// <summary>
        /// Follows the same three steps as the dialogue loader, on its own field
        /// m_naval_war_letterConfig. Loading this table does not create or load any other table in
        /// this class; each LoadX call touches one field only.
        /// </summary>
        public void LoadNaval_war_letterConfig(Action<Naval_war_letterConfig> handler)
        {
            if (m_naval_war_letterConfig == null)
            {
                m_naval_war_letterConfig = new Naval_war_letterConfig();
            }
            m_naval_war_letterConfig.Load();
            if (m_naval_war_letterConfig != null && handler != null)
            {
                handler(m_naval_war_letterConfig);
            }
        }
        /// <summary>
        /// naval_war_mainConfig and naval_war_dialogue_mainConfig are separate tables with separate
        /// fields and types. Creating or loading one leaves the other as it was. For example, the
        /// other stays null until its own property or loader is first used.
        /// </summary>
        public Naval_war_mainConfig naval_war_mainConfig
        {
            get
            {
                if (m_naval_war_mainConfig == null)
                {
                    m_naval_war_mainConfig = new Naval_war_mainConfig();
                }
                return m_naval_war_mainConfig;
            }
        }
        /// <summary>
        /// Called with a null handler, this method only creates and loads the table. The caller
        /// then reads the result through the naval_war_mainConfig property, which returns the
        /// object just loaded.
        /// </summary>
        public void LoadNaval_war_mainConfig(Action<Naval_war_mainConfig> handler)
        {
            if (m_naval_war_mainConfig == null)
            {
                m_naval_war_mainConfig = new Naval_war_mainConfig();
            }
            m_naval_war_mainConfig.Load();
            if (m_naval_war_mainConfig != null && handler != null)
            {
                handler(m_naval_war_mainConfig);
            }
        }
        /// <summary>
        /// Like the other getters, this one may return an object whose Load() has not run yet.
        /// Reads that depend on Load() having run must come after a call to
        /// LoadNaval_war_merchantConfig.
        /// </summary>
        public Naval_war_merchantConfig naval_war_merchantConfig
        {
            get
            {
                if (m_naval_war_merchantConfig == null)
                {
                    m_naval_war_merchantConfig = new Naval_war_merchantConfig();
                }
                return m_naval_war_merchantConfig;
            }
        }
        /// <summary>
        /// The handler is a plain parameter and is never stored in a field. Each call supplies its
        /// own callback, and an earlier callback is not called again when the table is loaded a
        /// second time.
        /// </summary>
        public void LoadNaval_war_merchantConfig(Action<Naval_war_merchantConfig> handler)
        {
            if (m_naval_war_merchantConfig == null)
            {
                m_naval_war_merchantConfig = new Naval_war_merchantConfig();
            }
            m_naval_war_merchantConfig.Load();
            if (m_naval_war_merchantConfig != null && handler != null)
            {
                handler(m_naval_war_merchantConfig);
            }
        }
        /// <summary>
        /// If the constructor throws, the assignment never happens and the field stays null. The
        /// next read then tries to create the object again instead of returning a half-built one.
        /// </summary>
        public Naval_war_migate_goods_consumeConfig naval_war_migate_goods_consumeConfig
        {
            get
            {
                if (m_naval_war_migate_goods_consumeConfig == null)
                {
                    m_naval_war_migate_goods_consumeConfig = new Naval_war_migate_goods_consumeConfig();
                }
                return m_naval_war_migate_goods_consumeConfig;
            }
        }
        /// <summary>
        /// If Load() throws, the exception reaches the caller of this method and the handler is
        /// skipped. The created object is still in the field, so the getter returns it afterwards
        /// even though its Load() did not finish.
        /// </summary>
        public void LoadNaval_war_migate_goods_consumeConfig(Action<Naval_war_migate_goods_consumeConfig> handler)
        {
            if (m_naval_war_migate_goods_consumeConfig == null)
            {
                m_naval_war_migate_goods_consumeConfig = new Naval_war_migate_goods_consumeConfig();
            }
            m_naval_war_migate_goods_consumeConfig.Load();
            if (m_naval_war_migate_goods_consumeConfig != null && handler != null)
            {
                handler(m_naval_war_migate_goods_consumeConfig);
            }
        }
        /// <summary>
        /// naval_war_rankConfig is one of three rank tables in this file, with
        /// night_king_rankConfig and night_king_reward_rankConfig. Each has its own type and field,
        /// and loading one leaves the others untouched.
        /// </summary>
        public Naval_war_rankConfig naval_war_rankConfig
        {
            get
            {
                if (m_naval_war_rankConfig == null)
                {
                    m_naval_war_rankConfig = new Naval_war_rankConfig();
                }
                return m_naval_war_rankConfig;
            }
        }
        /// <summary>
        /// Trace on a fresh manager: the field is null, so a new Naval_war_rankConfig is made and
        /// stored, Load() runs on it, and h is called once with it. A second call skips creation
        /// and repeats Load() and the callback.
        /// </summary>
        public void LoadNaval_war_rankConfig(Action<Naval_war_rankConfig> handler)
        {
            if (m_naval_war_rankConfig == null)
            {
                m_naval_war_rankConfig = new Naval_war_rankConfig();
            }
            m_naval_war_rankConfig.Load();
            if (m_naval_war_rankConfig != null && handler != null)
            {
                handler(m_naval_war_rankConfig);
            }
        }
        /// <summary>
        /// naval_war_score_rewardConfig and naval_war_scoreConfig share a prefix but are different
        /// tables with different fields. Reading or loading one never creates the other.
        /// </summary>
        public Naval_war_score_rewardConfig naval_war_score_rewardConfig
        {
            get
            {
                if (m_naval_war_score_rewardConfig == null)
                {
                    m_naval_war_score_rewardConfig = new Naval_war_score_rewardConfig();
                }
                return m_naval_war_score_rewardConfig;
            }
        }
        public void LoadNaval_war_score_rewardConfig(Action<Naval_war_score_rewardConfig> handler)
        {
            if (m_naval_war_score_rewardConfig == null)
            {
                m_naval_war_score_rewardConfig = new Naval_war_score_rewardConfig();
            }
            m_naval_war_score_rewardConfig.Load();
            if (m_naval_war_score_rewardConfig != null && handler != null)
            {
                handler(m_naval_war_score_rewardConfig);
            }
        }
        /// <summary>
        /// The result is never null once the constructor returns, because the getter fills an empty
        /// field before returning it. Callers of this property need no null check of their own.
        /// </summary>
        public Naval_war_scoreConfig naval_war_scoreConfig
        {
            get
            {
                if (m_naval_war_scoreConfig == null)
                {
                    m_naval_war_scoreConfig = new Naval_war_scoreConfig();
                }
                return m_naval_war_scoreConfig;
            }
        }
        /// <summary>
        /// The handler test comes after Load(). A caller that passes a callback sees it called only
        /// after Load() has returned without throwing.
        /// </summary>
        public void LoadNaval_war_scoreConfig(Action<Naval_war_scoreConfig> handler)
        {
            if (m_naval_war_scoreConfig == null)
            {
                m_naval_war_scoreConfig = new Naval_war_scoreConfig();
            }
            m_naval_war_scoreConfig.Load();
            if (m_naval_war_scoreConfig != null && handler != null)
            {
                handler(m_naval_war_scoreConfig);
            }
        }
        /// <summary>
        /// The shipwreck table is also created lazily. The first read allocates the object, and
        /// every read after that costs one null comparison.
        /// </summary>
        public Naval_war_shipwreckConfig naval_war_shipwreckConfig
        {
            get
            {
                if (m_naval_war_shipwreckConfig == null)
                {
                    m_naval_war_shipwreckConfig = new Naval_war_shipwreckConfig();
                }
                return m_naval_war_shipwreckConfig;
            }
        }
        /// <summary>
        /// This loader and the naval_war_shipwreckConfig property check the same field with the
        /// same test. Whichever runs first creates the object, and the other reuses it.
        /// </summary>
        public void LoadNaval_war_shipwreckConfig(Action<Naval_war_shipwreckConfig> handler)
        {
            if (m_naval_war_shipwreckConfig == null)
            {
                m_naval_war_shipwreckConfig = new Naval_war_shipwreckConfig();
            }
            m_naval_war_shipwreckConfig.Load();
            if (m_naval_war_shipwreckConfig != null && handler != null)
            {
                handler(m_naval_war_shipwreckConfig);
            }
        }
        /// <summary>
        /// naval_war_stage_taskConfig and naval_war_taskConfig further down are separate tables.
        /// Loading the stage task table leaves m_naval_war_taskConfig as it was.
        /// </summary>
        public Naval_war_stage_taskConfig naval_war_stage_taskConfig
        {
            get
            {
                if (m_naval_war_stage_taskConfig == null)
                {
                    m_naval_war_stage_taskConfig = new Naval_war_stage_taskConfig();
                }
                return m_naval_war_stage_taskConfig;
            }
        }
        public void LoadNaval_war_stage_taskConfig(Action<Naval_war_stage_taskConfig> handler)
        {
            if (m_naval_war_stage_taskConfig == null)
            {
                m_naval_war_stage_taskConfig = new Naval_war_stage_taskConfig();
            }
            m_naval_war_stage_taskConfig.Load();
            if (m_naval_war_stage_taskConfig != null && handler != null)
            {
                handler(m_naval_war_stage_taskConfig);
            }
        }
        /// <summary>
        /// Reads of naval_war_talentConfig go through this getter, so the create-on-first-read rule
        /// for this table lives in this getter and in LoadNaval_war_talentConfig only.
        /// </summary>
        public Naval_war_talentConfig naval_war_talentConfig
        {
            get
            {
                if (m_naval_war_talentConfig == null)
                {
                    m_naval_war_talentConfig = new Naval_war_talentConfig();
                }
                return m_naval_war_talentConfig;
            }
        }
        public void LoadNaval_war_talentConfig(Action<Naval_war_talentConfig> handler)
        {
            if (m_naval_war_talentConfig == null)
            {
                m_naval_war_talentConfig = new Naval_war_talentConfig();
            }
            m_naval_war_talentConfig.Load();
            if (m_naval_war_talentConfig != null && handler != null)
            {
                handler(m_naval_war_talentConfig);
            }
        }
        /// <summary>
        /// The plain task table has its own field, separate from the stage task table above. Its
        /// getter hands out an unloaded object until LoadNaval_war_taskConfig has run.
        /// </summary>
        public Naval_war_taskConfig naval_war_taskConfig
        {
            get
            {
                if (m_naval_war_taskConfig == null)
                {
                    m_naval_war_taskConfig = new Naval_war_taskConfig();
                }
                return m_naval_war_taskConfig;
            }
        }
        public void LoadNaval_war_taskConfig(Action<Naval_war_taskConfig> handler)
        {
            if (m_naval_war_taskConfig == null)
            {
                m_naval_war_taskConfig = new Naval_war_taskConfig();
            }
            m_naval_war_taskConfig.Load();
            if (m_naval_war_taskConfig != null && handler != null)
            {
                handler(m_naval_war_taskConfig);
            }
        }
        /// <summary>
        /// Three tables share the naval_war_treasure prefix: _drop, _map and the plain
        /// naval_war_treasureConfig. Each is created and loaded on its own, so a caller that needs
        /// all three calls all three loaders.
        /// </summary>
        public Naval_war_treasure_dropConfig naval_war_treasure_dropConfig
        {
            get
            {
                if (m_naval_war_treasure_dropConfig == null)
                {
                    m_naval_war_treasure_dropConfig = new Naval_war_treasure_dropConfig();
                }
                return m_naval_war_treasure_dropConfig;
            }
        }
        public void LoadNaval_war_treasure_dropConfig(Action<Naval_war_treasure_dropConfig> handler)
        {
            if (m_naval_war_treasure_dropConfig == null)
            {
                m_naval_war_treasure_dropConfig = new Naval_war_treasure_dropConfig();
            }
            m_naval_war_treasure_dropConfig.Load();
            if (m_naval_war_treasure_dropConfig != null && handler != null)
            {
                handler(m_naval_war_treasure_dropConfig);
            }
        }
        public Naval_war_treasure_mapConfig naval_war_treasure_mapConfig
        {
            get
            {
                if (m_naval_war_treasure_mapConfig == null)
                {
                    m_naval_war_treasure_mapConfig = new Naval_war_treasure_mapConfig();
                }
                return m_naval_war_treasure_mapConfig;
            }
        }
        /// <summary>
        /// Loaders run one after another in the caller's order. With
        /// LoadNaval_war_treasure_dropConfig(a) followed by LoadNaval_war_treasure_mapConfig(b),
        /// callback a returns before the map table's Load() starts.
        /// </summary>
        public void LoadNaval_war_treasure_mapConfig(Action<Naval_war_treasure_mapConfig> handler)
        {
            if (m_naval_war_treasure_mapConfig == null)
            {
                m_naval_war_treasure_mapConfig = new Naval_war_treasure_mapConfig();
            }
            m_naval_war_treasure_mapConfig.Load();
            if (m_naval_war_treasure_mapConfig != null && handler != null)
            {
                handler(m_naval_war_treasure_mapConfig);
            }
        }
        /// <summary>
        /// This is the third treasure table. Reading it does not touch the drop or map tables,
        /// whose fields stay null until they are read or loaded.
        /// </summary>
        public Naval_war_treasureConfig naval_war_treasureConfig
        {
            get
            {
                if (m_naval_war_treasureConfig == null)
                {
                    m_naval_war_treasureConfig = new Naval_war_treasureConfig();
                }
                return m_naval_war_treasureConfig;
            }
        }
        public void LoadNaval_war_treasureConfig(Action<Naval_war_treasureConfig> handler)
        {
            if (m_naval_war_treasureConfig == null)
            {
                m_naval_war_treasureConfig = new Naval_war_treasureConfig();
            }
            m_naval_war_treasureConfig.Load();
            if (m_naval_war_treasureConfig != null && handler != null)
            {
                handler(m_naval_war_treasureConfig);
            }
        }
        /// <summary>
        /// new_player_package is spelled with an underscore between new and player, unlike the
        /// three newplayer_ tables that follow. The property, loader, type and field each use one
        /// spelling exactly, so callers must use it as written.
        /// </summary>
        public New_player_packageConfig new_player_packageConfig
        {
            get
            {
                if (m_new_player_packageConfig == null)
                {
                    m_new_player_packageConfig = new New_player_packageConfig();
                }
                return m_new_player_packageConfig;
            }
        }
        public void LoadNew_player_packageConfig(Action<New_player_packageConfig> handler)
        {
            if (m_new_player_packageConfig == null)
            {
                m_new_player_packageConfig = new New_player_packageConfig();
            }
            m_new_player_packageConfig.Load();
            if (m_new_player_packageConfig != null && handler != null)
            {
                handler(m_new_player_packageConfig);
            }
        }
        /// <summary>
        /// Same lazy getter, for Newplayer_activityConfig. The first read stores the object and
        /// later reads return it unchanged.
        /// </summary>
        public Newplayer_activityConfig newplayer_activityConfig
        {
            get
            {
                if (m_newplayer_activityConfig == null)
                {
                    m_newplayer_activityConfig = new Newplayer_activityConfig();
                }
                return m_newplayer_activityConfig;
            }
        }
        /// <summary>
        /// Passing a handler lets a caller act on the table right after Load() in a single call.
        /// Passing null and reading newplayer_activityConfig afterwards gives the same object.
        /// </summary>
        public void LoadNewplayer_activityConfig(Action<Newplayer_activityConfig> handler)
        {
            if (m_newplayer_activityConfig == null)
            {
                m_newplayer_activityConfig = new Newplayer_activityConfig();
            }
            m_newplayer_activityConfig.Load();
            if (m_newplayer_activityConfig != null && handler != null)
            {
                handler(m_newplayer_activityConfig);
            }
        }
        /// <summary>
        /// newplayer_desConfig keeps its own field. Reading it does not create the activity or
        /// reward tables beside it.
        /// </summary>
        public Newplayer_desConfig newplayer_desConfig
        {
            get
            {
                if (m_newplayer_desConfig == null)
                {
                    m_newplayer_desConfig = new Newplayer_desConfig();
                }
                return m_newplayer_desConfig;
            }
        }
        public void LoadNewplayer_desConfig(Action<Newplayer_desConfig> handler)
        {
            if (m_newplayer_desConfig == null)
            {
                m_newplayer_desConfig = new Newplayer_desConfig();
            }
            m_newplayer_desConfig.Load();
            if (m_newplayer_desConfig != null && handler != null)
            {
                handler(m_newplayer_desConfig);
            }
        }
        /// <summary>
        /// The reward table for newplayer follows the same rules: created once on first use, and
        /// loaded only when LoadNewplayer_rewardConfig is called.
        /// </summary>
        public Newplayer_rewardConfig newplayer_rewardConfig
        {
            get
            {
                if (m_newplayer_rewardConfig == null)
                {
                    m_newplayer_rewardConfig = new Newplayer_rewardConfig();
                }
                return m_newplayer_rewardConfig;
            }
        }
        public void LoadNewplayer_rewardConfig(Action<Newplayer_rewardConfig> handler)
        {
            if (m_newplayer_rewardConfig == null)
            {
                m_newplayer_rewardConfig = new Newplayer_rewardConfig();
            }
            m_newplayer_rewardConfig.Load();
            if (m_newplayer_rewardConfig != null && handler != null)
            {
                handler(m_newplayer_rewardConfig);
            }
        }
        /// <summary>
        /// The night_king tables below follow the same pattern, with one exception:
        /// night_king_createConfig is built from the manager and has no loader beside it.
        /// </summary>
        public Night_king_alliance_declarationConfig night_king_alliance_declarationConfig
        {
            get
            {
                if (m_night_king_alliance_declarationConfig == null)
                {
                    m_night_king_alliance_declarationConfig = new Night_king_alliance_declarationConfig();
                }
                return m_night_king_alliance_declarationConfig;
            }
        }
        public void LoadNight_king_alliance_declarationConfig(Action<Night_king_alliance_declarationConfig> handler)
        {
            if (m_night_king_alliance_declarationConfig == null)
            {
                m_night_king_alliance_declarationConfig = new Night_king_alliance_declarationConfig();
            }
            m_night_king_alliance_declarationConfig.Load();
            if (m_night_king_alliance_declarationConfig != null && handler != null)
            {
                handler(m_night_king_alliance_declarationConfig);
            }
        }
        /// <summary>
        /// Lazy getter for the camp table. If the constructor throws, the field stays null and the
        /// next read constructs again.
        /// </summary>
        public Night_king_campConfig night_king_campConfig
        {
            get
            {
                if (m_night_king_campConfig == null)
                {
                    m_night_king_campConfig = new Night_king_campConfig();
                }
                return m_night_king_campConfig;
            }
        }
        public void LoadNight_king_campConfig(Action<Night_king_campConfig> handler)
        {
            if (m_night_king_campConfig == null)
            {
                m_night_king_campConfig = new Night_king_campConfig();
            }
            m_night_king_campConfig.Load();
            if (m_night_king_campConfig != null && handler != null)
            {
                handler(m_night_king_campConfig);
            }
        }
        /// <summary>
        /// night_king_create1Config and night_king_create2Config are two distinct types in two
        /// fields. Loading one does not load the other.
        /// </summary>
        public Night_king_create1Config night_king_create1Config
        {
            get
            {
                if (m_night_king_create1Config == null)
                {
                    m_night_king_create1Config = new Night_king_create1Config();
                }
                return m_night_king_create1Config;
            }
        }
        public void LoadNight_king_create1Config(Action<Night_king_create1Config> handler)
        {
            if (m_night_king_create1Config == null)
            {
                m_night_king_create1Config = new Night_king_create1Config();
            }
            m_night_king_create1Config.Load();
            if (m_night_king_create1Config != null && handler != null)
            {
                handler(m_night_king_create1Config);
            }
        }
        /// <summary>
        /// The second create table is cached separately from the first. Reading
        /// night_king_create2Config first leaves m_night_king_create1Config null.
        /// </summary>
        public Night_king_create2Config night_king_create2Config
        {
            get
            {
                if (m_night_king_create2Config == null)
                {
                    m_night_king_create2Config = new Night_king_create2Config();
                }
                return m_night_king_create2Config;
            }
        }
        public void LoadNight_king_create2Config(Action<Night_king_create2Config> handler)
        {
            if (m_night_king_create2Config == null)
            {
                m_night_king_create2Config = new Night_king_create2Config();
            }
            m_night_king_create2Config.Load();
            if (m_night_king_create2Config != null && handler != null)
            {
                handler(m_night_king_create2Config);
            }
        }
        /// <summary>
        /// Unlike the tables around it, this object is constructed with this manager as its
        /// argument, and no LoadNight_king_createConfig method sits beside it. The property is the
        /// only member here that creates or returns it, and the getter itself never calls Load().
        /// </summary>
        public Night_king_createConfig night_king_createConfig
        {
            get
            {
                if (m_night_king_createConfig == null)
                {
                    // Passing this hands the new object the manager that owns it. Once the
                    // constructor returns, the object is cached and later reads do not construct
                    // again.
                    m_night_king_createConfig = new Night_king_createConfig(this);
                }
                return m_night_king_createConfig;
            }
        }
        public Night_king_diaryConfig night_king_diaryConfig
        {
            get
            {
                if (m_night_king_diaryConfig == null)
                {
                    m_night_king_diaryConfig = new Night_king_diaryConfig();
                }
                return m_night_king_diaryConfig;
            }
        }
        /// <summary>
        /// The diary loader calls Load() each time it is called. Repeated calls act on the one
        /// cached Night_king_diaryConfig, never on a replacement.
        /// </summary>
        public void LoadNight_king_diaryConfig(Action<Night_king_diaryConfig> handler)
        {
            if (m_night_king_diaryConfig == null)
            {
                m_night_king_diaryConfig = new Night_king_diaryConfig();
            }
            m_night_king_diaryConfig.Load();
            if (m_night_king_diaryConfig != null && handler != null)
            {
                handler(m_night_king_diaryConfig);
            }
        }
        public Night_king_mainConfig night_king_mainConfig
        {
            get
            {
                if (m_night_king_mainConfig == null)
                {
                    m_night_king_mainConfig = new Night_king_mainConfig();
                }
                return m_night_king_mainConfig;
            }
        }
        /// <summary>
        /// A null handler makes this a plain load of the main night_king table. A non-null handler
        /// runs once per call, after Load().
        /// </summary>
        public void LoadNight_king_mainConfig(Action<Night_king_mainConfig> handler)
        {
            if (m_night_king_mainConfig == null)
            {
                m_night_king_mainConfig = new Night_king_mainConfig();
            }
            m_night_king_mainConfig.Load();
            if (m_night_king_mainConfig != null && handler != null)
            {
                handler(m_night_king_mainConfig);
            }
        }
        public Night_king_npc_msgsConfig night_king_npc_msgsConfig
        {
            get
            {
                if (m_night_king_npc_msgsConfig == null)
                {
                    m_night_king_npc_msgsConfig = new Night_king_npc_msgsConfig();
                }
                return m_night_king_npc_msgsConfig;
            }
        }
        /// <summary>
        /// Created and loaded independently of the other night_king tables; its field is the only
        /// one this method sets.
        /// </summary>
        public void LoadNight_king_npc_msgsConfig(Action<Night_king_npc_msgsConfig> handler)
        {
            if (m_night_king_npc_msgsConfig == null)
            {
                m_night_king_npc_msgsConfig = new Night_king_npc_msgsConfig();
            }
            m_night_king_npc_msgsConfig.Load();
            if (m_night_king_npc_msgsConfig != null && handler != null)
            {
                handler(m_night_king_npc_msgsConfig);
            }
        }
        public Night_king_occupyConfig night_king_occupyConfig
        {
            get
            {
                if (m_night_king_occupyConfig == null)
                {
                    m_night_king_occupyConfig = new Night_king_occupyConfig();
                }
                return m_night_king_occupyConfig;
            }
        }
        /// <summary>
        /// If Load() throws for the occupy table, the created object remains cached. The next
        /// LoadNight_king_occupyConfig call reuses it and runs Load() again.
        /// </summary>
        public void LoadNight_king_occupyConfig(Action<Night_king_occupyConfig> handler)
        {
            if (m_night_king_occupyConfig == null)
            {
                m_night_king_occupyConfig = new Night_king_occupyConfig();
            }
            m_night_king_occupyConfig.Load();
            if (m_night_king_occupyConfig != null && handler != null)
            {
                handler(m_night_king_occupyConfig);
            }
        }
        public Night_king_personal_rewardConfig night_king_personal_rewardConfig
        {
            get
            {
                if (m_night_king_personal_rewardConfig == null)
                {
                    m_night_king_personal_rewardConfig = new Night_king_personal_rewardConfig();
                }
                return m_night_king_personal_rewardConfig;
            }
        }
        /// <summary>
        /// Trace: LoadNight_king_personal_rewardConfig(null) on a fresh manager creates the object
        /// and runs Load(). A later LoadNight_king_personal_rewardConfig(h) skips creation, runs
        /// Load() again and calls h.
        /// </summary>
        public void LoadNight_king_personal_rewardConfig(Action<Night_king_personal_rewardConfig> handler)
        {
            if (m_night_king_personal_rewardConfig == null)
            {
                m_night_king_personal_rewardConfig = new Night_king_personal_rewardConfig();
            }
            m_night_king_personal_rewardConfig.Load();
            if (m_night_king_personal_rewardConfig != null && handler != null)
            {
                handler(m_night_king_personal_rewardConfig);
            }
        }
        public Night_king_properties_copyConfig night_king_properties_copyConfig
        {
            get
            {
                if (m_night_king_properties_copyConfig == null)
                {
                    m_night_king_properties_copyConfig = new Night_king_properties_copyConfig();
                }
                return m_night_king_properties_copyConfig;
            }
        }
        /// <summary>
        /// The properties_copy table is handled like the rest. Its name is used as it stands in the
        /// type, field, property and loader.
        /// </summary>
        public void LoadNight_king_properties_copyConfig(Action<Night_king_properties_copyConfig> handler)
        {
            if (m_night_king_properties_copyConfig == null)
            {
                m_night_king_properties_copyConfig = new Night_king_properties_copyConfig();
            }
            m_night_king_properties_copyConfig.Load();
            if (m_night_king_properties_copyConfig != null && handler != null)
            {
                handler(m_night_king_properties_copyConfig);
            }
        }
        /// <summary>
        /// night_king_rankConfig and night_king_reward_rankConfig below are separate tables, and so
        /// are the naval_war rank tables above. Loading this one sets only m_night_king_rankConfig.
        /// </summary>
        public Night_king_rankConfig night_king_rankConfig
        {
            get
            {
                if (m_night_king_rankConfig == null)
                {
                    m_night_king_rankConfig = new Night_king_rankConfig();
                }
                return m_night_king_rankConfig;
            }
        }
        public void LoadNight_king_rankConfig(Action<Night_king_rankConfig> handler)
        {
            if (m_night_king_rankConfig == null)
            {
                m_night_king_rankConfig = new Night_king_rankConfig();
            }
            m_night_king_rankConfig.Load();
            if (m_night_king_rankConfig != null && handler != null)
            {
                handler(m_night_king_rankConfig);
            }
        }
        public Night_king_reward_rankConfig night_king_reward_rankConfig
        {
            get
            {
                if (m_night_king_reward_rankConfig == null)
                {
                    m_night_king_reward_rankConfig = new Night_king_reward_rankConfig();
                }
                return m_night_king_reward_rankConfig;
            }
        }
        /// <summary>
        /// The loader for reward_rank runs the same create, Load() and callback sequence; the
        /// handler sees the table only after Load() returns.
        /// </summary>
        public void LoadNight_king_reward_rankConfig(Action<Night_king_reward_rankConfig> handler)
        {
            if (m_night_king_reward_rankConfig == null)
            {
                m_night_king_reward_rankConfig = new Night_king_reward_rankConfig();
            }
            m_night_king_reward_rankConfig.Load();
            if (m_night_king_reward_rankConfig != null && handler != null)
            {
                handler(m_night_king_reward_rankConfig);
            }
        }
        public NoticeConfig noticeConfig
        {
            get
            {
                if (m_noticeConfig == null)
                {
                    m_noticeConfig = new NoticeConfig();
                }
                return m_noticeConfig;
            }
        }
        /// <summary>
        /// The notice table can be loaded at any time, even before its property is read, because
        /// this method creates the object when the field is empty.
        /// </summary>
        public void LoadNoticeConfig(Action<NoticeConfig> handler)
        {
            if (m_noticeConfig == null)
            {
                m_noticeConfig = new NoticeConfig();
            }
            m_noticeConfig.Load();
            if (m_noticeConfig != null && handler != null)
            {
                handler(m_noticeConfig);
            }
        }
        public Npc_cycleConfig npc_cycleConfig
        {
            get
            {
                if (m_npc_cycleConfig == null)
                {
                    m_npc_cycleConfig = new Npc_cycleConfig();
                }
                return m_npc_cycleConfig;
            }
        }
        /// <summary>
        /// The npc_cycle table keeps its own field; its loader leaves the npc_group tables below
        /// untouched.
        /// </summary>
        public void LoadNpc_cycleConfig(Action<Npc_cycleConfig> handler)
        {
            if (m_npc_cycleConfig == null)
            {
                m_npc_cycleConfig = new Npc_cycleConfig();
            }
            m_npc_cycleConfig.Load();
            if (m_npc_cycleConfig != null && handler != null)
            {
                handler(m_npc_cycleConfig);
            }
        }
        /// <summary>
        /// npc_group1Config through npc_group5Config are five separate types and fields with the
        /// same getter and loader shape. For example, LoadNpc_group3Config creates and loads only
        /// m_npc_group3Config.
        /// </summary>
        public Npc_group1Config npc_group1Config
        {
            get
            {
                if (m_npc_group1Config == null)
                {
                    m_npc_group1Config = new Npc_group1Config();
                }
                return m_npc_group1Config;
            }
        }
        public void LoadNpc_group1Config(Action<Npc_group1Config> handler)
        {
            if (m_npc_group1Config == null)
            {
                m_npc_group1Config = new Npc_group1Config();
            }
            m_npc_group1Config.Load();
            if (m_npc_group1Config != null && handler != null)
            {
                handler(m_npc_group1Config);
            }
        }
        public Npc_group2Config npc_group2Config
        {
            get
            {
                if (m_npc_group2Config == null)
                {
                    m_npc_group2Config = new Npc_group2Config();
                }
                return m_npc_group2Config;
            }
        }
        public void LoadNpc_group2Config(Action<Npc_group2Config> handler)
        {
            if (m_npc_group2Config == null)
            {
                m_npc_group2Config = new Npc_group2Config();
            }
            m_npc_group2Config.Load();
            if (m_npc_group2Config != null && handler != null)
            {
                handler(m_npc_group2Config);
            }
        }
        public Npc_group3Config npc_group3Config
        {
            get
            {
                if (m_npc_group3Config == null)
                {
                    m_npc_group3Config = new Npc_group3Config();
                }
                return m_npc_group3Config;
            }
        }
        public void LoadNpc_group3Config(Action<Npc_group3Config> handler)
        {
            if (m_npc_group3Config == null)
            {
                m_npc_group3Config = new Npc_group3Config();
            }
            m_npc_group3Config.Load();
            if (m_npc_group3Config != null && handler != null)
            {
                handler(m_npc_group3Config);
            }
        }
        public Npc_group4Config npc_group4Config
        {
            get
            {
                if (m_npc_group4Config == null)
                {
                    m_npc_group4Config = new Npc_group4Config();
                }
                return m_npc_group4Config;
            }
        }
        public void LoadNpc_group4Config(Action<Npc_group4Config> handler)
        {
            if (m_npc_group4Config == null)
            {
                m_npc_group4Config = new Npc_group4Config();
            }
            m_npc_group4Config.Load();
            if (m_npc_group4Config != null && handler != null)
            {
                handler(m_npc_group4Config);
            }
        }
        public Npc_group5Config npc_group5Config
        {
            get
            {
                if (m_npc_group5Config == null)
                {
                    m_npc_group5Config = new Npc_group5Config();
                }
                return m_npc_group5Config;
            }
        }
        public void LoadNpc_group5Config(Action<Npc_group5Config> handler)
        {
            if (m_npc_group5Config == null)
            {
                m_npc_group5Config = new Npc_group5Config();
            }
            m_npc_group5Config.Load();
            if (m_npc_group5Config != null && handler != null)
            {
                handler(m_npc_group5Config);
            }
        }
        /// <summary>
        /// Like night_king_createConfig, this object is constructed with this manager passed in and
        /// has no loader beside it. The getter creates it once and never calls Load() itself.
        /// </summary>
        public Npc_groupConfig npc_groupConfig
        {
            get
            {
                if (m_npc_groupConfig == null)
                {
                    m_npc_groupConfig = new Npc_groupConfig(this);
                }
                return m_npc_groupConfig;
            }
        }
        /// <summary>
        /// overload_rule_msgConfig is spelled overload, while the tables after it are spelled
        /// overlord. Each name is used exactly as written.
        /// </summary>
        public Overload_rule_msgConfig overload_rule_msgConfig
        {
            get
            {
                if (m_overload_rule_msgConfig == null)
                {
                    m_overload_rule_msgConfig = new Overload_rule_msgConfig();
                }
                return m_overload_rule_msgConfig;
            }
        }
        public void LoadOverload_rule_msgConfig(Action<Overload_rule_msgConfig> handler)
        {
            if (m_overload_rule_msgConfig == null)
            {
                m_overload_rule_msgConfig = new Overload_rule_msgConfig();
            }
            m_overload_rule_msgConfig.Load();
            if (m_overload_rule_msgConfig != null && handler != null)
            {
                handler(m_overload_rule_msgConfig);
            }
        }
        public Overlord_killpoint_awardConfig overlord_killpoint_awardConfig
        {
            get
            {
                if (m_overlord_killpoint_awardConfig == null)
                {
                    m_overlord_killpoint_awardConfig = new Overlord_killpoint_awardConfig();
                }
                return m_overlord_killpoint_awardConfig;
            }
        }
        /// <summary>
        /// The overlord kill point table is loaded on its own. Its handler, if given, receives the
        /// same object later returned by overlord_killpoint_awardConfig.
        /// </summary>
        public void LoadOverlord_killpoint_awardConfig(Action<Overlord_killpoint_awardConfig> handler)
        {
            if (m_overlord_killpoint_awardConfig == null)
            {
                m_overlord_killpoint_awardConfig = new Overlord_killpoint_awardConfig();
            }
            m_overlord_killpoint_awardConfig.Load();
            if (m_overlord_killpoint_awardConfig != null && handler != null)
            {
                handler(m_overlord_killpoint_awardConfig);
            }
        }
        public Overlord_war_awardboxConfig overlord_war_awardboxConfig
        {
            get
            {
                if (m_overlord_war_awardboxConfig == null)
                {
                    m_overlord_war_awardboxConfig = new Overlord_war_awardboxConfig();
                }
                return m_overlord_war_awardboxConfig;
            }
        }
        /// <summary>
        /// Each call runs Load() on the award box table again. Callers that want a single load keep
        /// track of that themselves, since this method has no flag for it.
        /// </summary>
        public void LoadOverlord_war_awardboxConfig(Action<Overlord_war_awardboxConfig> handler)
        {
            if (m_overlord_war_awardboxConfig == null)
            {
                m_overlord_war_awardboxConfig = new Overlord_war_awardboxConfig();
            }
            m_overlord_war_awardboxConfig.Load();
            if (m_overlord_war_awardboxConfig != null && handler != null)
            {
                handler(m_overlord_war_awardboxConfig);
            }
        }
        public Overlord_war_mainConfig overlord_war_mainConfig
        {
            get
            {
                if (m_overlord_war_mainConfig == null)
                {
                    m_overlord_war_mainConfig = new Overlord_war_mainConfig();
                }
                return m_overlord_war_mainConfig;
            }
        }
        /// <summary>
        /// The main overlord war table follows the same order: create if absent, Load(), then the
        /// callback.
        /// </summary>
        public void LoadOverlord_war_mainConfig(Action<Overlord_war_mainConfig> handler)
        {
            if (m_overlord_war_mainConfig == null)
            {
                m_overlord_war_mainConfig = new Overlord_war_mainConfig();
            }
            m_overlord_war_mainConfig.Load();
            if (m_overlord_war_mainConfig != null && handler != null)
            {
                handler(m_overlord_war_mainConfig);
            }
        }
        public Overlord_war_matchingConfig overlord_war_matchingConfig
        {
            get
            {
                if (m_overlord_war_matchingConfig == null)
                {
                    m_overlord_war_matchingConfig = new Overlord_war_matchingConfig();
                }
                return m_overlord_war_matchingConfig;
            }
        }
        /// <summary>
        /// If the handler throws, the exception reaches the caller after Load() has already
        /// completed. The matching table then stays loaded and cached.
        /// </summary>
        public void LoadOverlord_war_matchingConfig(Action<Overlord_war_matchingConfig> handler)
        {
            if (m_overlord_war_matchingConfig == null)
            {
                m_overlord_war_matchingConfig = new Overlord_war_matchingConfig();
            }
            m_overlord_war_matchingConfig.Load();
            if (m_overlord_war_matchingConfig != null && handler != null)
            {
                handler(m_overlord_war_matchingConfig);
            }
        }
        public Overlord_war_shopConfig overlord_war_shopConfig
        {
            get
            {
                if (m_overlord_war_shopConfig == null)
                {
                    m_overlord_war_shopConfig = new Overlord_war_shopConfig();
                }
                return m_overlord_war_shopConfig;
            }
        }
        /// <summary>
        /// The shop table has no link to the other overlord_war tables here. Loading it sets and
        /// loads m_overlord_war_shopConfig only.
        /// </summary>
        public void LoadOverlord_war_shopConfig(Action<Overlord_war_shopConfig> handler)
        {
            if (m_overlord_war_shopConfig == null)
            {
                m_overlord_war_shopConfig = new Overlord_war_shopConfig();
            }
            m_overlord_war_shopConfig.Load();
            if (m_overlord_war_shopConfig != null && handler != null)
            {
                handler(m_overlord_war_shopConfig);
            }
        }
        public Package_giftConfig package_giftConfig
        {
            get
            {
                if (m_package_giftConfig == null)
                {
                    m_package_giftConfig = new Package_giftConfig();
                }
                return m_package_giftConfig;
            }
        }
        /// <summary>
        /// The package_gift loader creates the object on first use and reloads it on every call,
        /// passing it to handler when one is given.
        /// </summary>
        public void LoadPackage_giftConfig(Action<Package_giftConfig> handler)
        {
            if (m_package_giftConfig == null)
            {
                m_package_giftConfig = new Package_giftConfig();
            }
            m_package_giftConfig.Load();
            if (m_package_giftConfig != null && handler != null)
            {
                handler(m_package_giftConfig);
            }
        }
        /// <summary>
        /// passive_effect_rts1Config and passive_effect_rts2Config are two separate tables with
        /// their own types and fields, created only when each is first used.
        /// </summary>
        public Passive_effect_rts1Config passive_effect_rts1Config
        {
            get
            {
                if (m_passive_effect_rts1Config == null)
                {
                    m_passive_effect_rts1Config = new Passive_effect_rts1Config();
                }
                return m_passive_effect_rts1Config;
            }
        }
        public void LoadPassive_effect_rts1Config(Action<Passive_effect_rts1Config> handler)
        {
            if (m_passive_effect_rts1Config == null)
            {
                m_passive_effect_rts1Config = new Passive_effect_rts1Config();
            }
            m_passive_effect_rts1Config.Load();
            if (m_passive_effect_rts1Config != null && handler != null)
            {
                handler(m_passive_effect_rts1Config);
            }
        }
        public Passive_effect_rts2Config passive_effect_rts2Config
        {
            get
            {
                if (m_passive_effect_rts2Config == null)
                {
                    m_passive_effect_rts2Config = new Passive_effect_rts2Config();
                }
                return m_passive_effect_rts2Config;
            }
        }
        /// <summary>
        /// Last loader in this part of the class. It loads only the rts2 table, and its handler
        /// receives the same object the passive_effect_rts2Config property returns.
        /// </summary>
        public void LoadPassive_effect_rts2Config(Action<Passive_effect_rts2Config> handler)
        {
            if (m_passive_effect_rts2Config == null)
            {
                m_passive_effect_rts2Config = new Passive_effect_rts2Config();
            }
            m_passive_effect_rts2Config.Load();
            if (m_passive_effect_rts2Config != null && handler != null)
            {
                handler(m_passive_effect_rts2Config);
            }
        }
    }
}
