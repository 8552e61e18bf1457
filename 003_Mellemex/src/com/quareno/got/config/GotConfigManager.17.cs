/*
 * Gives shared, lazily created access to a family of skill-initiative configuration objects from
 * ConfigProto, each stored in its own m_ field of the partial GotConfigManager class. Most configs
 * have a getter that builds the object on first read without loading it, and a Load method that
 * builds it if needed, calls its Load, then passes it to an optional callback. The getter and the
 * Load method for a config share one field, so whichever runs first creates the instance and the
 * other reuses it. Only the Load methods fill an object with data, so code that needs loaded
 * values must call the matching Load method before relying on the getter.
 */
using System;
using UnityEngine;
using ConfigProto;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Makes sure the srpg19 config object exists, loads it on every call, then hands that same
        /// object to handler synchronously before returning. The object stays in
        /// m_skill_initiative_srpg19Config for later calls, so a second call reloads the same
        /// instance rather than building a new one.
        /// </summary>
        public void LoadSkill_initiative_srpg19Config(System.Action<Skill_initiative_srpg19Config> handler)
        {
            // An instance that is already stored is reused. A new object is created only on the
            // first call, or while the field is still null, so repeated loads never swap out the
            // object that earlier callers hold.
            if (m_skill_initiative_srpg19Config == null)
            {
                m_skill_initiative_srpg19Config = new Skill_initiative_srpg19Config();
            }
            // Load runs on every call, not only the first. There is no try/catch, so an exception
            // from Load leaves the field set, skips the handler and propagates to the caller.
            m_skill_initiative_srpg19Config.Load();


            // The field was assigned just above, so in practice only the handler test decides this
            // branch. Passing null still creates and loads the config but notifies nobody.
            if (m_skill_initiative_srpg19Config != null && handler != null)
            {
                // The callback runs on the caller's thread after Load returns and receives the
                // stored instance itself, so any change it makes is seen by every later user of
                // the field.
                handler(m_skill_initiative_srpg19Config);
            }
        }

        /// <summary>
        /// Read-only accessor that creates the srpg1 config on first read but never calls Load. A
        /// read before LoadSkill_initiative_srpg1Config therefore returns a fresh, unloaded object.
        /// </summary>
        public Skill_initiative_srpg1Config skill_initiative_srpg1Config
        {
            get
            {
                // Null here means neither this getter nor the matching Load method has run yet.
                // After either one has run, every read returns the same instance.
                if (m_skill_initiative_srpg1Config == null)
                {
                    m_skill_initiative_srpg1Config = new Skill_initiative_srpg1Config();
                }
                // Never returns null, because the field is assigned from a constructor call just
                // above whenever it was empty.
                return m_skill_initiative_srpg1Config;
            }
        }

        /// <summary>
        /// Follows the same create-if-absent, load, notify sequence as the srpg19 loader.
        /// Afterwards skill_initiative_srpg1Config returns the loaded object without any further
        /// work.
        /// </summary>
        public void LoadSkill_initiative_srpg1Config(System.Action<Skill_initiative_srpg1Config> handler)
        {
            if (m_skill_initiative_srpg1Config == null)
            {
                m_skill_initiative_srpg1Config = new Skill_initiative_srpg1Config();
            }
            // Example: reading skill_initiative_srpg1Config creates object A, still unloaded.
            // Calling this method next reuses A, runs A.Load() and passes A to handler, and the
            // getter keeps returning A.
            m_skill_initiative_srpg1Config.Load();


            if (m_skill_initiative_srpg1Config != null && handler != null)
            {
                // The handler is the only result this void method delivers. Without a handler,
                // callers read the loaded object through skill_initiative_srpg1Config instead.
                handler(m_skill_initiative_srpg1Config);
            }
        }

        /// <summary>
        /// Creates the srpg20 object on demand but leaves loading to
        /// LoadSkill_initiative_srpg20Config, so reading it does no loading work and returns
        /// whatever state the object currently holds.
        /// </summary>
        public Skill_initiative_srpg20Config skill_initiative_srpg20Config
        {
            get
            {
                if (m_skill_initiative_srpg20Config == null)
                {
                    m_skill_initiative_srpg20Config = new Skill_initiative_srpg20Config();
                }
                return m_skill_initiative_srpg20Config;
            }
        }

        /// <summary>
        /// Loads the srpg20 config into the shared field. Callers that read
        /// skill_initiative_srpg20Config earlier already hold the same reference and see the loaded
        /// data once this returns.
        /// </summary>
        public void LoadSkill_initiative_srpg20Config(System.Action<Skill_initiative_srpg20Config> handler)
        {
            if (m_skill_initiative_srpg20Config == null)
            {
                m_skill_initiative_srpg20Config = new Skill_initiative_srpg20Config();
            }
            // Calling this method twice runs Load twice on one object; what the second run does to
            // data already present depends entirely on that type's Load.
            m_skill_initiative_srpg20Config.Load();


            if (m_skill_initiative_srpg20Config != null && handler != null)
            {
                // Runs only after Load has completed, so the handler never sees a half-loaded
                // object from this call.
                handler(m_skill_initiative_srpg20Config);
            }
        }

        /// <summary>
        /// Lazy accessor for the srpg21 config. Reading it is enough to allocate the object, but
        /// loading happens only in LoadSkill_initiative_srpg21Config.
        /// </summary>
        public Skill_initiative_srpg21Config skill_initiative_srpg21Config
        {
            get
            {
                if (m_skill_initiative_srpg21Config == null)
                {
                    m_skill_initiative_srpg21Config = new Skill_initiative_srpg21Config();
                }
                return m_skill_initiative_srpg21Config;
            }
        }

        /// <summary>
        /// Example: if the first touch is LoadSkill_initiative_srpg21Config(null), the field goes
        /// from null to a new object, Load runs, no handler fires, and later getter reads return
        /// that loaded object.
        /// </summary>
        public void LoadSkill_initiative_srpg21Config(System.Action<Skill_initiative_srpg21Config> handler)
        {
            if (m_skill_initiative_srpg21Config == null)
            {
                m_skill_initiative_srpg21Config = new Skill_initiative_srpg21Config();
            }
            m_skill_initiative_srpg21Config.Load();


            // A null handler is allowed and skipped. The load above has already run either way.
            if (m_skill_initiative_srpg21Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg21Config);
            }
        }

        /// <summary>
        /// Returns the cached srpg22 instance, building an unloaded one when the field is empty.
        /// The getter and the Load method can be called in either order.
        /// </summary>
        public Skill_initiative_srpg22Config skill_initiative_srpg22Config
        {
            get
            {
                if (m_skill_initiative_srpg22Config == null)
                {
                    m_skill_initiative_srpg22Config = new Skill_initiative_srpg22Config();
                }
                return m_skill_initiative_srpg22Config;
            }
        }

        /// <summary>
        /// The srpg22 loader. It creates the instance when needed and reuses it otherwise, so
        /// identity stays stable across reloads.
        /// </summary>
        public void LoadSkill_initiative_srpg22Config(System.Action<Skill_initiative_srpg22Config> handler)
        {
            if (m_skill_initiative_srpg22Config == null)
            {
                m_skill_initiative_srpg22Config = new Skill_initiative_srpg22Config();
            }
            // Any exception raised here leaves m_skill_initiative_srpg22Config pointing at the
            // object whose Load failed, and later getter reads return that object.
            m_skill_initiative_srpg22Config.Load();


            if (m_skill_initiative_srpg22Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg22Config);
            }
        }

        /// <summary>
        /// On-demand accessor for the srpg23 config. No Load call happens here, so the returned
        /// object is only filled in once the matching Load method has run at least once.
        /// </summary>
        public Skill_initiative_srpg23Config skill_initiative_srpg23Config
        {
            get
            {
                if (m_skill_initiative_srpg23Config == null)
                {
                    m_skill_initiative_srpg23Config = new Skill_initiative_srpg23Config();
                }
                return m_skill_initiative_srpg23Config;
            }
        }

        /// <summary>
        /// Ensures the srpg23 config exists and is loaded, then reports it through handler. Nothing
        /// is returned directly.
        /// </summary>
        public void LoadSkill_initiative_srpg23Config(System.Action<Skill_initiative_srpg23Config> handler)
        {
            if (m_skill_initiative_srpg23Config == null)
            {
                m_skill_initiative_srpg23Config = new Skill_initiative_srpg23Config();
            }
            // Load is invoked on the stored field rather than on a local copy, so the object
            // callers already reference is the one that gets filled.
            m_skill_initiative_srpg23Config.Load();


            if (m_skill_initiative_srpg23Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg23Config);
            }
        }

        /// <summary>
        /// Builds the srpg24 config on first access and caches it. The getter never replaces an
        /// existing instance.
        /// </summary>
        public Skill_initiative_srpg24Config skill_initiative_srpg24Config
        {
            get
            {
                if (m_skill_initiative_srpg24Config == null)
                {
                    m_skill_initiative_srpg24Config = new Skill_initiative_srpg24Config();
                }
                return m_skill_initiative_srpg24Config;
            }
        }

        /// <summary>
        /// Loads srpg24 and then calls back. Because the handler runs synchronously, code after
        /// this call can rely on the callback having finished.
        /// </summary>
        public void LoadSkill_initiative_srpg24Config(System.Action<Skill_initiative_srpg24Config> handler)
        {
            if (m_skill_initiative_srpg24Config == null)
            {
                m_skill_initiative_srpg24Config = new Skill_initiative_srpg24Config();
            }
            m_skill_initiative_srpg24Config.Load();


            // Skipping the callback when handler is null is the only branch after loading; the
            // config object is non-null here in every case.
            if (m_skill_initiative_srpg24Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg24Config);
            }
        }

        /// <summary>
        /// Lazy getter for srpg25. An object returned before LoadSkill_initiative_srpg25Config has
        /// run reflects only what its constructor set up.
        /// </summary>
        public Skill_initiative_srpg25Config skill_initiative_srpg25Config
        {
            get
            {
                if (m_skill_initiative_srpg25Config == null)
                {
                    m_skill_initiative_srpg25Config = new Skill_initiative_srpg25Config();
                }
                return m_skill_initiative_srpg25Config;
            }
        }

        /// <summary>
        /// Creates the srpg25 config if it is missing, loads it, and passes it to handler. Repeated
        /// calls share one instance.
        /// </summary>
        public void LoadSkill_initiative_srpg25Config(System.Action<Skill_initiative_srpg25Config> handler)
        {
            if (m_skill_initiative_srpg25Config == null)
            {
                m_skill_initiative_srpg25Config = new Skill_initiative_srpg25Config();
            }
            // Example: two calls with handlers h1 and h2 run Load twice on the same object. h1
            // receives it after the first load and h2 after the second.
            m_skill_initiative_srpg25Config.Load();


            if (m_skill_initiative_srpg25Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg25Config);
            }
        }

        /// <summary>
        /// Accessor for srpg26 that allocates on demand. Reading it never triggers a load.
        /// </summary>
        public Skill_initiative_srpg26Config skill_initiative_srpg26Config
        {
            get
            {
                if (m_skill_initiative_srpg26Config == null)
                {
                    m_skill_initiative_srpg26Config = new Skill_initiative_srpg26Config();
                }
                return m_skill_initiative_srpg26Config;
            }
        }

        /// <summary>
        /// Loads srpg26 into the field that the getter also uses, so the two always agree on which
        /// object is current.
        /// </summary>
        public void LoadSkill_initiative_srpg26Config(System.Action<Skill_initiative_srpg26Config> handler)
        {
            if (m_skill_initiative_srpg26Config == null)
            {
                m_skill_initiative_srpg26Config = new Skill_initiative_srpg26Config();
            }
            // Reload point for srpg26: every call reaches this line whether or not the object
            // existed before.
            m_skill_initiative_srpg26Config.Load();


            if (m_skill_initiative_srpg26Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg26Config);
            }
        }

        /// <summary>
        /// Returns the srpg27 config, constructing an empty one on first use. Pair it with
        /// LoadSkill_initiative_srpg27Config when the data must be present.
        /// </summary>
        public Skill_initiative_srpg27Config skill_initiative_srpg27Config
        {
            get
            {
                if (m_skill_initiative_srpg27Config == null)
                {
                    m_skill_initiative_srpg27Config = new Skill_initiative_srpg27Config();
                }
                return m_skill_initiative_srpg27Config;
            }
        }

        /// <summary>
        /// srpg27 loader following the shared create, load, notify order. The handler is optional.
        /// </summary>
        public void LoadSkill_initiative_srpg27Config(System.Action<Skill_initiative_srpg27Config> handler)
        {
            if (m_skill_initiative_srpg27Config == null)
            {
                m_skill_initiative_srpg27Config = new Skill_initiative_srpg27Config();
            }
            m_skill_initiative_srpg27Config.Load();


            if (m_skill_initiative_srpg27Config != null && handler != null)
            {
                // The handler receives the same reference that skill_initiative_srpg27Config
                // returns, not a copy.
                handler(m_skill_initiative_srpg27Config);
            }
        }

        /// <summary>
        /// Lazily created srpg28 config. The getter and loader share
        /// m_skill_initiative_srpg28Config as the single owner of the instance.
        /// </summary>
        public Skill_initiative_srpg28Config skill_initiative_srpg28Config
        {
            get
            {
                if (m_skill_initiative_srpg28Config == null)
                {
                    m_skill_initiative_srpg28Config = new Skill_initiative_srpg28Config();
                }
                return m_skill_initiative_srpg28Config;
            }
        }

        /// <summary>
        /// Loads the srpg28 config. Because the object is created only when absent, an object
        /// obtained earlier from the getter gets filled in place.
        /// </summary>
        public void LoadSkill_initiative_srpg28Config(System.Action<Skill_initiative_srpg28Config> handler)
        {
            if (m_skill_initiative_srpg28Config == null)
            {
                m_skill_initiative_srpg28Config = new Skill_initiative_srpg28Config();
            }
            m_skill_initiative_srpg28Config.Load();


            if (m_skill_initiative_srpg28Config != null && handler != null)
            {
                // A handler that reads skill_initiative_srpg28Config inside the callback gets the
                // object it was just given.
                handler(m_skill_initiative_srpg28Config);
            }
        }

        /// <summary>
        /// srpg29 accessor. It creates the object on first read and does not load it.
        /// </summary>
        public Skill_initiative_srpg29Config skill_initiative_srpg29Config
        {
            get
            {
                if (m_skill_initiative_srpg29Config == null)
                {
                    m_skill_initiative_srpg29Config = new Skill_initiative_srpg29Config();
                }
                return m_skill_initiative_srpg29Config;
            }
        }

        /// <summary>
        /// Creates the srpg29 config if needed, then loads it and notifies the handler. Calling it
        /// before the getter is not required.
        /// </summary>
        public void LoadSkill_initiative_srpg29Config(System.Action<Skill_initiative_srpg29Config> handler)
        {
            if (m_skill_initiative_srpg29Config == null)
            {
                m_skill_initiative_srpg29Config = new Skill_initiative_srpg29Config();
            }
            // Reached on every call. There is no guard that skips loading when the object was
            // loaded before.
            m_skill_initiative_srpg29Config.Load();


            if (m_skill_initiative_srpg29Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg29Config);
            }
        }

        /// <summary>
        /// Members are laid out in text order of their names, so srpg2 follows srpg29 and srpg3
        /// follows srpg39. The ordering has no effect on behaviour.
        /// </summary>
        public Skill_initiative_srpg2Config skill_initiative_srpg2Config
        {
            get
            {
                if (m_skill_initiative_srpg2Config == null)
                {
                    m_skill_initiative_srpg2Config = new Skill_initiative_srpg2Config();
                }
                return m_skill_initiative_srpg2Config;
            }
        }

        /// <summary>
        /// srpg2 loader. It creates the config if the getter has not done so, loads it, and passes
        /// it to handler.
        /// </summary>
        public void LoadSkill_initiative_srpg2Config(System.Action<Skill_initiative_srpg2Config> handler)
        {
            if (m_skill_initiative_srpg2Config == null)
            {
                m_skill_initiative_srpg2Config = new Skill_initiative_srpg2Config();
            }
            // Example: after the getter has created object B, this line loads B, so the earlier
            // reference held by the getter's caller now sees the loaded data.
            m_skill_initiative_srpg2Config.Load();


            if (m_skill_initiative_srpg2Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg2Config);
            }
        }

        /// <summary>
        /// Returns the cached srpg30 config, allocating it unloaded when the field is null.
        /// </summary>
        public Skill_initiative_srpg30Config skill_initiative_srpg30Config
        {
            get
            {
                if (m_skill_initiative_srpg30Config == null)
                {
                    m_skill_initiative_srpg30Config = new Skill_initiative_srpg30Config();
                }
                return m_skill_initiative_srpg30Config;
            }
        }

        /// <summary>
        /// Loads the srpg30 config and then invokes handler. A null handler only suppresses the
        /// notification.
        /// </summary>
        public void LoadSkill_initiative_srpg30Config(System.Action<Skill_initiative_srpg30Config> handler)
        {
            if (m_skill_initiative_srpg30Config == null)
            {
                m_skill_initiative_srpg30Config = new Skill_initiative_srpg30Config();
            }
            m_skill_initiative_srpg30Config.Load();


            if (m_skill_initiative_srpg30Config != null && handler != null)
            {
                // The callback fires after Load, inside this method call, before control returns
                // to the caller.
                handler(m_skill_initiative_srpg30Config);
            }
        }

        /// <summary>
        /// Lazy accessor for srpg31. Its result is never null but may still be unloaded.
        /// </summary>
        public Skill_initiative_srpg31Config skill_initiative_srpg31Config
        {
            get
            {
                if (m_skill_initiative_srpg31Config == null)
                {
                    m_skill_initiative_srpg31Config = new Skill_initiative_srpg31Config();
                }
                return m_skill_initiative_srpg31Config;
            }
        }

        /// <summary>
        /// srpg31 loader. It reuses any instance the getter made, so there is only ever one object
        /// per field.
        /// </summary>
        public void LoadSkill_initiative_srpg31Config(System.Action<Skill_initiative_srpg31Config> handler)
        {
            if (m_skill_initiative_srpg31Config == null)
            {
                m_skill_initiative_srpg31Config = new Skill_initiative_srpg31Config();
            }
            // A failure thrown here propagates out unchanged and the handler below is not reached.
            m_skill_initiative_srpg31Config.Load();


            if (m_skill_initiative_srpg31Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg31Config);
            }
        }

        /// <summary>
        /// Creates the srpg32 config on first access. Loading is left to
        /// LoadSkill_initiative_srpg32Config.
        /// </summary>
        public Skill_initiative_srpg32Config skill_initiative_srpg32Config
        {
            get
            {
                if (m_skill_initiative_srpg32Config == null)
                {
                    m_skill_initiative_srpg32Config = new Skill_initiative_srpg32Config();
                }
                return m_skill_initiative_srpg32Config;
            }
        }

        /// <summary>
        /// Loads srpg32. Each call performs a fresh Load on the stored object and then reports it.
        /// </summary>
        public void LoadSkill_initiative_srpg32Config(System.Action<Skill_initiative_srpg32Config> handler)
        {
            if (m_skill_initiative_srpg32Config == null)
            {
                m_skill_initiative_srpg32Config = new Skill_initiative_srpg32Config();
            }
            m_skill_initiative_srpg32Config.Load();


            if (m_skill_initiative_srpg32Config != null && handler != null)
            {
                // The handler is the hook for code that must run right after srpg32 data is
                // available.
                handler(m_skill_initiative_srpg32Config);
            }
        }

        /// <summary>
        /// Returns the shared srpg33 instance, creating it lazily without loading.
        /// </summary>
        public Skill_initiative_srpg33Config skill_initiative_srpg33Config
        {
            get
            {
                if (m_skill_initiative_srpg33Config == null)
                {
                    m_skill_initiative_srpg33Config = new Skill_initiative_srpg33Config();
                }
                return m_skill_initiative_srpg33Config;
            }
        }

        /// <summary>
        /// Example: if called first, the field is null, so a new srpg33 object is created, loaded
        /// and passed to handler; a later getter read returns it.
        /// </summary>
        public void LoadSkill_initiative_srpg33Config(System.Action<Skill_initiative_srpg33Config> handler)
        {
            if (m_skill_initiative_srpg33Config == null)
            {
                m_skill_initiative_srpg33Config = new Skill_initiative_srpg33Config();
            }
            m_skill_initiative_srpg33Config.Load();


            if (m_skill_initiative_srpg33Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg33Config);
            }
        }

        /// <summary>
        /// Accessor for srpg34. Reading it only allocates, and any loaded data comes from the
        /// matching Load method.
        /// </summary>
        public Skill_initiative_srpg34Config skill_initiative_srpg34Config
        {
            get
            {
                if (m_skill_initiative_srpg34Config == null)
                {
                    m_skill_initiative_srpg34Config = new Skill_initiative_srpg34Config();
                }
                return m_skill_initiative_srpg34Config;
            }
        }

        /// <summary>
        /// Ensures srpg34 is created and loaded, then hands it to the handler if one is given.
        /// </summary>
        public void LoadSkill_initiative_srpg34Config(System.Action<Skill_initiative_srpg34Config> handler)
        {
            if (m_skill_initiative_srpg34Config == null)
            {
                m_skill_initiative_srpg34Config = new Skill_initiative_srpg34Config();
            }
            // Load targets the field's current object, so an instance obtained from the getter
            // earlier is updated in place.
            m_skill_initiative_srpg34Config.Load();


            if (m_skill_initiative_srpg34Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg34Config);
            }
        }

        /// <summary>
        /// Lazily built srpg35 config, shared by the getter and LoadSkill_initiative_srpg35Config.
        /// </summary>
        public Skill_initiative_srpg35Config skill_initiative_srpg35Config
        {
            get
            {
                if (m_skill_initiative_srpg35Config == null)
                {
                    m_skill_initiative_srpg35Config = new Skill_initiative_srpg35Config();
                }
                return m_skill_initiative_srpg35Config;
            }
        }

        /// <summary>
        /// srpg35 loader. The callback receives the loaded instance synchronously.
        /// </summary>
        public void LoadSkill_initiative_srpg35Config(System.Action<Skill_initiative_srpg35Config> handler)
        {
            if (m_skill_initiative_srpg35Config == null)
            {
                m_skill_initiative_srpg35Config = new Skill_initiative_srpg35Config();
            }
            m_skill_initiative_srpg35Config.Load();


            if (m_skill_initiative_srpg35Config != null && handler != null)
            {
                // No return value is produced, so this handler call and the getter are the two
                // ways to reach the loaded config.
                handler(m_skill_initiative_srpg35Config);
            }
        }

        /// <summary>
        /// Returns the srpg36 config, creating an unloaded object on first use.
        /// </summary>
        public Skill_initiative_srpg36Config skill_initiative_srpg36Config
        {
            get
            {
                if (m_skill_initiative_srpg36Config == null)
                {
                    m_skill_initiative_srpg36Config = new Skill_initiative_srpg36Config();
                }
                return m_skill_initiative_srpg36Config;
            }
        }

        /// <summary>
        /// Loads the srpg36 config into the shared field and notifies the caller. Safe to call
        /// before or after the getter.
        /// </summary>
        public void LoadSkill_initiative_srpg36Config(System.Action<Skill_initiative_srpg36Config> handler)
        {
            if (m_skill_initiative_srpg36Config == null)
            {
                m_skill_initiative_srpg36Config = new Skill_initiative_srpg36Config();
            }
            m_skill_initiative_srpg36Config.Load();


            if (m_skill_initiative_srpg36Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg36Config);
            }
        }

        /// <summary>
        /// srpg37 accessor that allocates on demand and never loads.
        /// </summary>
        public Skill_initiative_srpg37Config skill_initiative_srpg37Config
        {
            get
            {
                if (m_skill_initiative_srpg37Config == null)
                {
                    m_skill_initiative_srpg37Config = new Skill_initiative_srpg37Config();
                }
                return m_skill_initiative_srpg37Config;
            }
        }

        /// <summary>
        /// Creates the srpg37 config if it is missing, loads it on every call, and passes it to
        /// handler when handler is non-null.
        /// </summary>
        public void LoadSkill_initiative_srpg37Config(System.Action<Skill_initiative_srpg37Config> handler)
        {
            if (m_skill_initiative_srpg37Config == null)
            {
                m_skill_initiative_srpg37Config = new Skill_initiative_srpg37Config();
            }
            m_skill_initiative_srpg37Config.Load();


            if (m_skill_initiative_srpg37Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg37Config);
            }
        }

        /// <summary>
        /// Lazy getter for the srpg38 config. It returns the same object for the lifetime of the
        /// field.
        /// </summary>
        public Skill_initiative_srpg38Config skill_initiative_srpg38Config
        {
            get
            {
                if (m_skill_initiative_srpg38Config == null)
                {
                    m_skill_initiative_srpg38Config = new Skill_initiative_srpg38Config();
                }
                return m_skill_initiative_srpg38Config;
            }
        }

        /// <summary>
        /// srpg38 loader. A null handler means the load happens silently.
        /// </summary>
        public void LoadSkill_initiative_srpg38Config(System.Action<Skill_initiative_srpg38Config> handler)
        {
            if (m_skill_initiative_srpg38Config == null)
            {
                m_skill_initiative_srpg38Config = new Skill_initiative_srpg38Config();
            }
            // An exception thrown here keeps the handler from running; the field nevertheless
            // stays assigned.
            m_skill_initiative_srpg38Config.Load();


            if (m_skill_initiative_srpg38Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg38Config);
            }
        }

        /// <summary>
        /// Returns the srpg39 config and creates it unloaded on first read.
        /// </summary>
        public Skill_initiative_srpg39Config skill_initiative_srpg39Config
        {
            get
            {
                if (m_skill_initiative_srpg39Config == null)
                {
                    m_skill_initiative_srpg39Config = new Skill_initiative_srpg39Config();
                }
                return m_skill_initiative_srpg39Config;
            }
        }

        /// <summary>
        /// Loads srpg39 and reports it through the optional handler.
        /// </summary>
        public void LoadSkill_initiative_srpg39Config(System.Action<Skill_initiative_srpg39Config> handler)
        {
            if (m_skill_initiative_srpg39Config == null)
            {
                m_skill_initiative_srpg39Config = new Skill_initiative_srpg39Config();
            }
            m_skill_initiative_srpg39Config.Load();


            if (m_skill_initiative_srpg39Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg39Config);
            }
        }

        /// <summary>
        /// srpg3 accessor. Its text-order position after srpg39 does not change how it works.
        /// </summary>
        public Skill_initiative_srpg3Config skill_initiative_srpg3Config
        {
            get
            {
                if (m_skill_initiative_srpg3Config == null)
                {
                    m_skill_initiative_srpg3Config = new Skill_initiative_srpg3Config();
                }
                return m_skill_initiative_srpg3Config;
            }
        }

        /// <summary>
        /// Creates the srpg3 config if absent, loads it, and passes it to handler. It reuses any
        /// object the getter created.
        /// </summary>
        public void LoadSkill_initiative_srpg3Config(System.Action<Skill_initiative_srpg3Config> handler)
        {
            if (m_skill_initiative_srpg3Config == null)
            {
                m_skill_initiative_srpg3Config = new Skill_initiative_srpg3Config();
            }
            m_skill_initiative_srpg3Config.Load();


            if (m_skill_initiative_srpg3Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg3Config);
            }
        }

        /// <summary>
        /// Lazily created srpg40 config. Reading it does not trigger loading.
        /// </summary>
        public Skill_initiative_srpg40Config skill_initiative_srpg40Config
        {
            get
            {
                if (m_skill_initiative_srpg40Config == null)
                {
                    m_skill_initiative_srpg40Config = new Skill_initiative_srpg40Config();
                }
                return m_skill_initiative_srpg40Config;
            }
        }

        /// <summary>
        /// srpg40 loader. Each call reloads the one stored instance before notifying.
        /// </summary>
        public void LoadSkill_initiative_srpg40Config(System.Action<Skill_initiative_srpg40Config> handler)
        {
            if (m_skill_initiative_srpg40Config == null)
            {
                m_skill_initiative_srpg40Config = new Skill_initiative_srpg40Config();
            }
            m_skill_initiative_srpg40Config.Load();


            if (m_skill_initiative_srpg40Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg40Config);
            }
        }

        /// <summary>
        /// Returns the shared srpg41 config, building it on first access.
        /// </summary>
        public Skill_initiative_srpg41Config skill_initiative_srpg41Config
        {
            get
            {
                if (m_skill_initiative_srpg41Config == null)
                {
                    m_skill_initiative_srpg41Config = new Skill_initiative_srpg41Config();
                }
                return m_skill_initiative_srpg41Config;
            }
        }

        /// <summary>
        /// Loads srpg41. The object handed to handler is the same one the getter returns.
        /// </summary>
        public void LoadSkill_initiative_srpg41Config(System.Action<Skill_initiative_srpg41Config> handler)
        {
            if (m_skill_initiative_srpg41Config == null)
            {
                m_skill_initiative_srpg41Config = new Skill_initiative_srpg41Config();
            }
            m_skill_initiative_srpg41Config.Load();


            if (m_skill_initiative_srpg41Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg41Config);
            }
        }

        /// <summary>
        /// On-demand srpg42 accessor. Until LoadSkill_initiative_srpg42Config runs, the object
        /// holds only constructor state.
        /// </summary>
        public Skill_initiative_srpg42Config skill_initiative_srpg42Config
        {
            get
            {
                if (m_skill_initiative_srpg42Config == null)
                {
                    m_skill_initiative_srpg42Config = new Skill_initiative_srpg42Config();
                }
                return m_skill_initiative_srpg42Config;
            }
        }

        /// <summary>
        /// Creates the srpg42 config when needed, runs Load, then calls the handler.
        /// </summary>
        public void LoadSkill_initiative_srpg42Config(System.Action<Skill_initiative_srpg42Config> handler)
        {
            if (m_skill_initiative_srpg42Config == null)
            {
                m_skill_initiative_srpg42Config = new Skill_initiative_srpg42Config();
            }
            m_skill_initiative_srpg42Config.Load();


            if (m_skill_initiative_srpg42Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg42Config);
            }
        }

        /// <summary>
        /// srpg43 getter that allocates lazily and does not load.
        /// </summary>
        public Skill_initiative_srpg43Config skill_initiative_srpg43Config
        {
            get
            {
                if (m_skill_initiative_srpg43Config == null)
                {
                    m_skill_initiative_srpg43Config = new Skill_initiative_srpg43Config();
                }
                return m_skill_initiative_srpg43Config;
            }
        }

        /// <summary>
        /// srpg43 loader following the shared create, load, notify order.
        /// </summary>
        public void LoadSkill_initiative_srpg43Config(System.Action<Skill_initiative_srpg43Config> handler)
        {
            if (m_skill_initiative_srpg43Config == null)
            {
                m_skill_initiative_srpg43Config = new Skill_initiative_srpg43Config();
            }
            m_skill_initiative_srpg43Config.Load();


            if (m_skill_initiative_srpg43Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg43Config);
            }
        }

        /// <summary>
        /// Returns the srpg44 config, constructing it when the field is null.
        /// </summary>
        public Skill_initiative_srpg44Config skill_initiative_srpg44Config
        {
            get
            {
                if (m_skill_initiative_srpg44Config == null)
                {
                    m_skill_initiative_srpg44Config = new Skill_initiative_srpg44Config();
                }
                return m_skill_initiative_srpg44Config;
            }
        }

        /// <summary>
        /// Loads srpg44 into the shared field. Callers holding earlier references see the loaded
        /// data.
        /// </summary>
        public void LoadSkill_initiative_srpg44Config(System.Action<Skill_initiative_srpg44Config> handler)
        {
            if (m_skill_initiative_srpg44Config == null)
            {
                m_skill_initiative_srpg44Config = new Skill_initiative_srpg44Config();
            }
            m_skill_initiative_srpg44Config.Load();


            if (m_skill_initiative_srpg44Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg44Config);
            }
        }

        /// <summary>
        /// Lazy accessor for srpg45. Its result is never null.
        /// </summary>
        public Skill_initiative_srpg45Config skill_initiative_srpg45Config
        {
            get
            {
                if (m_skill_initiative_srpg45Config == null)
                {
                    m_skill_initiative_srpg45Config = new Skill_initiative_srpg45Config();
                }
                return m_skill_initiative_srpg45Config;
            }
        }

        /// <summary>
        /// Ensures srpg45 exists, loads it, and passes it to the optional handler.
        /// </summary>
        public void LoadSkill_initiative_srpg45Config(System.Action<Skill_initiative_srpg45Config> handler)
        {
            if (m_skill_initiative_srpg45Config == null)
            {
                m_skill_initiative_srpg45Config = new Skill_initiative_srpg45Config();
            }
            m_skill_initiative_srpg45Config.Load();


            if (m_skill_initiative_srpg45Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg45Config);
            }
        }

        /// <summary>
        /// srpg46 getter. It creates but never loads.
        /// </summary>
        public Skill_initiative_srpg46Config skill_initiative_srpg46Config
        {
            get
            {
                if (m_skill_initiative_srpg46Config == null)
                {
                    m_skill_initiative_srpg46Config = new Skill_initiative_srpg46Config();
                }
                return m_skill_initiative_srpg46Config;
            }
        }

        /// <summary>
        /// Loads srpg46 on every call and then notifies the handler.
        /// </summary>
        public void LoadSkill_initiative_srpg46Config(System.Action<Skill_initiative_srpg46Config> handler)
        {
            if (m_skill_initiative_srpg46Config == null)
            {
                m_skill_initiative_srpg46Config = new Skill_initiative_srpg46Config();
            }
            m_skill_initiative_srpg46Config.Load();


            if (m_skill_initiative_srpg46Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg46Config);
            }
        }

        /// <summary>
        /// Returns the cached srpg47 config, creating it unloaded if needed.
        /// </summary>
        public Skill_initiative_srpg47Config skill_initiative_srpg47Config
        {
            get
            {
                if (m_skill_initiative_srpg47Config == null)
                {
                    m_skill_initiative_srpg47Config = new Skill_initiative_srpg47Config();
                }
                return m_skill_initiative_srpg47Config;
            }
        }

        /// <summary>
        /// srpg47 loader. It reuses the existing instance so that object identity stays stable.
        /// </summary>
        public void LoadSkill_initiative_srpg47Config(System.Action<Skill_initiative_srpg47Config> handler)
        {
            if (m_skill_initiative_srpg47Config == null)
            {
                m_skill_initiative_srpg47Config = new Skill_initiative_srpg47Config();
            }
            m_skill_initiative_srpg47Config.Load();


            if (m_skill_initiative_srpg47Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg47Config);
            }
        }

        /// <summary>
        /// Lazily created srpg48 config shared with its Load method.
        /// </summary>
        public Skill_initiative_srpg48Config skill_initiative_srpg48Config
        {
            get
            {
                if (m_skill_initiative_srpg48Config == null)
                {
                    m_skill_initiative_srpg48Config = new Skill_initiative_srpg48Config();
                }
                return m_skill_initiative_srpg48Config;
            }
        }

        /// <summary>
        /// Loads srpg48 and invokes the handler synchronously afterwards.
        /// </summary>
        public void LoadSkill_initiative_srpg48Config(System.Action<Skill_initiative_srpg48Config> handler)
        {
            if (m_skill_initiative_srpg48Config == null)
            {
                m_skill_initiative_srpg48Config = new Skill_initiative_srpg48Config();
            }
            m_skill_initiative_srpg48Config.Load();


            if (m_skill_initiative_srpg48Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg48Config);
            }
        }

        /// <summary>
        /// srpg49 accessor. The first read allocates, and later reads return the same object.
        /// </summary>
        public Skill_initiative_srpg49Config skill_initiative_srpg49Config
        {
            get
            {
                if (m_skill_initiative_srpg49Config == null)
                {
                    m_skill_initiative_srpg49Config = new Skill_initiative_srpg49Config();
                }
                return m_skill_initiative_srpg49Config;
            }
        }

        /// <summary>
        /// Creates the srpg49 config if absent, loads it, and reports it.
        /// </summary>
        public void LoadSkill_initiative_srpg49Config(System.Action<Skill_initiative_srpg49Config> handler)
        {
            if (m_skill_initiative_srpg49Config == null)
            {
                m_skill_initiative_srpg49Config = new Skill_initiative_srpg49Config();
            }
            m_skill_initiative_srpg49Config.Load();


            if (m_skill_initiative_srpg49Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg49Config);
            }
        }

        /// <summary>
        /// srpg4 accessor. Its text-order placement after srpg49 does not change its behaviour.
        /// </summary>
        public Skill_initiative_srpg4Config skill_initiative_srpg4Config
        {
            get
            {
                if (m_skill_initiative_srpg4Config == null)
                {
                    m_skill_initiative_srpg4Config = new Skill_initiative_srpg4Config();
                }
                return m_skill_initiative_srpg4Config;
            }
        }

        /// <summary>
        /// Loads srpg4, reusing any instance the getter already created.
        /// </summary>
        public void LoadSkill_initiative_srpg4Config(System.Action<Skill_initiative_srpg4Config> handler)
        {
            if (m_skill_initiative_srpg4Config == null)
            {
                m_skill_initiative_srpg4Config = new Skill_initiative_srpg4Config();
            }
            m_skill_initiative_srpg4Config.Load();


            if (m_skill_initiative_srpg4Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg4Config);
            }
        }

        /// <summary>
        /// Returns the srpg50 config, creating it lazily without loading.
        /// </summary>
        public Skill_initiative_srpg50Config skill_initiative_srpg50Config
        {
            get
            {
                if (m_skill_initiative_srpg50Config == null)
                {
                    m_skill_initiative_srpg50Config = new Skill_initiative_srpg50Config();
                }
                return m_skill_initiative_srpg50Config;
            }
        }

        /// <summary>
        /// srpg50 loader. Load runs each call, and the handler is optional.
        /// </summary>
        public void LoadSkill_initiative_srpg50Config(System.Action<Skill_initiative_srpg50Config> handler)
        {
            if (m_skill_initiative_srpg50Config == null)
            {
                m_skill_initiative_srpg50Config = new Skill_initiative_srpg50Config();
            }
            m_skill_initiative_srpg50Config.Load();


            if (m_skill_initiative_srpg50Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg50Config);
            }
        }

        /// <summary>
        /// On-demand srpg51 accessor that leaves loading to its Load method.
        /// </summary>
        public Skill_initiative_srpg51Config skill_initiative_srpg51Config
        {
            get
            {
                if (m_skill_initiative_srpg51Config == null)
                {
                    m_skill_initiative_srpg51Config = new Skill_initiative_srpg51Config();
                }
                return m_skill_initiative_srpg51Config;
            }
        }

        /// <summary>
        /// Ensures the srpg51 config exists and is loaded before handing it to handler.
        /// </summary>
        public void LoadSkill_initiative_srpg51Config(System.Action<Skill_initiative_srpg51Config> handler)
        {
            if (m_skill_initiative_srpg51Config == null)
            {
                m_skill_initiative_srpg51Config = new Skill_initiative_srpg51Config();
            }
            m_skill_initiative_srpg51Config.Load();


            if (m_skill_initiative_srpg51Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg51Config);
            }
        }

        /// <summary>
        /// Lazily built srpg52 config. Both the getter and the loader write only when the field is
        /// null.
        /// </summary>
        public Skill_initiative_srpg52Config skill_initiative_srpg52Config
        {
            get
            {
                if (m_skill_initiative_srpg52Config == null)
                {
                    m_skill_initiative_srpg52Config = new Skill_initiative_srpg52Config();
                }
                return m_skill_initiative_srpg52Config;
            }
        }

        /// <summary>
        /// Loads srpg52. Any exception propagates before the handler is reached.
        /// </summary>
        public void LoadSkill_initiative_srpg52Config(System.Action<Skill_initiative_srpg52Config> handler)
        {
            if (m_skill_initiative_srpg52Config == null)
            {
                m_skill_initiative_srpg52Config = new Skill_initiative_srpg52Config();
            }
            m_skill_initiative_srpg52Config.Load();


            if (m_skill_initiative_srpg52Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg52Config);
            }
        }

        /// <summary>
        /// Returns the shared srpg53 instance, allocating it on first read.
        /// </summary>
        public Skill_initiative_srpg53Config skill_initiative_srpg53Config
        {
            get
            {
                if (m_skill_initiative_srpg53Config == null)
                {
                    m_skill_initiative_srpg53Config = new Skill_initiative_srpg53Config();
                }
                return m_skill_initiative_srpg53Config;
            }
        }

        /// <summary>
        /// srpg53 loader. It creates if needed, loads, and notifies.
        /// </summary>
        public void LoadSkill_initiative_srpg53Config(System.Action<Skill_initiative_srpg53Config> handler)
        {
            if (m_skill_initiative_srpg53Config == null)
            {
                m_skill_initiative_srpg53Config = new Skill_initiative_srpg53Config();
            }
            m_skill_initiative_srpg53Config.Load();


            if (m_skill_initiative_srpg53Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg53Config);
            }
        }

        /// <summary>
        /// srpg54 getter. The object stays unloaded until LoadSkill_initiative_srpg54Config runs.
        /// </summary>
        public Skill_initiative_srpg54Config skill_initiative_srpg54Config
        {
            get
            {
                if (m_skill_initiative_srpg54Config == null)
                {
                    m_skill_initiative_srpg54Config = new Skill_initiative_srpg54Config();
                }
                return m_skill_initiative_srpg54Config;
            }
        }

        /// <summary>
        /// Loads the srpg54 config into the shared field and passes it to handler.
        /// </summary>
        public void LoadSkill_initiative_srpg54Config(System.Action<Skill_initiative_srpg54Config> handler)
        {
            if (m_skill_initiative_srpg54Config == null)
            {
                m_skill_initiative_srpg54Config = new Skill_initiative_srpg54Config();
            }
            m_skill_initiative_srpg54Config.Load();


            if (m_skill_initiative_srpg54Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg54Config);
            }
        }

        /// <summary>
        /// Lazy accessor for the srpg55 config.
        /// </summary>
        public Skill_initiative_srpg55Config skill_initiative_srpg55Config
        {
            get
            {
                if (m_skill_initiative_srpg55Config == null)
                {
                    m_skill_initiative_srpg55Config = new Skill_initiative_srpg55Config();
                }
                return m_skill_initiative_srpg55Config;
            }
        }

        /// <summary>
        /// Creates srpg55 if needed and reloads it on every call before notifying.
        /// </summary>
        public void LoadSkill_initiative_srpg55Config(System.Action<Skill_initiative_srpg55Config> handler)
        {
            if (m_skill_initiative_srpg55Config == null)
            {
                m_skill_initiative_srpg55Config = new Skill_initiative_srpg55Config();
            }
            m_skill_initiative_srpg55Config.Load();


            if (m_skill_initiative_srpg55Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg55Config);
            }
        }

        /// <summary>
        /// Returns the srpg56 config, constructing an unloaded one on first use.
        /// </summary>
        public Skill_initiative_srpg56Config skill_initiative_srpg56Config
        {
            get
            {
                if (m_skill_initiative_srpg56Config == null)
                {
                    m_skill_initiative_srpg56Config = new Skill_initiative_srpg56Config();
                }
                return m_skill_initiative_srpg56Config;
            }
        }

        /// <summary>
        /// srpg56 loader. The handler receives the same object the getter returns.
        /// </summary>
        public void LoadSkill_initiative_srpg56Config(System.Action<Skill_initiative_srpg56Config> handler)
        {
            if (m_skill_initiative_srpg56Config == null)
            {
                m_skill_initiative_srpg56Config = new Skill_initiative_srpg56Config();
            }
            m_skill_initiative_srpg56Config.Load();


            if (m_skill_initiative_srpg56Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg56Config);
            }
        }

        /// <summary>
        /// Last accessor in this part; it lazily creates the srpg57 config without loading it.
        /// </summary>
        public Skill_initiative_srpg57Config skill_initiative_srpg57Config
        {
            get
            {
                if (m_skill_initiative_srpg57Config == null)
                {
                    m_skill_initiative_srpg57Config = new Skill_initiative_srpg57Config();
                }
                return m_skill_initiative_srpg57Config;
            }
        }

        /// <summary>
        /// Loads the srpg57 config, reusing any existing instance, then passes it to handler if one
        /// was supplied.
        /// </summary>
        public void LoadSkill_initiative_srpg57Config(System.Action<Skill_initiative_srpg57Config> handler)
        {
            if (m_skill_initiative_srpg57Config == null)
            {
                m_skill_initiative_srpg57Config = new Skill_initiative_srpg57Config();
            }
            // As in every loader here, Load runs unconditionally, so each call refreshes the
            // shared srpg57 object.
            m_skill_initiative_srpg57Config.Load();


            if (m_skill_initiative_srpg57Config != null && handler != null)
            {
                // The handler runs after loading completes, and nothing else happens after it
                // returns.
                handler(m_skill_initiative_srpg57Config);
            }
        }
    }
}
