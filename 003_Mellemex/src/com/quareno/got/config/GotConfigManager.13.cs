#pragma warning disable 1591, 0612, 3021, 8981
namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Lazy getter. It returns the cached Dragon_skillConfig and builds it with the
        /// parameterless constructor on the first read. Reading it never calls Load, so the object
        /// may hold no table data until LoadDragon_skillConfig has run.
        /// </summary>
        public Dragon_skillConfig dragon_skillConfig
        {
            get
            {
                // Null means the object has never been created. Nothing in these members sets the
                // field back to null, so after the first read every read returns this same
                // instance.
                if (m_dragon_skillConfig == null)
                {
                    m_dragon_skillConfig = new Dragon_skillConfig();
                }
                return m_dragon_skillConfig;
            }
        }

        /// <summary>
        /// Makes sure the shared instance exists, loads it, then hands it to the handler. On the
        /// first call the field is null, so it constructs the object, calls Load and calls
        /// handler(instance). A second call skips construction but still calls Load again on the
        /// same instance, so each call reloads instead of returning early.
        /// </summary>
        public void LoadDragon_skillConfig(System.Action<Dragon_skillConfig> handler)
        {
            // Same creation check as the getter, so this method may run before the property is
            // ever read, and both paths still end up with a single instance.
            if (m_dragon_skillConfig == null)
            {
                m_dragon_skillConfig = new Dragon_skillConfig();
            }
            // Runs before the handler, so the handler sees the object only after Load has
            // returned. If Load throws, the exception leaves this method and the handler is not
            // called.
            m_dragon_skillConfig.Load();

            // A null handler is accepted. The load still happens, and the method simply returns
            // without a callback.
            if (m_dragon_skillConfig != null && handler != null)
            {
                // Called synchronously on the caller's thread before this method returns, even
                // though the signature looks like a callback API.
                handler(m_dragon_skillConfig);
            }
        }
        /// <summary>
        /// Returns the single Dragon_soulstone_retrievalConfig kept in
        /// m_dragon_soulstone_retrievalConfig and creates it on first access. The property has no
        /// setter, so within these members only this getter and the matching Load method assign the
        /// field.
        /// </summary>
        public Dragon_soulstone_retrievalConfig dragon_soulstone_retrievalConfig
        {
            get
            {
                if (m_dragon_soulstone_retrievalConfig == null)
                {
                    m_dragon_soulstone_retrievalConfig = new Dragon_soulstone_retrievalConfig();
                }
                return m_dragon_soulstone_retrievalConfig;
            }
        }

        /// <summary>
        /// Follows the create, Load, callback order. Any reference taken earlier from
        /// dragon_soulstone_retrievalConfig points at the object loaded here, since both use one
        /// field.
        /// </summary>
        public void LoadDragon_soulstone_retrievalConfig(System.Action<Dragon_soulstone_retrievalConfig> handler)
        {
            if (m_dragon_soulstone_retrievalConfig == null)
            {
                m_dragon_soulstone_retrievalConfig = new Dragon_soulstone_retrievalConfig();
            }
            // Load is called on every run of this method, not only when the object was just
            // created.
            m_dragon_soulstone_retrievalConfig.Load();

            if (m_dragon_soulstone_retrievalConfig != null && handler != null)
            {
                handler(m_dragon_soulstone_retrievalConfig);
            }
        }
        /// <summary>
        /// On the first read the field is null, so a new Dragon_soulstoneConfig is stored and
        /// returned. On a second read the field is set and the same object comes back with no
        /// construction.
        /// </summary>
        public Dragon_soulstoneConfig dragon_soulstoneConfig
        {
            get
            {
                if (m_dragon_soulstoneConfig == null)
                {
                    m_dragon_soulstoneConfig = new Dragon_soulstoneConfig();
                }
                return m_dragon_soulstoneConfig;
            }
        }

        /// <summary>
        /// Callers that need the table filled should call this method, not the
        /// dragon_soulstoneConfig property, because the property only constructs the object.
        /// </summary>
        public void LoadDragon_soulstoneConfig(System.Action<Dragon_soulstoneConfig> handler)
        {
            if (m_dragon_soulstoneConfig == null)
            {
                m_dragon_soulstoneConfig = new Dragon_soulstoneConfig();
            }
            m_dragon_soulstoneConfig.Load();

            // The handler receives exactly the object the dragon_soulstoneConfig property returns,
            // not a copy made for the callback.
            if (m_dragon_soulstoneConfig != null && handler != null)
            {
                handler(m_dragon_soulstoneConfig);
            }
        }
        /// <summary>
        /// Cached accessor for Dragon_talentConfig. It creates the object once and returns it
        /// unloaded unless LoadDragon_talentConfig has been called at some point.
        /// </summary>
        public Dragon_talentConfig dragon_talentConfig
        {
            get
            {
                if (m_dragon_talentConfig == null)
                {
                    m_dragon_talentConfig = new Dragon_talentConfig();
                }
                return m_dragon_talentConfig;
            }
        }

        /// <summary>
        /// Returns nothing. The loaded object reaches the caller only through the handler or by
        /// reading dragon_talentConfig after this method returns.
        /// </summary>
        public void LoadDragon_talentConfig(System.Action<Dragon_talentConfig> handler)
        {
            if (m_dragon_talentConfig == null)
            {
                m_dragon_talentConfig = new Dragon_talentConfig();
            }
            // Every call after the first runs Load again on the object already cached, so repeated
            // calls keep one instance and do not allocate a new one.
            m_dragon_talentConfig.Load();

            if (m_dragon_talentConfig != null && handler != null)
            {
                handler(m_dragon_talentConfig);
            }
        }
        /// <summary>
        /// Getter for the Dragon_travel_eventConfig instance. Its null check and cache work the
        /// same way as the dragon_skillConfig property.
        /// </summary>
        public Dragon_travel_eventConfig dragon_travel_eventConfig
        {
            get
            {
                if (m_dragon_travel_eventConfig == null)
                {
                    m_dragon_travel_eventConfig = new Dragon_travel_eventConfig();
                }
                return m_dragon_travel_eventConfig;
            }
        }

        /// <summary>
        /// Creates the object if needed, loads it, then invokes the handler if one was passed.
        /// Because the handler call comes last, the handler may read dragon_travel_eventConfig and
        /// get the loaded object.
        /// </summary>
        public void LoadDragon_travel_eventConfig(System.Action<Dragon_travel_eventConfig> handler)
        {
            if (m_dragon_travel_eventConfig == null)
            {
                m_dragon_travel_eventConfig = new Dragon_travel_eventConfig();
            }
            m_dragon_travel_eventConfig.Load();

            if (m_dragon_travel_eventConfig != null && handler != null)
            {
                // The handler runs inside this call, so any exception it throws propagates to
                // whoever called LoadDragon_travel_eventConfig, after Load has already completed.
                handler(m_dragon_travel_eventConfig);
            }
        }
        /// <summary>
        /// Returns the cached Dragon_travelConfig, constructing it the first time.
        /// Dragon_travel_eventConfig above is a separate type with its own field, so loading one
        /// leaves the other as it was.
        /// </summary>
        public Dragon_travelConfig dragon_travelConfig
        {
            get
            {
                if (m_dragon_travelConfig == null)
                {
                    m_dragon_travelConfig = new Dragon_travelConfig();
                }
                return m_dragon_travelConfig;
            }
        }

        /// <summary>
        /// Same flow as the other Load methods. Passing null for the handler is the way to load
        /// without a callback.
        /// </summary>
        public void LoadDragon_travelConfig(System.Action<Dragon_travelConfig> handler)
        {
            if (m_dragon_travelConfig == null)
            {
                m_dragon_travelConfig = new Dragon_travelConfig();
            }
            m_dragon_travelConfig.Load();

            if (m_dragon_travelConfig != null && handler != null)
            {
                handler(m_dragon_travelConfig);
            }
        }
        /// <summary>
        /// Lazy accessor for Dragon_variablesConfig. A caller that only reads this property gets an
        /// object on which Load has not been called through this manager.
        /// </summary>
        public Dragon_variablesConfig dragon_variablesConfig
        {
            get
            {
                if (m_dragon_variablesConfig == null)
                {
                    m_dragon_variablesConfig = new Dragon_variablesConfig();
                }
                return m_dragon_variablesConfig;
            }
        }

        /// <summary>
        /// Ensures the instance exists, calls Load, then calls the handler. The object handed to
        /// the handler is the one this property will keep returning.
        /// </summary>
        public void LoadDragon_variablesConfig(System.Action<Dragon_variablesConfig> handler)
        {
            if (m_dragon_variablesConfig == null)
            {
                m_dragon_variablesConfig = new Dragon_variablesConfig();
            }
            // The creation step above guarantees this call is not made on a null field when the
            // method starts.
            m_dragon_variablesConfig.Load();

            if (m_dragon_variablesConfig != null && handler != null)
            {
                handler(m_dragon_variablesConfig);
            }
        }
        /// <summary>
        /// Cached getter for DragonInfoConfig, created with no arguments on the first read and
        /// reused after that.
        /// </summary>
        public DragonInfoConfig dragonInfoConfig
        {
            get
            {
                if (m_dragonInfoConfig == null)
                {
                    m_dragonInfoConfig = new DragonInfoConfig();
                }
                return m_dragonInfoConfig;
            }
        }

        /// <summary>
        /// Loads the shared DragonInfoConfig. Calling it twice, first with handler A and then with
        /// handler B, runs Load twice on one object and calls A after the first load and B after
        /// the second.
        /// </summary>
        public void LoadDragonInfoConfig(System.Action<DragonInfoConfig> handler)
        {
            if (m_dragonInfoConfig == null)
            {
                m_dragonInfoConfig = new DragonInfoConfig();
            }
            // Load comes after creation and before the callback. Moving it after the handler call
            // would hand callers an object that had not been loaded yet.
            m_dragonInfoConfig.Load();

            if (m_dragonInfoConfig != null && handler != null)
            {
                handler(m_dragonInfoConfig);
            }
        }
        /// <summary>
        /// Returns the single DrawWheel_sortConfig and creates it when the field is null.
        /// </summary>
        public DrawWheel_sortConfig drawWheel_sortConfig
        {
            get
            {
                if (m_drawWheel_sortConfig == null)
                {
                    m_drawWheel_sortConfig = new DrawWheel_sortConfig();
                }
                return m_drawWheel_sortConfig;
            }
        }

        /// <summary>
        /// Create, load, then notify. The object passed to the handler stays cached for later reads
        /// of drawWheel_sortConfig.
        /// </summary>
        public void LoadDrawWheel_sortConfig(System.Action<DrawWheel_sortConfig> handler)
        {
            if (m_drawWheel_sortConfig == null)
            {
                m_drawWheel_sortConfig = new DrawWheel_sortConfig();
            }
            m_drawWheel_sortConfig.Load();

            if (m_drawWheel_sortConfig != null && handler != null)
            {
                handler(m_drawWheel_sortConfig);
            }
        }
        /// <summary>
        /// Main pack 10 of the numbered series pack1 to pack36. Every number has its own type and
        /// field, so creating or loading one pack leaves the others untouched.
        /// </summary>
        public Drop_main_pack10Config drop_main_pack10Config
        {
            get
            {
                if (m_drop_main_pack10Config == null)
                {
                    m_drop_main_pack10Config = new Drop_main_pack10Config();
                }
                return m_drop_main_pack10Config;
            }
        }

        /// <summary>
        /// Loads only pack 10. Loading every main pack takes a separate call per number, because
        /// nothing here loops over them.
        /// </summary>
        public void LoadDrop_main_pack10Config(System.Action<Drop_main_pack10Config> handler)
        {
            if (m_drop_main_pack10Config == null)
            {
                m_drop_main_pack10Config = new Drop_main_pack10Config();
            }
            m_drop_main_pack10Config.Load();

            if (m_drop_main_pack10Config != null && handler != null)
            {
                handler(m_drop_main_pack10Config);
            }
        }
        /// <summary>
        /// Members are ordered by their text, so pack11 follows pack10 and pack1 comes after
        /// pack19. The position in this list has no effect on behaviour.
        /// </summary>
        public Drop_main_pack11Config drop_main_pack11Config
        {
            get
            {
                if (m_drop_main_pack11Config == null)
                {
                    m_drop_main_pack11Config = new Drop_main_pack11Config();
                }
                return m_drop_main_pack11Config;
            }
        }

        /// <summary>
        /// Ensures pack 11 exists, loads it, then passes it to the handler if the handler is not
        /// null.
        /// </summary>
        public void LoadDrop_main_pack11Config(System.Action<Drop_main_pack11Config> handler)
        {
            if (m_drop_main_pack11Config == null)
            {
                m_drop_main_pack11Config = new Drop_main_pack11Config();
            }
            m_drop_main_pack11Config.Load();

            if (m_drop_main_pack11Config != null && handler != null)
            {
                handler(m_drop_main_pack11Config);
            }
        }
        /// <summary>
        /// Cached Drop_main_pack12Config. It is created on first read and is not loaded by this
        /// getter.
        /// </summary>
        public Drop_main_pack12Config drop_main_pack12Config
        {
            get
            {
                if (m_drop_main_pack12Config == null)
                {
                    m_drop_main_pack12Config = new Drop_main_pack12Config();
                }
                return m_drop_main_pack12Config;
            }
        }

        /// <summary>
        /// A repeat call reloads the same pack 12 object rather than replacing it.
        /// </summary>
        public void LoadDrop_main_pack12Config(System.Action<Drop_main_pack12Config> handler)
        {
            if (m_drop_main_pack12Config == null)
            {
                m_drop_main_pack12Config = new Drop_main_pack12Config();
            }
            m_drop_main_pack12Config.Load();

            if (m_drop_main_pack12Config != null && handler != null)
            {
                handler(m_drop_main_pack12Config);
            }
        }
        /// <summary>
        /// Getter for main pack 13, with the same null-then-construct rule as the others.
        /// </summary>
        public Drop_main_pack13Config drop_main_pack13Config
        {
            get
            {
                if (m_drop_main_pack13Config == null)
                {
                    m_drop_main_pack13Config = new Drop_main_pack13Config();
                }
                return m_drop_main_pack13Config;
            }
        }

        /// <summary>
        /// Loads pack 13 and calls the handler synchronously afterwards.
        /// </summary>
        public void LoadDrop_main_pack13Config(System.Action<Drop_main_pack13Config> handler)
        {
            if (m_drop_main_pack13Config == null)
            {
                m_drop_main_pack13Config = new Drop_main_pack13Config();
            }
            m_drop_main_pack13Config.Load();

            if (m_drop_main_pack13Config != null && handler != null)
            {
                handler(m_drop_main_pack13Config);
            }
        }
        /// <summary>
        /// Returns the pack 14 instance and creates it when first needed.
        /// </summary>
        public Drop_main_pack14Config drop_main_pack14Config
        {
            get
            {
                if (m_drop_main_pack14Config == null)
                {
                    m_drop_main_pack14Config = new Drop_main_pack14Config();
                }
                return m_drop_main_pack14Config;
            }
        }

        /// <summary>
        /// If this is called before drop_main_pack14Config is read, the object is created here, and
        /// the property later returns that same loaded object.
        /// </summary>
        public void LoadDrop_main_pack14Config(System.Action<Drop_main_pack14Config> handler)
        {
            if (m_drop_main_pack14Config == null)
            {
                m_drop_main_pack14Config = new Drop_main_pack14Config();
            }
            m_drop_main_pack14Config.Load();

            if (m_drop_main_pack14Config != null && handler != null)
            {
                handler(m_drop_main_pack14Config);
            }
        }
        /// <summary>
        /// Lazy getter for main pack 15.
        /// </summary>
        public Drop_main_pack15Config drop_main_pack15Config
        {
            get
            {
                if (m_drop_main_pack15Config == null)
                {
                    m_drop_main_pack15Config = new Drop_main_pack15Config();
                }
                return m_drop_main_pack15Config;
            }
        }

        /// <summary>
        /// Create if missing, call Load, then hand the object to the handler when one is supplied.
        /// </summary>
        public void LoadDrop_main_pack15Config(System.Action<Drop_main_pack15Config> handler)
        {
            if (m_drop_main_pack15Config == null)
            {
                m_drop_main_pack15Config = new Drop_main_pack15Config();
            }
            m_drop_main_pack15Config.Load();

            if (m_drop_main_pack15Config != null && handler != null)
            {
                handler(m_drop_main_pack15Config);
            }
        }
        /// <summary>
        /// Cached main pack 16. The field stays null until this getter or
        /// LoadDrop_main_pack16Config first runs.
        /// </summary>
        public Drop_main_pack16Config drop_main_pack16Config
        {
            get
            {
                if (m_drop_main_pack16Config == null)
                {
                    m_drop_main_pack16Config = new Drop_main_pack16Config();
                }
                return m_drop_main_pack16Config;
            }
        }

        /// <summary>
        /// Loads pack 16. If Load throws, the handler is skipped, but the object created on this
        /// call stays cached.
        /// </summary>
        public void LoadDrop_main_pack16Config(System.Action<Drop_main_pack16Config> handler)
        {
            if (m_drop_main_pack16Config == null)
            {
                m_drop_main_pack16Config = new Drop_main_pack16Config();
            }
            m_drop_main_pack16Config.Load();

            if (m_drop_main_pack16Config != null && handler != null)
            {
                handler(m_drop_main_pack16Config);
            }
        }
        /// <summary>
        /// Returns the single pack 17 object.
        /// </summary>
        public Drop_main_pack17Config drop_main_pack17Config
        {
            get
            {
                if (m_drop_main_pack17Config == null)
                {
                    m_drop_main_pack17Config = new Drop_main_pack17Config();
                }
                return m_drop_main_pack17Config;
            }
        }

        /// <summary>
        /// Same three steps for pack 17. The handler sees the loaded instance.
        /// </summary>
        public void LoadDrop_main_pack17Config(System.Action<Drop_main_pack17Config> handler)
        {
            if (m_drop_main_pack17Config == null)
            {
                m_drop_main_pack17Config = new Drop_main_pack17Config();
            }
            m_drop_main_pack17Config.Load();

            if (m_drop_main_pack17Config != null && handler != null)
            {
                handler(m_drop_main_pack17Config);
            }
        }
        /// <summary>
        /// Cached getter for main pack 18.
        /// </summary>
        public Drop_main_pack18Config drop_main_pack18Config
        {
            get
            {
                if (m_drop_main_pack18Config == null)
                {
                    m_drop_main_pack18Config = new Drop_main_pack18Config();
                }
                return m_drop_main_pack18Config;
            }
        }

        /// <summary>
        /// Loads pack 18 each time it is called and then notifies the handler.
        /// </summary>
        public void LoadDrop_main_pack18Config(System.Action<Drop_main_pack18Config> handler)
        {
            if (m_drop_main_pack18Config == null)
            {
                m_drop_main_pack18Config = new Drop_main_pack18Config();
            }
            m_drop_main_pack18Config.Load();

            if (m_drop_main_pack18Config != null && handler != null)
            {
                handler(m_drop_main_pack18Config);
            }
        }
        /// <summary>
        /// Returns pack 19, which appears before pack1 because the members are ordered by their
        /// text.
        /// </summary>
        public Drop_main_pack19Config drop_main_pack19Config
        {
            get
            {
                if (m_drop_main_pack19Config == null)
                {
                    m_drop_main_pack19Config = new Drop_main_pack19Config();
                }
                return m_drop_main_pack19Config;
            }
        }

        /// <summary>
        /// Ensures pack 19 exists, loads it, and passes it on.
        /// </summary>
        public void LoadDrop_main_pack19Config(System.Action<Drop_main_pack19Config> handler)
        {
            if (m_drop_main_pack19Config == null)
            {
                m_drop_main_pack19Config = new Drop_main_pack19Config();
            }
            m_drop_main_pack19Config.Load();

            if (m_drop_main_pack19Config != null && handler != null)
            {
                handler(m_drop_main_pack19Config);
            }
        }
        /// <summary>
        /// Getter for main pack 1, the lowest number in the series, created on first read.
        /// </summary>
        public Drop_main_pack1Config drop_main_pack1Config
        {
            get
            {
                if (m_drop_main_pack1Config == null)
                {
                    m_drop_main_pack1Config = new Drop_main_pack1Config();
                }
                return m_drop_main_pack1Config;
            }
        }

        /// <summary>
        /// Loads pack 1. Reading drop_main_pack1Config afterwards returns this loaded object.
        /// </summary>
        public void LoadDrop_main_pack1Config(System.Action<Drop_main_pack1Config> handler)
        {
            if (m_drop_main_pack1Config == null)
            {
                m_drop_main_pack1Config = new Drop_main_pack1Config();
            }
            m_drop_main_pack1Config.Load();

            if (m_drop_main_pack1Config != null && handler != null)
            {
                handler(m_drop_main_pack1Config);
            }
        }
        /// <summary>
        /// Cached main pack 20.
        /// </summary>
        public Drop_main_pack20Config drop_main_pack20Config
        {
            get
            {
                if (m_drop_main_pack20Config == null)
                {
                    m_drop_main_pack20Config = new Drop_main_pack20Config();
                }
                return m_drop_main_pack20Config;
            }
        }

        /// <summary>
        /// Create, load, callback for pack 20. A null handler means load only.
        /// </summary>
        public void LoadDrop_main_pack20Config(System.Action<Drop_main_pack20Config> handler)
        {
            if (m_drop_main_pack20Config == null)
            {
                m_drop_main_pack20Config = new Drop_main_pack20Config();
            }
            m_drop_main_pack20Config.Load();

            if (m_drop_main_pack20Config != null && handler != null)
            {
                handler(m_drop_main_pack20Config);
            }
        }
        /// <summary>
        /// Returns the pack 21 instance.
        /// </summary>
        public Drop_main_pack21Config drop_main_pack21Config
        {
            get
            {
                if (m_drop_main_pack21Config == null)
                {
                    m_drop_main_pack21Config = new Drop_main_pack21Config();
                }
                return m_drop_main_pack21Config;
            }
        }

        /// <summary>
        /// Loads pack 21 and invokes the handler within the same call.
        /// </summary>
        public void LoadDrop_main_pack21Config(System.Action<Drop_main_pack21Config> handler)
        {
            if (m_drop_main_pack21Config == null)
            {
                m_drop_main_pack21Config = new Drop_main_pack21Config();
            }
            m_drop_main_pack21Config.Load();

            if (m_drop_main_pack21Config != null && handler != null)
            {
                handler(m_drop_main_pack21Config);
            }
        }
        /// <summary>
        /// Lazy getter for main pack 22.
        /// </summary>
        public Drop_main_pack22Config drop_main_pack22Config
        {
            get
            {
                if (m_drop_main_pack22Config == null)
                {
                    m_drop_main_pack22Config = new Drop_main_pack22Config();
                }
                return m_drop_main_pack22Config;
            }
        }

        /// <summary>
        /// Same flow for pack 22. Each call runs Load again on the cached object.
        /// </summary>
        public void LoadDrop_main_pack22Config(System.Action<Drop_main_pack22Config> handler)
        {
            if (m_drop_main_pack22Config == null)
            {
                m_drop_main_pack22Config = new Drop_main_pack22Config();
            }
            m_drop_main_pack22Config.Load();

            if (m_drop_main_pack22Config != null && handler != null)
            {
                handler(m_drop_main_pack22Config);
            }
        }
        /// <summary>
        /// Cached main pack 23.
        /// </summary>
        public Drop_main_pack23Config drop_main_pack23Config
        {
            get
            {
                if (m_drop_main_pack23Config == null)
                {
                    m_drop_main_pack23Config = new Drop_main_pack23Config();
                }
                return m_drop_main_pack23Config;
            }
        }

        /// <summary>
        /// Loads pack 23, then passes it to the handler.
        /// </summary>
        public void LoadDrop_main_pack23Config(System.Action<Drop_main_pack23Config> handler)
        {
            if (m_drop_main_pack23Config == null)
            {
                m_drop_main_pack23Config = new Drop_main_pack23Config();
            }
            m_drop_main_pack23Config.Load();

            if (m_drop_main_pack23Config != null && handler != null)
            {
                handler(m_drop_main_pack23Config);
            }
        }
        /// <summary>
        /// Returns the pack 24 object and creates it if the field is null.
        /// </summary>
        public Drop_main_pack24Config drop_main_pack24Config
        {
            get
            {
                if (m_drop_main_pack24Config == null)
                {
                    m_drop_main_pack24Config = new Drop_main_pack24Config();
                }
                return m_drop_main_pack24Config;
            }
        }

        /// <summary>
        /// Ensures pack 24 exists before loading, so the Load call is never made on a null field.
        /// </summary>
        public void LoadDrop_main_pack24Config(System.Action<Drop_main_pack24Config> handler)
        {
            if (m_drop_main_pack24Config == null)
            {
                m_drop_main_pack24Config = new Drop_main_pack24Config();
            }
            m_drop_main_pack24Config.Load();

            if (m_drop_main_pack24Config != null && handler != null)
            {
                handler(m_drop_main_pack24Config);
            }
        }
        /// <summary>
        /// Getter for main pack 25.
        /// </summary>
        public Drop_main_pack25Config drop_main_pack25Config
        {
            get
            {
                if (m_drop_main_pack25Config == null)
                {
                    m_drop_main_pack25Config = new Drop_main_pack25Config();
                }
                return m_drop_main_pack25Config;
            }
        }

        /// <summary>
        /// Loads pack 25 and hands it to the handler when one is given.
        /// </summary>
        public void LoadDrop_main_pack25Config(System.Action<Drop_main_pack25Config> handler)
        {
            if (m_drop_main_pack25Config == null)
            {
                m_drop_main_pack25Config = new Drop_main_pack25Config();
            }
            m_drop_main_pack25Config.Load();

            if (m_drop_main_pack25Config != null && handler != null)
            {
                handler(m_drop_main_pack25Config);
            }
        }
        /// <summary>
        /// Cached main pack 26.
        /// </summary>
        public Drop_main_pack26Config drop_main_pack26Config
        {
            get
            {
                if (m_drop_main_pack26Config == null)
                {
                    m_drop_main_pack26Config = new Drop_main_pack26Config();
                }
                return m_drop_main_pack26Config;
            }
        }

        /// <summary>
        /// Create, load, notify for pack 26.
        /// </summary>
        public void LoadDrop_main_pack26Config(System.Action<Drop_main_pack26Config> handler)
        {
            if (m_drop_main_pack26Config == null)
            {
                m_drop_main_pack26Config = new Drop_main_pack26Config();
            }
            m_drop_main_pack26Config.Load();

            if (m_drop_main_pack26Config != null && handler != null)
            {
                handler(m_drop_main_pack26Config);
            }
        }
        /// <summary>
        /// Returns the single pack 27 instance.
        /// </summary>
        public Drop_main_pack27Config drop_main_pack27Config
        {
            get
            {
                if (m_drop_main_pack27Config == null)
                {
                    m_drop_main_pack27Config = new Drop_main_pack27Config();
                }
                return m_drop_main_pack27Config;
            }
        }

        /// <summary>
        /// Loads pack 27. The handler runs before this method returns.
        /// </summary>
        public void LoadDrop_main_pack27Config(System.Action<Drop_main_pack27Config> handler)
        {
            if (m_drop_main_pack27Config == null)
            {
                m_drop_main_pack27Config = new Drop_main_pack27Config();
            }
            m_drop_main_pack27Config.Load();

            if (m_drop_main_pack27Config != null && handler != null)
            {
                handler(m_drop_main_pack27Config);
            }
        }
        /// <summary>
        /// Lazy getter for main pack 28.
        /// </summary>
        public Drop_main_pack28Config drop_main_pack28Config
        {
            get
            {
                if (m_drop_main_pack28Config == null)
                {
                    m_drop_main_pack28Config = new Drop_main_pack28Config();
                }
                return m_drop_main_pack28Config;
            }
        }

        /// <summary>
        /// Same three steps for pack 28.
        /// </summary>
        public void LoadDrop_main_pack28Config(System.Action<Drop_main_pack28Config> handler)
        {
            if (m_drop_main_pack28Config == null)
            {
                m_drop_main_pack28Config = new Drop_main_pack28Config();
            }
            m_drop_main_pack28Config.Load();

            if (m_drop_main_pack28Config != null && handler != null)
            {
                handler(m_drop_main_pack28Config);
            }
        }
        /// <summary>
        /// Cached main pack 29.
        /// </summary>
        public Drop_main_pack29Config drop_main_pack29Config
        {
            get
            {
                if (m_drop_main_pack29Config == null)
                {
                    m_drop_main_pack29Config = new Drop_main_pack29Config();
                }
                return m_drop_main_pack29Config;
            }
        }

        /// <summary>
        /// Loads pack 29 and invokes the handler afterwards.
        /// </summary>
        public void LoadDrop_main_pack29Config(System.Action<Drop_main_pack29Config> handler)
        {
            if (m_drop_main_pack29Config == null)
            {
                m_drop_main_pack29Config = new Drop_main_pack29Config();
            }
            m_drop_main_pack29Config.Load();

            if (m_drop_main_pack29Config != null && handler != null)
            {
                handler(m_drop_main_pack29Config);
            }
        }
        /// <summary>
        /// Getter for main pack 2, placed after pack29 by text order.
        /// </summary>
        public Drop_main_pack2Config drop_main_pack2Config
        {
            get
            {
                if (m_drop_main_pack2Config == null)
                {
                    m_drop_main_pack2Config = new Drop_main_pack2Config();
                }
                return m_drop_main_pack2Config;
            }
        }

        /// <summary>
        /// Loads pack 2. The object the handler receives is the one drop_main_pack2Config returns.
        /// </summary>
        public void LoadDrop_main_pack2Config(System.Action<Drop_main_pack2Config> handler)
        {
            if (m_drop_main_pack2Config == null)
            {
                m_drop_main_pack2Config = new Drop_main_pack2Config();
            }
            m_drop_main_pack2Config.Load();

            if (m_drop_main_pack2Config != null && handler != null)
            {
                handler(m_drop_main_pack2Config);
            }
        }
        /// <summary>
        /// Cached main pack 30.
        /// </summary>
        public Drop_main_pack30Config drop_main_pack30Config
        {
            get
            {
                if (m_drop_main_pack30Config == null)
                {
                    m_drop_main_pack30Config = new Drop_main_pack30Config();
                }
                return m_drop_main_pack30Config;
            }
        }

        /// <summary>
        /// Create, load, callback for pack 30.
        /// </summary>
        public void LoadDrop_main_pack30Config(System.Action<Drop_main_pack30Config> handler)
        {
            if (m_drop_main_pack30Config == null)
            {
                m_drop_main_pack30Config = new Drop_main_pack30Config();
            }
            m_drop_main_pack30Config.Load();

            if (m_drop_main_pack30Config != null && handler != null)
            {
                handler(m_drop_main_pack30Config);
            }
        }
        /// <summary>
        /// Returns the pack 31 instance.
        /// </summary>
        public Drop_main_pack31Config drop_main_pack31Config
        {
            get
            {
                if (m_drop_main_pack31Config == null)
                {
                    m_drop_main_pack31Config = new Drop_main_pack31Config();
                }
                return m_drop_main_pack31Config;
            }
        }

        /// <summary>
        /// Loads pack 31 each time it is called.
        /// </summary>
        public void LoadDrop_main_pack31Config(System.Action<Drop_main_pack31Config> handler)
        {
            if (m_drop_main_pack31Config == null)
            {
                m_drop_main_pack31Config = new Drop_main_pack31Config();
            }
            m_drop_main_pack31Config.Load();

            if (m_drop_main_pack31Config != null && handler != null)
            {
                handler(m_drop_main_pack31Config);
            }
        }
        /// <summary>
        /// Lazy getter for main pack 32.
        /// </summary>
        public Drop_main_pack32Config drop_main_pack32Config
        {
            get
            {
                if (m_drop_main_pack32Config == null)
                {
                    m_drop_main_pack32Config = new Drop_main_pack32Config();
                }
                return m_drop_main_pack32Config;
            }
        }

        /// <summary>
        /// Ensures pack 32 exists, loads it, then notifies the handler.
        /// </summary>
        public void LoadDrop_main_pack32Config(System.Action<Drop_main_pack32Config> handler)
        {
            if (m_drop_main_pack32Config == null)
            {
                m_drop_main_pack32Config = new Drop_main_pack32Config();
            }
            m_drop_main_pack32Config.Load();

            if (m_drop_main_pack32Config != null && handler != null)
            {
                handler(m_drop_main_pack32Config);
            }
        }
        /// <summary>
        /// Cached main pack 33.
        /// </summary>
        public Drop_main_pack33Config drop_main_pack33Config
        {
            get
            {
                if (m_drop_main_pack33Config == null)
                {
                    m_drop_main_pack33Config = new Drop_main_pack33Config();
                }
                return m_drop_main_pack33Config;
            }
        }

        /// <summary>
        /// Same flow for pack 33. A null handler skips only the callback, not the load.
        /// </summary>
        public void LoadDrop_main_pack33Config(System.Action<Drop_main_pack33Config> handler)
        {
            if (m_drop_main_pack33Config == null)
            {
                m_drop_main_pack33Config = new Drop_main_pack33Config();
            }
            m_drop_main_pack33Config.Load();

            if (m_drop_main_pack33Config != null && handler != null)
            {
                handler(m_drop_main_pack33Config);
            }
        }
        /// <summary>
        /// Returns the pack 34 object.
        /// </summary>
        public Drop_main_pack34Config drop_main_pack34Config
        {
            get
            {
                if (m_drop_main_pack34Config == null)
                {
                    m_drop_main_pack34Config = new Drop_main_pack34Config();
                }
                return m_drop_main_pack34Config;
            }
        }

        /// <summary>
        /// Loads pack 34 and then hands it to the handler.
        /// </summary>
        public void LoadDrop_main_pack34Config(System.Action<Drop_main_pack34Config> handler)
        {
            if (m_drop_main_pack34Config == null)
            {
                m_drop_main_pack34Config = new Drop_main_pack34Config();
            }
            m_drop_main_pack34Config.Load();

            if (m_drop_main_pack34Config != null && handler != null)
            {
                handler(m_drop_main_pack34Config);
            }
        }
        /// <summary>
        /// Getter for main pack 35.
        /// </summary>
        public Drop_main_pack35Config drop_main_pack35Config
        {
            get
            {
                if (m_drop_main_pack35Config == null)
                {
                    m_drop_main_pack35Config = new Drop_main_pack35Config();
                }
                return m_drop_main_pack35Config;
            }
        }

        /// <summary>
        /// Create, load, notify for pack 35.
        /// </summary>
        public void LoadDrop_main_pack35Config(System.Action<Drop_main_pack35Config> handler)
        {
            if (m_drop_main_pack35Config == null)
            {
                m_drop_main_pack35Config = new Drop_main_pack35Config();
            }
            m_drop_main_pack35Config.Load();

            if (m_drop_main_pack35Config != null && handler != null)
            {
                handler(m_drop_main_pack35Config);
            }
        }
        /// <summary>
        /// Cached main pack 36, the highest number in the main series.
        /// </summary>
        public Drop_main_pack36Config drop_main_pack36Config
        {
            get
            {
                if (m_drop_main_pack36Config == null)
                {
                    m_drop_main_pack36Config = new Drop_main_pack36Config();
                }
                return m_drop_main_pack36Config;
            }
        }

        /// <summary>
        /// Loads pack 36. It runs the same steps as the lower-numbered packs.
        /// </summary>
        public void LoadDrop_main_pack36Config(System.Action<Drop_main_pack36Config> handler)
        {
            if (m_drop_main_pack36Config == null)
            {
                m_drop_main_pack36Config = new Drop_main_pack36Config();
            }
            m_drop_main_pack36Config.Load();

            if (m_drop_main_pack36Config != null && handler != null)
            {
                handler(m_drop_main_pack36Config);
            }
        }
        /// <summary>
        /// Main pack 3, listed after pack36 by text order.
        /// </summary>
        public Drop_main_pack3Config drop_main_pack3Config
        {
            get
            {
                if (m_drop_main_pack3Config == null)
                {
                    m_drop_main_pack3Config = new Drop_main_pack3Config();
                }
                return m_drop_main_pack3Config;
            }
        }

        /// <summary>
        /// Loads pack 3, then invokes the handler.
        /// </summary>
        public void LoadDrop_main_pack3Config(System.Action<Drop_main_pack3Config> handler)
        {
            if (m_drop_main_pack3Config == null)
            {
                m_drop_main_pack3Config = new Drop_main_pack3Config();
            }
            m_drop_main_pack3Config.Load();

            if (m_drop_main_pack3Config != null && handler != null)
            {
                handler(m_drop_main_pack3Config);
            }
        }
        /// <summary>
        /// Cached main pack 4.
        /// </summary>
        public Drop_main_pack4Config drop_main_pack4Config
        {
            get
            {
                if (m_drop_main_pack4Config == null)
                {
                    m_drop_main_pack4Config = new Drop_main_pack4Config();
                }
                return m_drop_main_pack4Config;
            }
        }

        /// <summary>
        /// Create, load, callback for pack 4.
        /// </summary>
        public void LoadDrop_main_pack4Config(System.Action<Drop_main_pack4Config> handler)
        {
            if (m_drop_main_pack4Config == null)
            {
                m_drop_main_pack4Config = new Drop_main_pack4Config();
            }
            m_drop_main_pack4Config.Load();

            if (m_drop_main_pack4Config != null && handler != null)
            {
                handler(m_drop_main_pack4Config);
            }
        }
        /// <summary>
        /// Returns the pack 5 instance.
        /// </summary>
        public Drop_main_pack5Config drop_main_pack5Config
        {
            get
            {
                if (m_drop_main_pack5Config == null)
                {
                    m_drop_main_pack5Config = new Drop_main_pack5Config();
                }
                return m_drop_main_pack5Config;
            }
        }

        /// <summary>
        /// Loads pack 5 each time it is called.
        /// </summary>
        public void LoadDrop_main_pack5Config(System.Action<Drop_main_pack5Config> handler)
        {
            if (m_drop_main_pack5Config == null)
            {
                m_drop_main_pack5Config = new Drop_main_pack5Config();
            }
            m_drop_main_pack5Config.Load();

            if (m_drop_main_pack5Config != null && handler != null)
            {
                handler(m_drop_main_pack5Config);
            }
        }
        /// <summary>
        /// Lazy getter for main pack 6.
        /// </summary>
        public Drop_main_pack6Config drop_main_pack6Config
        {
            get
            {
                if (m_drop_main_pack6Config == null)
                {
                    m_drop_main_pack6Config = new Drop_main_pack6Config();
                }
                return m_drop_main_pack6Config;
            }
        }

        /// <summary>
        /// Ensures pack 6 exists, loads it and passes it on.
        /// </summary>
        public void LoadDrop_main_pack6Config(System.Action<Drop_main_pack6Config> handler)
        {
            if (m_drop_main_pack6Config == null)
            {
                m_drop_main_pack6Config = new Drop_main_pack6Config();
            }
            m_drop_main_pack6Config.Load();

            if (m_drop_main_pack6Config != null && handler != null)
            {
                handler(m_drop_main_pack6Config);
            }
        }
        /// <summary>
        /// Cached main pack 7.
        /// </summary>
        public Drop_main_pack7Config drop_main_pack7Config
        {
            get
            {
                if (m_drop_main_pack7Config == null)
                {
                    m_drop_main_pack7Config = new Drop_main_pack7Config();
                }
                return m_drop_main_pack7Config;
            }
        }

        /// <summary>
        /// Same three steps for pack 7.
        /// </summary>
        public void LoadDrop_main_pack7Config(System.Action<Drop_main_pack7Config> handler)
        {
            if (m_drop_main_pack7Config == null)
            {
                m_drop_main_pack7Config = new Drop_main_pack7Config();
            }
            m_drop_main_pack7Config.Load();

            if (m_drop_main_pack7Config != null && handler != null)
            {
                handler(m_drop_main_pack7Config);
            }
        }
        /// <summary>
        /// Returns the pack 8 object.
        /// </summary>
        public Drop_main_pack8Config drop_main_pack8Config
        {
            get
            {
                if (m_drop_main_pack8Config == null)
                {
                    m_drop_main_pack8Config = new Drop_main_pack8Config();
                }
                return m_drop_main_pack8Config;
            }
        }

        /// <summary>
        /// Loads pack 8 and then notifies the handler.
        /// </summary>
        public void LoadDrop_main_pack8Config(System.Action<Drop_main_pack8Config> handler)
        {
            if (m_drop_main_pack8Config == null)
            {
                m_drop_main_pack8Config = new Drop_main_pack8Config();
            }
            m_drop_main_pack8Config.Load();

            if (m_drop_main_pack8Config != null && handler != null)
            {
                handler(m_drop_main_pack8Config);
            }
        }
        /// <summary>
        /// Getter for main pack 9, the last numbered main pack in this list.
        /// </summary>
        public Drop_main_pack9Config drop_main_pack9Config
        {
            get
            {
                if (m_drop_main_pack9Config == null)
                {
                    m_drop_main_pack9Config = new Drop_main_pack9Config();
                }
                return m_drop_main_pack9Config;
            }
        }

        /// <summary>
        /// Loads pack 9, and the handler sees the loaded instance.
        /// </summary>
        public void LoadDrop_main_pack9Config(System.Action<Drop_main_pack9Config> handler)
        {
            if (m_drop_main_pack9Config == null)
            {
                m_drop_main_pack9Config = new Drop_main_pack9Config();
            }
            m_drop_main_pack9Config.Load();

            if (m_drop_main_pack9Config != null && handler != null)
            {
                handler(m_drop_main_pack9Config);
            }
        }
        /// <summary>
        /// Unlike the numbered packs, this object is built with the manager passed to its
        /// constructor, so it holds a reference back to this manager. No Load method for it appears
        /// here, so this getter alone creates it, and anything it does with the manager happens
        /// inside its own code.
        /// </summary>
        public Drop_main_packConfig drop_main_packConfig
        {
            get
            {
                if (m_drop_main_packConfig == null)
                {
                    // Passing this during first access means the new object receives the same
                    // manager whose fields cache every pack above.
                    m_drop_main_packConfig = new Drop_main_packConfig(this);
                }
                return m_drop_main_packConfig;
            }
        }
        /// <summary>
        /// Start of the numbered sub pack series. Each sub pack has its own type and field,
        /// separate from the main pack with the same number.
        /// </summary>
        public Drop_sub_pack10Config drop_sub_pack10Config
        {
            get
            {
                if (m_drop_sub_pack10Config == null)
                {
                    m_drop_sub_pack10Config = new Drop_sub_pack10Config();
                }
                return m_drop_sub_pack10Config;
            }
        }

        /// <summary>
        /// Loads sub pack 10 with the usual create, Load, callback order. It does not touch
        /// drop_main_pack10Config.
        /// </summary>
        public void LoadDrop_sub_pack10Config(System.Action<Drop_sub_pack10Config> handler)
        {
            if (m_drop_sub_pack10Config == null)
            {
                m_drop_sub_pack10Config = new Drop_sub_pack10Config();
            }
            // Runs on every call, so reloading sub pack 10 keeps the same cached object.
            m_drop_sub_pack10Config.Load();

            if (m_drop_sub_pack10Config != null && handler != null)
            {
                handler(m_drop_sub_pack10Config);
            }
        }
        /// <summary>
        /// Cached sub pack 11, created on first read.
        /// </summary>
        public Drop_sub_pack11Config drop_sub_pack11Config
        {
            get
            {
                if (m_drop_sub_pack11Config == null)
                {
                    m_drop_sub_pack11Config = new Drop_sub_pack11Config();
                }
                return m_drop_sub_pack11Config;
            }
        }

        /// <summary>
        /// Ensures sub pack 11 exists, loads it, then calls the handler if one is given.
        /// </summary>
        public void LoadDrop_sub_pack11Config(System.Action<Drop_sub_pack11Config> handler)
        {
            if (m_drop_sub_pack11Config == null)
            {
                m_drop_sub_pack11Config = new Drop_sub_pack11Config();
            }
            m_drop_sub_pack11Config.Load();

            if (m_drop_sub_pack11Config != null && handler != null)
            {
                handler(m_drop_sub_pack11Config);
            }
        }
        /// <summary>
        /// Returns the sub pack 12 instance.
        /// </summary>
        public Drop_sub_pack12Config drop_sub_pack12Config
        {
            get
            {
                if (m_drop_sub_pack12Config == null)
                {
                    m_drop_sub_pack12Config = new Drop_sub_pack12Config();
                }
                return m_drop_sub_pack12Config;
            }
        }

        /// <summary>
        /// Loads sub pack 12. The handler runs synchronously afterwards.
        /// </summary>
        public void LoadDrop_sub_pack12Config(System.Action<Drop_sub_pack12Config> handler)
        {
            if (m_drop_sub_pack12Config == null)
            {
                m_drop_sub_pack12Config = new Drop_sub_pack12Config();
            }
            // Load comes before the handler, so the callback never sees sub pack 12 before its
            // Load call has finished.
            m_drop_sub_pack12Config.Load();

            if (m_drop_sub_pack12Config != null && handler != null)
            {
                handler(m_drop_sub_pack12Config);
            }
        }
        /// <summary>
        /// Lazy getter for sub pack 13. Reading it creates the object but does not load it.
        /// </summary>
        public Drop_sub_pack13Config drop_sub_pack13Config
        {
            get
            {
                if (m_drop_sub_pack13Config == null)
                {
                    m_drop_sub_pack13Config = new Drop_sub_pack13Config();
                }
                return m_drop_sub_pack13Config;
            }
        }
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
