/*
 * Lazily creates and caches one instance of each skill configuration class on the shared
 * GotConfigManager, and exposes each instance through a getter and, for all but two of them, a
 * Load method. A getter builds the object only while its backing field is still null, and it never
 * calls Load, so it can return an instance that has not been loaded yet. Each Load method reuses
 * that same cached instance, creating it first if needed. It then calls the instance's Load and
 * passes the instance to an optional callback before returning. Because a getter and its loader
 * share one field, code that took the object earlier sees whatever Load later puts into it.
 */
namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Returns the one Skill_element34Config this manager keeps. The first read builds it with
        /// the parameterless constructor, and every later read returns that same reference without
        /// calling Load.
        /// </summary>
        public Skill_element34Config skill_element34Config
	    {
		      get
		      {
	          // Nothing in this file sets the field back to null. After the first read, this
	          // branch is skipped for the life of the manager.
	          if (m_skill_element34Config == null)
            {
                m_skill_element34Config = new Skill_element34Config();
            }
            return m_skill_element34Config;
	      }
	    }
	    /// <summary>
	    /// Makes sure the cached Skill_element34Config exists, runs its Load and then passes it to
	    /// the callback. Because of that order, a handler only ever receives an object whose Load
	    /// has already returned.
	    /// </summary>
	    public void LoadSkill_element34Config(System.Action<Skill_element34Config> handler)
	    {
            // This repeats the getter's creation step so that Load can be the first access. If the
            // getter ran earlier, the step is skipped and the existing object is the one that gets
            // loaded.
            if (m_skill_element34Config == null)
            {
                m_skill_element34Config = new Skill_element34Config();
            }
            // This runs on every call, not just the first. Calling LoadSkill_element34Config twice
            // runs Load twice on the one instance, and what a second Load does is up to
            // Skill_element34Config.
            m_skill_element34Config.Load();
            // A null handler is accepted and only suppresses the callback, because Load has
            // already run. If Load throws, this point is never reached: the handler is skipped,
            // the exception reaches the caller and the instance stays cached.
            if (m_skill_element34Config != null && handler != null)
            {
                // The callback runs synchronously before the method returns, so code after the
                // LoadSkill_element34Config call can rely on the handler having finished. An
                // exception thrown by the handler also surfaces to that caller.
                handler(m_skill_element34Config);
            }
	    }

        /// <summary>
        /// Same lazy getter for Skill_element35Config. Of two reads in a row, the first allocates
        /// the object and the second returns the identical reference.
        /// </summary>
        public Skill_element35Config skill_element35Config
	    {
		      get
		      {
	          if (m_skill_element35Config == null)
            {
                m_skill_element35Config = new Skill_element35Config();
            }
            return m_skill_element35Config;
	      }
	    }
	    /// <summary>
	    /// Trace for element35: with the field null and a handler h, a new instance is stored, its
	    /// Load runs and h receives it. A later call with a null handler skips creation, reruns
	    /// Load and calls nothing back.
	    /// </summary>
	    public void LoadSkill_element35Config(System.Action<Skill_element35Config> handler)
	    {
            if (m_skill_element35Config == null)
            {
                m_skill_element35Config = new Skill_element35Config();
            }
            m_skill_element35Config.Load();
            if (m_skill_element35Config != null && handler != null)
            {
                handler(m_skill_element35Config);
            }
	    }

        /// <summary>
        /// Reading skill_element36Config does not populate it. Code that needs loaded data has to
        /// make sure LoadSkill_element36Config has run on this manager.
        /// </summary>
        public Skill_element36Config skill_element36Config
	    {
		      get
		      {
	          if (m_skill_element36Config == null)
            {
                m_skill_element36Config = new Skill_element36Config();
            }
            return m_skill_element36Config;
	      }
	    }
	    /// <summary>
	    /// The getter and this method share m_skill_element36Config. A reference taken from the
	    /// getter before loading is therefore the very object loaded here, and whoever holds it
	    /// sees the loaded state.
	    /// </summary>
	    public void LoadSkill_element36Config(System.Action<Skill_element36Config> handler)
	    {
            if (m_skill_element36Config == null)
            {
                m_skill_element36Config = new Skill_element36Config();
            }
            m_skill_element36Config.Load();
            if (m_skill_element36Config != null && handler != null)
            {
                handler(m_skill_element36Config);
            }
	    }

        /// <summary>
        /// Getters in this class follow this shape. A new config needs a backing field, a getter
        /// like this one and usually a loader beside it.
        /// </summary>
        public Skill_element37Config skill_element37Config
	    {
		      get
		      {
	          if (m_skill_element37Config == null)
            {
                m_skill_element37Config = new Skill_element37Config();
            }
            return m_skill_element37Config;
	      }
	    }
	    /// <summary>
	    /// The callback is typed to Skill_element37Config, so the handler receives the concrete
	    /// config without a cast.
	    /// </summary>
	    public void LoadSkill_element37Config(System.Action<Skill_element37Config> handler)
	    {
            if (m_skill_element37Config == null)
            {
                m_skill_element37Config = new Skill_element37Config();
            }
            m_skill_element37Config.Load();
            if (m_skill_element37Config != null && handler != null)
            {
                handler(m_skill_element37Config);
            }
	    }

        /// <summary>
        /// Construction happens inside the getter, so any work the Skill_element38Config
        /// constructor does happens at first access, not when the manager itself is created.
        /// </summary>
        public Skill_element38Config skill_element38Config
	    {
		      get
		      {
	          if (m_skill_element38Config == null)
            {
                m_skill_element38Config = new Skill_element38Config();
            }
            return m_skill_element38Config;
	      }
	    }
	    /// <summary>
	    /// A reload never swaps the object. The field keeps the first Skill_element38Config created
	    /// and each call reloads that one, so references stored elsewhere stay current.
	    /// </summary>
	    public void LoadSkill_element38Config(System.Action<Skill_element38Config> handler)
	    {
            if (m_skill_element38Config == null)
            {
                m_skill_element38Config = new Skill_element38Config();
            }
            m_skill_element38Config.Load();
            if (m_skill_element38Config != null && handler != null)
            {
                handler(m_skill_element38Config);
            }
	    }

        /// <summary>
        /// Either this getter or LoadSkill_element39Config may create the instance first. Both use
        /// the parameterless constructor, so the result does not depend on which one runs first.
        /// </summary>
        public Skill_element39Config skill_element39Config
	    {
		      get
		      {
	          // The same creation logic appears in the loader below. Changing how
	          // Skill_element39Config is constructed means changing both places so they stay
	          // identical.
	          if (m_skill_element39Config == null)
            {
                m_skill_element39Config = new Skill_element39Config();
            }
            return m_skill_element39Config;
	      }
	    }
	    /// <summary>
	    /// Once this returns without throwing, skill_element39Config yields the same object the
	    /// handler was given.
	    /// </summary>
	    public void LoadSkill_element39Config(System.Action<Skill_element39Config> handler)
	    {
            if (m_skill_element39Config == null)
            {
                m_skill_element39Config = new Skill_element39Config();
            }
            m_skill_element39Config.Load();
            if (m_skill_element39Config != null && handler != null)
            {
                handler(m_skill_element39Config);
            }
	    }

        /// <summary>
        /// Members are ordered by their names as text, which is why element3 sits between element39
        /// and element40. Keeping that order makes a new entry easy to place and to find.
        /// </summary>
        public Skill_element3Config skill_element3Config
	    {
		      get
		      {
	          if (m_skill_element3Config == null)
            {
                m_skill_element3Config = new Skill_element3Config();
            }
            return m_skill_element3Config;
	      }
	    }
	    /// <summary>
	    /// Loads the element3 config through the same ensure, Load, callback sequence. A caller
	    /// that passes no handler can read the result afterwards from skill_element3Config.
	    /// </summary>
	    public void LoadSkill_element3Config(System.Action<Skill_element3Config> handler)
	    {
            if (m_skill_element3Config == null)
            {
                m_skill_element3Config = new Skill_element3Config();
            }
            m_skill_element3Config.Load();
            if (m_skill_element3Config != null && handler != null)
            {
                handler(m_skill_element3Config);
            }
	    }

        /// <summary>
        /// The element40 getter allocates nothing after its first call, so construction costs are
        /// paid once per manager.
        /// </summary>
        public Skill_element40Config skill_element40Config
	    {
		      get
		      {
	          if (m_skill_element40Config == null)
            {
                m_skill_element40Config = new Skill_element40Config();
            }
            return m_skill_element40Config;
	      }
	    }
	    /// <summary>
	    /// Passing the same handler on two calls invokes it twice, once after each Load of the
	    /// shared Skill_element40Config.
	    /// </summary>
	    public void LoadSkill_element40Config(System.Action<Skill_element40Config> handler)
	    {
            if (m_skill_element40Config == null)
            {
                m_skill_element40Config = new Skill_element40Config();
            }
            m_skill_element40Config.Load();
            if (m_skill_element40Config != null && handler != null)
            {
                handler(m_skill_element40Config);
            }
	    }

        /// <summary>
        /// Returns the cached Skill_element41Config. If neither this getter nor its loader has run
        /// yet, it returns a fresh one that has not been loaded.
        /// </summary>
        public Skill_element41Config skill_element41Config
	    {
		      get
		      {
	          if (m_skill_element41Config == null)
            {
                m_skill_element41Config = new Skill_element41Config();
            }
            return m_skill_element41Config;
	      }
	    }
	    /// <summary>
	    /// If Load on Skill_element41Config throws, that object stays in m_skill_element41Config. A
	    /// later call therefore retries on the same instance instead of building a new one.
	    /// </summary>
	    public void LoadSkill_element41Config(System.Action<Skill_element41Config> handler)
	    {
            if (m_skill_element41Config == null)
            {
                m_skill_element41Config = new Skill_element41Config();
            }
            m_skill_element41Config.Load();
            if (m_skill_element41Config != null && handler != null)
            {
                handler(m_skill_element41Config);
            }
	    }

        /// <summary>
        /// Unlike the loader, this getter takes no callback and runs no Load. That makes it a cheap
        /// way to reach the object once loading is known to be done.
        /// </summary>
        public Skill_element42Config skill_element42Config
	    {
		      get
		      {
	          if (m_skill_element42Config == null)
            {
                m_skill_element42Config = new Skill_element42Config();
            }
            return m_skill_element42Config;
	      }
	    }
	    /// <summary>
	    /// The element42 handler is used only for this one call and is not stored. Later loads call
	    /// back only the handler passed to them.
	    /// </summary>
	    public void LoadSkill_element42Config(System.Action<Skill_element42Config> handler)
	    {
            if (m_skill_element42Config == null)
            {
                m_skill_element42Config = new Skill_element42Config();
            }
            m_skill_element42Config.Load();
            if (m_skill_element42Config != null && handler != null)
            {
                handler(m_skill_element42Config);
            }
	    }

        /// <summary>
        /// The first access to skill_element43Config creates it, and every caller of this manager
        /// then shares that one instance.
        /// </summary>
        public Skill_element43Config skill_element43Config
	    {
		      get
		      {
	          if (m_skill_element43Config == null)
            {
                m_skill_element43Config = new Skill_element43Config();
            }
            return m_skill_element43Config;
	      }
	    }
	    /// <summary>
	    /// With a null handler, this reduces to creating the element43 object if needed and calling
	    /// Load on it.
	    /// </summary>
	    public void LoadSkill_element43Config(System.Action<Skill_element43Config> handler)
	    {
            if (m_skill_element43Config == null)
            {
                m_skill_element43Config = new Skill_element43Config();
            }
            m_skill_element43Config.Load();
            if (m_skill_element43Config != null && handler != null)
            {
                handler(m_skill_element43Config);
            }
	    }

        /// <summary>
        /// The returned Skill_element44Config is held in this manager's field. Callers get the same
        /// object on every read, not a new one.
        /// </summary>
        public Skill_element44Config skill_element44Config
	    {
		      get
		      {
	          if (m_skill_element44Config == null)
            {
                m_skill_element44Config = new Skill_element44Config();
            }
            return m_skill_element44Config;
	      }
	    }
	    /// <summary>
	    /// Worked case for element44: reading the getter first creates instance A. This method then
	    /// skips creation, loads A and passes A to the handler, so both paths end on A.
	    /// </summary>
	    public void LoadSkill_element44Config(System.Action<Skill_element44Config> handler)
	    {
            if (m_skill_element44Config == null)
            {
                m_skill_element44Config = new Skill_element44Config();
            }
            m_skill_element44Config.Load();
            if (m_skill_element44Config != null && handler != null)
            {
                handler(m_skill_element44Config);
            }
	    }

        /// <summary>
        /// Returns the shared Skill_element45Config, building it once if the field is still null.
        /// </summary>
        public Skill_element45Config skill_element45Config
	    {
		      get
		      {
	          if (m_skill_element45Config == null)
            {
                m_skill_element45Config = new Skill_element45Config();
            }
            return m_skill_element45Config;
	      }
	    }
	    /// <summary>
	    /// Each call reruns Load on the cached element45 config before invoking the handler, so the
	    /// handler sees the result of the most recent Load.
	    /// </summary>
	    public void LoadSkill_element45Config(System.Action<Skill_element45Config> handler)
	    {
            if (m_skill_element45Config == null)
            {
                m_skill_element45Config = new Skill_element45Config();
            }
            m_skill_element45Config.Load();
            if (m_skill_element45Config != null && handler != null)
            {
                handler(m_skill_element45Config);
            }
	    }

        /// <summary>
        /// skill_element46Config may return an object whose data is not loaded yet. The getter
        /// gives no way to tell a loaded object from an unloaded one.
        /// </summary>
        public Skill_element46Config skill_element46Config
	    {
		      get
		      {
	          if (m_skill_element46Config == null)
            {
                m_skill_element46Config = new Skill_element46Config();
            }
            return m_skill_element46Config;
	      }
	    }
	    /// <summary>
	    /// The handler runs after Load and before this method returns. It is a place to react to
	    /// loaded element46 data without checking the getter again.
	    /// </summary>
	    public void LoadSkill_element46Config(System.Action<Skill_element46Config> handler)
	    {
            if (m_skill_element46Config == null)
            {
                m_skill_element46Config = new Skill_element46Config();
            }
            m_skill_element46Config.Load();
            if (m_skill_element46Config != null && handler != null)
            {
                handler(m_skill_element46Config);
            }
	    }

        /// <summary>
        /// Same pattern for Skill_element47Config: a null field leads to creation, and a non-null
        /// field is returned unchanged.
        /// </summary>
        public Skill_element47Config skill_element47Config
	    {
		      get
		      {
	          if (m_skill_element47Config == null)
            {
                m_skill_element47Config = new Skill_element47Config();
            }
            return m_skill_element47Config;
	      }
	    }
	    /// <summary>
	    /// For element47, there is no catch here. An exception thrown by the handler escapes this
	    /// method, and whatever Load has done stays in place.
	    /// </summary>
	    public void LoadSkill_element47Config(System.Action<Skill_element47Config> handler)
	    {
            if (m_skill_element47Config == null)
            {
                m_skill_element47Config = new Skill_element47Config();
            }
            m_skill_element47Config.Load();
            if (m_skill_element47Config != null && handler != null)
            {
                handler(m_skill_element47Config);
            }
	    }

        /// <summary>
        /// The element48 getter never passes arguments to its constructor, unlike
        /// skill_elementConfig further down.
        /// </summary>
        public Skill_element48Config skill_element48Config
	    {
		      get
		      {
	          if (m_skill_element48Config == null)
            {
                m_skill_element48Config = new Skill_element48Config();
            }
            return m_skill_element48Config;
	      }
	    }
	    /// <summary>
	    /// Loads element48 in place. Once created, the instance stays the same object whichever of
	    /// getter or loader came first.
	    /// </summary>
	    public void LoadSkill_element48Config(System.Action<Skill_element48Config> handler)
	    {
            if (m_skill_element48Config == null)
            {
                m_skill_element48Config = new Skill_element48Config();
            }
            m_skill_element48Config.Load();
            if (m_skill_element48Config != null && handler != null)
            {
                handler(m_skill_element48Config);
            }
	    }

        /// <summary>
        /// Lazily constructs the element49 config. It comes right before element4 in the text
        /// ordering.
        /// </summary>
        public Skill_element49Config skill_element49Config
	    {
		      get
		      {
	          if (m_skill_element49Config == null)
            {
                m_skill_element49Config = new Skill_element49Config();
            }
            return m_skill_element49Config;
	      }
	    }
	    /// <summary>
	    /// Loads the shared element49 instance and then calls back. Repeated calls reload the
	    /// instance rather than recreate it.
	    /// </summary>
	    public void LoadSkill_element49Config(System.Action<Skill_element49Config> handler)
	    {
            if (m_skill_element49Config == null)
            {
                m_skill_element49Config = new Skill_element49Config();
            }
            m_skill_element49Config.Load();
            if (m_skill_element49Config != null && handler != null)
            {
                handler(m_skill_element49Config);
            }
	    }

        /// <summary>
        /// element4 follows element49 because names are sorted as text. Its getter behaves like the
        /// other lazy getters here.
        /// </summary>
        public Skill_element4Config skill_element4Config
	    {
		      get
		      {
	          if (m_skill_element4Config == null)
            {
                m_skill_element4Config = new Skill_element4Config();
            }
            return m_skill_element4Config;
	      }
	    }
	    /// <summary>
	    /// Loads Skill_element4Config through the shared field. Passing null as the handler is
	    /// valid and makes this a plain load.
	    /// </summary>
	    public void LoadSkill_element4Config(System.Action<Skill_element4Config> handler)
	    {
            if (m_skill_element4Config == null)
            {
                m_skill_element4Config = new Skill_element4Config();
            }
            m_skill_element4Config.Load();
            if (m_skill_element4Config != null && handler != null)
            {
                handler(m_skill_element4Config);
            }
	    }

        /// <summary>
        /// Nothing is created for element50 until this getter or LoadSkill_element50Config is first
        /// used.
        /// </summary>
        public Skill_element50Config skill_element50Config
	    {
		      get
		      {
	          if (m_skill_element50Config == null)
            {
                m_skill_element50Config = new Skill_element50Config();
            }
            return m_skill_element50Config;
	      }
	    }
	    /// <summary>
	    /// Example for element50: three calls with handlers a, null and b run Load three times on
	    /// one instance. Only a and b are invoked, once each.
	    /// </summary>
	    public void LoadSkill_element50Config(System.Action<Skill_element50Config> handler)
	    {
            if (m_skill_element50Config == null)
            {
                m_skill_element50Config = new Skill_element50Config();
            }
            m_skill_element50Config.Load();
            if (m_skill_element50Config != null && handler != null)
            {
                handler(m_skill_element50Config);
            }
	    }

        /// <summary>
        /// Returns the one Skill_element51Config held by this manager, creating it on demand.
        /// </summary>
        public Skill_element51Config skill_element51Config
	    {
		      get
		      {
	          if (m_skill_element51Config == null)
            {
                m_skill_element51Config = new Skill_element51Config();
            }
            return m_skill_element51Config;
	      }
	    }
	    /// <summary>
	    /// For element51, the load happens regardless, and the callback receives the object only
	    /// when the handler is not null.
	    /// </summary>
	    public void LoadSkill_element51Config(System.Action<Skill_element51Config> handler)
	    {
            if (m_skill_element51Config == null)
            {
                m_skill_element51Config = new Skill_element51Config();
            }
            m_skill_element51Config.Load();
            if (m_skill_element51Config != null && handler != null)
            {
                handler(m_skill_element51Config);
            }
	    }

        /// <summary>
        /// The first read of skill_element52Config allocates it, and the field then holds it for
        /// the lifetime of the manager.
        /// </summary>
        public Skill_element52Config skill_element52Config
	    {
		      get
		      {
	          if (m_skill_element52Config == null)
            {
                m_skill_element52Config = new Skill_element52Config();
            }
            return m_skill_element52Config;
	      }
	    }
	    /// <summary>
	    /// The field is filled before Load runs. Any code reached from inside that Load which reads
	    /// skill_element52Config therefore gets this same object, not a second one.
	    /// </summary>
	    public void LoadSkill_element52Config(System.Action<Skill_element52Config> handler)
	    {
            if (m_skill_element52Config == null)
            {
                m_skill_element52Config = new Skill_element52Config();
            }
            m_skill_element52Config.Load();
            if (m_skill_element52Config != null && handler != null)
            {
                handler(m_skill_element52Config);
            }
	    }

        /// <summary>
        /// Getter for Skill_element53Config, following the usual pattern: check for null, then
        /// create.
        /// </summary>
        public Skill_element53Config skill_element53Config
	    {
		      get
		      {
	          if (m_skill_element53Config == null)
            {
                m_skill_element53Config = new Skill_element53Config();
            }
            return m_skill_element53Config;
	      }
	    }
	    /// <summary>
	    /// Same ensure, Load, notify order for element53. If the handler ran before Load, callers
	    /// would be handed an unloaded object.
	    /// </summary>
	    public void LoadSkill_element53Config(System.Action<Skill_element53Config> handler)
	    {
            if (m_skill_element53Config == null)
            {
                m_skill_element53Config = new Skill_element53Config();
            }
            m_skill_element53Config.Load();
            if (m_skill_element53Config != null && handler != null)
            {
                handler(m_skill_element53Config);
            }
	    }

        /// <summary>
        /// Construction of the element54 config is deferred, so a config that is never read costs
        /// nothing.
        /// </summary>
        public Skill_element54Config skill_element54Config
	    {
		      get
		      {
	          if (m_skill_element54Config == null)
            {
                m_skill_element54Config = new Skill_element54Config();
            }
            return m_skill_element54Config;
	      }
	    }
	    /// <summary>
	    /// The handler receives the cached element54 instance itself. Any change the handler makes
	    /// to it is visible through the getter.
	    /// </summary>
	    public void LoadSkill_element54Config(System.Action<Skill_element54Config> handler)
	    {
            if (m_skill_element54Config == null)
            {
                m_skill_element54Config = new Skill_element54Config();
            }
            m_skill_element54Config.Load();
            if (m_skill_element54Config != null && handler != null)
            {
                handler(m_skill_element54Config);
            }
	    }

        /// <summary>
        /// Returns the shared Skill_element55Config, building it lazily.
        /// </summary>
        public Skill_element55Config skill_element55Config
	    {
		      get
		      {
	          if (m_skill_element55Config == null)
            {
                m_skill_element55Config = new Skill_element55Config();
            }
            return m_skill_element55Config;
	      }
	    }
	    /// <summary>
	    /// Reuses the element55 instance when one is present. Only a null field leads to
	    /// construction before Load.
	    /// </summary>
	    public void LoadSkill_element55Config(System.Action<Skill_element55Config> handler)
	    {
            if (m_skill_element55Config == null)
            {
                m_skill_element55Config = new Skill_element55Config();
            }
            m_skill_element55Config.Load();
            if (m_skill_element55Config != null && handler != null)
            {
                handler(m_skill_element55Config);
            }
	    }

        /// <summary>
        /// The element56 getter only creates and returns the object; no Load runs here.
        /// </summary>
        public Skill_element56Config skill_element56Config
	    {
		      get
		      {
	          if (m_skill_element56Config == null)
            {
                m_skill_element56Config = new Skill_element56Config();
            }
            return m_skill_element56Config;
	      }
	    }
	    /// <summary>
	    /// After this element56 loader returns, the getter and the handler's argument are the same
	    /// reference.
	    /// </summary>
	    public void LoadSkill_element56Config(System.Action<Skill_element56Config> handler)
	    {
            if (m_skill_element56Config == null)
            {
                m_skill_element56Config = new Skill_element56Config();
            }
            m_skill_element56Config.Load();
            if (m_skill_element56Config != null && handler != null)
            {
                handler(m_skill_element56Config);
            }
	    }

        /// <summary>
        /// Lazy getter for element57, in the same shape as the others.
        /// </summary>
        public Skill_element57Config skill_element57Config
	    {
		      get
		      {
	          if (m_skill_element57Config == null)
            {
                m_skill_element57Config = new Skill_element57Config();
            }
            return m_skill_element57Config;
	      }
	    }
	    /// <summary>
	    /// The call is synchronous. Code placed after it runs once both Load and the element57
	    /// handler are done.
	    /// </summary>
	    public void LoadSkill_element57Config(System.Action<Skill_element57Config> handler)
	    {
            if (m_skill_element57Config == null)
            {
                m_skill_element57Config = new Skill_element57Config();
            }
            m_skill_element57Config.Load();
            if (m_skill_element57Config != null && handler != null)
            {
                handler(m_skill_element57Config);
            }
	    }

        /// <summary>
        /// Lazily creates and returns the element58 instance.
        /// </summary>
        public Skill_element58Config skill_element58Config
	    {
		      get
		      {
	          if (m_skill_element58Config == null)
            {
                m_skill_element58Config = new Skill_element58Config();
            }
            return m_skill_element58Config;
	      }
	    }
	    /// <summary>
	    /// Using only the getter and never this loader leaves Skill_element58Config in whatever
	    /// state its constructor left it.
	    /// </summary>
	    public void LoadSkill_element58Config(System.Action<Skill_element58Config> handler)
	    {
            if (m_skill_element58Config == null)
            {
                m_skill_element58Config = new Skill_element58Config();
            }
            m_skill_element58Config.Load();
            if (m_skill_element58Config != null && handler != null)
            {
                handler(m_skill_element58Config);
            }
	    }

        /// <summary>
        /// Returns the cached element59 config, creating it when the field is null.
        /// </summary>
        public Skill_element59Config skill_element59Config
	    {
		      get
		      {
	          if (m_skill_element59Config == null)
            {
                m_skill_element59Config = new Skill_element59Config();
            }
            return m_skill_element59Config;
	      }
	    }
	    /// <summary>
	    /// Runs the element59 sequence: create if needed, Load, then the optional callback.
	    /// </summary>
	    public void LoadSkill_element59Config(System.Action<Skill_element59Config> handler)
	    {
            if (m_skill_element59Config == null)
            {
                m_skill_element59Config = new Skill_element59Config();
            }
            m_skill_element59Config.Load();
            if (m_skill_element59Config != null && handler != null)
            {
                handler(m_skill_element59Config);
            }
	    }

        /// <summary>
        /// element5 comes after element59 in this text-ordered list. Its getter is the usual lazy
        /// one.
        /// </summary>
        public Skill_element5Config skill_element5Config
	    {
		      get
		      {
	          if (m_skill_element5Config == null)
            {
                m_skill_element5Config = new Skill_element5Config();
            }
            return m_skill_element5Config;
	      }
	    }
	    /// <summary>
	    /// Loads the element5 config in place and hands it to the optional handler.
	    /// </summary>
	    public void LoadSkill_element5Config(System.Action<Skill_element5Config> handler)
	    {
            if (m_skill_element5Config == null)
            {
                m_skill_element5Config = new Skill_element5Config();
            }
            m_skill_element5Config.Load();
            if (m_skill_element5Config != null && handler != null)
            {
                handler(m_skill_element5Config);
            }
	    }

        /// <summary>
        /// Lazily creates the element60 config on its first read.
        /// </summary>
        public Skill_element60Config skill_element60Config
	    {
		      get
		      {
	          if (m_skill_element60Config == null)
            {
                m_skill_element60Config = new Skill_element60Config();
            }
            return m_skill_element60Config;
	      }
	    }
	    /// <summary>
	    /// Each call to this element60 loader reloads the one cached instance, then notifies the
	    /// handler if one is given.
	    /// </summary>
	    public void LoadSkill_element60Config(System.Action<Skill_element60Config> handler)
	    {
            if (m_skill_element60Config == null)
            {
                m_skill_element60Config = new Skill_element60Config();
            }
            m_skill_element60Config.Load();
            if (m_skill_element60Config != null && handler != null)
            {
                handler(m_skill_element60Config);
            }
	    }

        /// <summary>
        /// Returns the single element61 config kept by this manager.
        /// </summary>
        public Skill_element61Config skill_element61Config
	    {
		      get
		      {
	          if (m_skill_element61Config == null)
            {
                m_skill_element61Config = new Skill_element61Config();
            }
            return m_skill_element61Config;
	      }
	    }
	    /// <summary>
	    /// The instance is loaded before the element61 handler sees it, and it stays cached
	    /// afterwards.
	    /// </summary>
	    public void LoadSkill_element61Config(System.Action<Skill_element61Config> handler)
	    {
            if (m_skill_element61Config == null)
            {
                m_skill_element61Config = new Skill_element61Config();
            }
            m_skill_element61Config.Load();
            if (m_skill_element61Config != null && handler != null)
            {
                handler(m_skill_element61Config);
            }
	    }

        /// <summary>
        /// The first read creates Skill_element62Config; later reads reuse it.
        /// </summary>
        public Skill_element62Config skill_element62Config
	    {
		      get
		      {
	          if (m_skill_element62Config == null)
            {
                m_skill_element62Config = new Skill_element62Config();
            }
            return m_skill_element62Config;
	      }
	    }
	    /// <summary>
	    /// Lets the element62 config be loaded without an earlier getter call, since creation
	    /// happens here too.
	    /// </summary>
	    public void LoadSkill_element62Config(System.Action<Skill_element62Config> handler)
	    {
            if (m_skill_element62Config == null)
            {
                m_skill_element62Config = new Skill_element62Config();
            }
            m_skill_element62Config.Load();
            if (m_skill_element62Config != null && handler != null)
            {
                handler(m_skill_element62Config);
            }
	    }

        /// <summary>
        /// Returns the element63 instance, building it with no arguments the first time.
        /// </summary>
        public Skill_element63Config skill_element63Config
	    {
		      get
		      {
	          if (m_skill_element63Config == null)
            {
                m_skill_element63Config = new Skill_element63Config();
            }
            return m_skill_element63Config;
	      }
	    }
	    /// <summary>
	    /// The element63 loader can be called more than once; every call runs Load again and calls
	    /// back only a non-null handler.
	    /// </summary>
	    public void LoadSkill_element63Config(System.Action<Skill_element63Config> handler)
	    {
            if (m_skill_element63Config == null)
            {
                m_skill_element63Config = new Skill_element63Config();
            }
            m_skill_element63Config.Load();
            if (m_skill_element63Config != null && handler != null)
            {
                handler(m_skill_element63Config);
            }
	    }

        /// <summary>
        /// Lazy getter for the element64 config.
        /// </summary>
        public Skill_element64Config skill_element64Config
	    {
		      get
		      {
	          if (m_skill_element64Config == null)
            {
                m_skill_element64Config = new Skill_element64Config();
            }
            return m_skill_element64Config;
	      }
	    }
	    /// <summary>
	    /// Reloads the shared element64 instance and passes it to the callback before returning.
	    /// </summary>
	    public void LoadSkill_element64Config(System.Action<Skill_element64Config> handler)
	    {
            if (m_skill_element64Config == null)
            {
                m_skill_element64Config = new Skill_element64Config();
            }
            m_skill_element64Config.Load();
            if (m_skill_element64Config != null && handler != null)
            {
                handler(m_skill_element64Config);
            }
	    }

        /// <summary>
        /// element6 sits after element64 under the text ordering. It is created on first read like
        /// the others.
        /// </summary>
        public Skill_element6Config skill_element6Config
	    {
		      get
		      {
	          if (m_skill_element6Config == null)
            {
                m_skill_element6Config = new Skill_element6Config();
            }
            return m_skill_element6Config;
	      }
	    }
	    /// <summary>
	    /// Loads the cached element6 config, creating it first if this is the first access.
	    /// </summary>
	    public void LoadSkill_element6Config(System.Action<Skill_element6Config> handler)
	    {
            if (m_skill_element6Config == null)
            {
                m_skill_element6Config = new Skill_element6Config();
            }
            m_skill_element6Config.Load();
            if (m_skill_element6Config != null && handler != null)
            {
                handler(m_skill_element6Config);
            }
	    }

        /// <summary>
        /// Returns the element7 config, which exists from its first read until the manager is gone.
        /// </summary>
        public Skill_element7Config skill_element7Config
	    {
		      get
		      {
	          if (m_skill_element7Config == null)
            {
                m_skill_element7Config = new Skill_element7Config();
            }
            return m_skill_element7Config;
	      }
	    }
	    /// <summary>
	    /// For element7, the handler runs only after Load has returned normally.
	    /// </summary>
	    public void LoadSkill_element7Config(System.Action<Skill_element7Config> handler)
	    {
            if (m_skill_element7Config == null)
            {
                m_skill_element7Config = new Skill_element7Config();
            }
            m_skill_element7Config.Load();
            if (m_skill_element7Config != null && handler != null)
            {
                handler(m_skill_element7Config);
            }
	    }

        /// <summary>
        /// Lazily builds the element8 config.
        /// </summary>
        public Skill_element8Config skill_element8Config
	    {
		      get
		      {
	          if (m_skill_element8Config == null)
            {
                m_skill_element8Config = new Skill_element8Config();
            }
            return m_skill_element8Config;
	      }
	    }
	    /// <summary>
	    /// The same instance created by either path is the one loaded here for element8.
	    /// </summary>
	    public void LoadSkill_element8Config(System.Action<Skill_element8Config> handler)
	    {
            if (m_skill_element8Config == null)
            {
                m_skill_element8Config = new Skill_element8Config();
            }
            m_skill_element8Config.Load();
            if (m_skill_element8Config != null && handler != null)
            {
                handler(m_skill_element8Config);
            }
	    }

        /// <summary>
        /// Returns the element9 config, building it once on demand.
        /// </summary>
        public Skill_element9Config skill_element9Config
	    {
		      get
		      {
	          if (m_skill_element9Config == null)
            {
                m_skill_element9Config = new Skill_element9Config();
            }
            return m_skill_element9Config;
	      }
	    }
	    /// <summary>
	    /// Loads the element9 config and hands it to the handler, if one is given.
	    /// </summary>
	    public void LoadSkill_element9Config(System.Action<Skill_element9Config> handler)
	    {
            if (m_skill_element9Config == null)
            {
                m_skill_element9Config = new Skill_element9Config();
            }
            m_skill_element9Config.Load();
            if (m_skill_element9Config != null && handler != null)
            {
                handler(m_skill_element9Config);
            }
	    }

        /// <summary>
        /// The only config in this file that is constructed with an argument: it receives this
        /// manager. After creation it can reach the manager, and through it the sibling configs.
        /// Here it is reached only through this getter.
        /// </summary>
        public Skill_elementConfig skill_elementConfig
	    {
		      get
		      {
	          if (m_skill_elementConfig == null)
            {
                // Passing this gives the new Skill_elementConfig a live reference to the manager
                // that holds it, so both objects refer to each other once the field is set.
                m_skill_elementConfig = new Skill_elementConfig(this);
            }
            return m_skill_elementConfig;
	      }
	    }

        /// <summary>
        /// Lazily creates the Skill_functionConfig instance and returns the same one on later
        /// reads.
        /// </summary>
        public Skill_functionConfig skill_functionConfig
	    {
		      get
		      {
	          if (m_skill_functionConfig == null)
            {
                m_skill_functionConfig = new Skill_functionConfig();
            }
            return m_skill_functionConfig;
	      }
	    }
	    /// <summary>
	    /// Loads the skill function config in place, then passes it to the optional handler before
	    /// returning.
	    /// </summary>
	    public void LoadSkill_functionConfig(System.Action<Skill_functionConfig> handler)
	    {
            if (m_skill_functionConfig == null)
            {
                m_skill_functionConfig = new Skill_functionConfig();
            }
            m_skill_functionConfig.Load();
            if (m_skill_functionConfig != null && handler != null)
            {
                handler(m_skill_functionConfig);
            }
	    }

        /// <summary>
        /// Returns the Skill_initiative_rtsConfig held by this manager, creating it on first
        /// access.
        /// </summary>
        public Skill_initiative_rtsConfig skill_initiative_rtsConfig
	    {
		      get
		      {
	          if (m_skill_initiative_rtsConfig == null)
            {
                m_skill_initiative_rtsConfig = new Skill_initiative_rtsConfig();
            }
            return m_skill_initiative_rtsConfig;
	      }
	    }
	    /// <summary>
	    /// Runs Load on the shared rts config on every call. A null handler skips only the
	    /// callback.
	    /// </summary>
	    public void LoadSkill_initiative_rtsConfig(System.Action<Skill_initiative_rtsConfig> handler)
	    {
            if (m_skill_initiative_rtsConfig == null)
            {
                m_skill_initiative_rtsConfig = new Skill_initiative_rtsConfig();
            }
            m_skill_initiative_rtsConfig.Load();
            if (m_skill_initiative_rtsConfig != null && handler != null)
            {
                handler(m_skill_initiative_rtsConfig);
            }
	    }

        /// <summary>
        /// Lazily creates the slg_cast config.
        /// </summary>
        public Skill_initiative_slg_castConfig skill_initiative_slg_castConfig
	    {
		      get
		      {
	          if (m_skill_initiative_slg_castConfig == null)
            {
                m_skill_initiative_slg_castConfig = new Skill_initiative_slg_castConfig();
            }
            return m_skill_initiative_slg_castConfig;
	      }
	    }
	    /// <summary>
	    /// Loads the slg_cast config, creating it first if nothing has touched it yet, then calls
	    /// back.
	    /// </summary>
	    public void LoadSkill_initiative_slg_castConfig(System.Action<Skill_initiative_slg_castConfig> handler)
	    {
            if (m_skill_initiative_slg_castConfig == null)
            {
                m_skill_initiative_slg_castConfig = new Skill_initiative_slg_castConfig();
            }
            m_skill_initiative_slg_castConfig.Load();
            if (m_skill_initiative_slg_castConfig != null && handler != null)
            {
                handler(m_skill_initiative_slg_castConfig);
            }
	    }

        /// <summary>
        /// Returns the cached slg_show config, built on its first read.
        /// </summary>
        public Skill_initiative_slg_showConfig skill_initiative_slg_showConfig
	    {
		      get
		      {
	          if (m_skill_initiative_slg_showConfig == null)
            {
                m_skill_initiative_slg_showConfig = new Skill_initiative_slg_showConfig();
            }
            return m_skill_initiative_slg_showConfig;
	      }
	    }
	    /// <summary>
	    /// Loads the slg_show config and passes the same instance the getter returns to the
	    /// handler.
	    /// </summary>
	    public void LoadSkill_initiative_slg_showConfig(System.Action<Skill_initiative_slg_showConfig> handler)
	    {
            if (m_skill_initiative_slg_showConfig == null)
            {
                m_skill_initiative_slg_showConfig = new Skill_initiative_slg_showConfig();
            }
            m_skill_initiative_slg_showConfig.Load();
            if (m_skill_initiative_slg_showConfig != null && handler != null)
            {
                handler(m_skill_initiative_slg_showConfig);
            }
	    }

        /// <summary>
        /// Lazy getter for the plain slg config, which is listed after slg_cast and slg_show by
        /// name order.
        /// </summary>
        public Skill_initiative_slgConfig skill_initiative_slgConfig
	    {
		      get
		      {
	          if (m_skill_initiative_slgConfig == null)
            {
                m_skill_initiative_slgConfig = new Skill_initiative_slgConfig();
            }
            return m_skill_initiative_slgConfig;
	      }
	    }
	    /// <summary>
	    /// Loads the slg config in place. An exception from Load skips the handler and leaves the
	    /// instance cached.
	    /// </summary>
	    public void LoadSkill_initiative_slgConfig(System.Action<Skill_initiative_slgConfig> handler)
	    {
            if (m_skill_initiative_slgConfig == null)
            {
                m_skill_initiative_slgConfig = new Skill_initiative_slgConfig();
            }
            m_skill_initiative_slgConfig.Load();
            if (m_skill_initiative_slgConfig != null && handler != null)
            {
                handler(m_skill_initiative_slgConfig);
            }
	    }

        /// <summary>
        /// Returns the srpg10 config, creating it once.
        /// </summary>
        public Skill_initiative_srpg10Config skill_initiative_srpg10Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg10Config == null)
            {
                m_skill_initiative_srpg10Config = new Skill_initiative_srpg10Config();
            }
            return m_skill_initiative_srpg10Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg10 config and then invokes the optional handler.
	    /// </summary>
	    public void LoadSkill_initiative_srpg10Config(System.Action<Skill_initiative_srpg10Config> handler)
	    {
            if (m_skill_initiative_srpg10Config == null)
            {
                m_skill_initiative_srpg10Config = new Skill_initiative_srpg10Config();
            }
            m_skill_initiative_srpg10Config.Load();
            if (m_skill_initiative_srpg10Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg10Config);
            }
	    }

        /// <summary>
        /// Lazily creates and returns the srpg11 config.
        /// </summary>
        public Skill_initiative_srpg11Config skill_initiative_srpg11Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg11Config == null)
            {
                m_skill_initiative_srpg11Config = new Skill_initiative_srpg11Config();
            }
            return m_skill_initiative_srpg11Config;
	      }
	    }
	    /// <summary>
	    /// Reloads the cached srpg11 instance on each call before the callback.
	    /// </summary>
	    public void LoadSkill_initiative_srpg11Config(System.Action<Skill_initiative_srpg11Config> handler)
	    {
            if (m_skill_initiative_srpg11Config == null)
            {
                m_skill_initiative_srpg11Config = new Skill_initiative_srpg11Config();
            }
            m_skill_initiative_srpg11Config.Load();
            if (m_skill_initiative_srpg11Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg11Config);
            }
	    }

        /// <summary>
        /// Returns the shared srpg12 config.
        /// </summary>
        public Skill_initiative_srpg12Config skill_initiative_srpg12Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg12Config == null)
            {
                m_skill_initiative_srpg12Config = new Skill_initiative_srpg12Config();
            }
            return m_skill_initiative_srpg12Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg12 config; the handler receives the same reference the getter returns.
	    /// </summary>
	    public void LoadSkill_initiative_srpg12Config(System.Action<Skill_initiative_srpg12Config> handler)
	    {
            if (m_skill_initiative_srpg12Config == null)
            {
                m_skill_initiative_srpg12Config = new Skill_initiative_srpg12Config();
            }
            m_skill_initiative_srpg12Config.Load();
            if (m_skill_initiative_srpg12Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg12Config);
            }
	    }

        /// <summary>
        /// Creates the srpg13 config the first time it is read.
        /// </summary>
        public Skill_initiative_srpg13Config skill_initiative_srpg13Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg13Config == null)
            {
                m_skill_initiative_srpg13Config = new Skill_initiative_srpg13Config();
            }
            return m_skill_initiative_srpg13Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg13 config, creating it first if needed.
	    /// </summary>
	    public void LoadSkill_initiative_srpg13Config(System.Action<Skill_initiative_srpg13Config> handler)
	    {
            if (m_skill_initiative_srpg13Config == null)
            {
                m_skill_initiative_srpg13Config = new Skill_initiative_srpg13Config();
            }
            m_skill_initiative_srpg13Config.Load();
            if (m_skill_initiative_srpg13Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg13Config);
            }
	    }

        /// <summary>
        /// Returns the srpg14 config, built lazily.
        /// </summary>
        public Skill_initiative_srpg14Config skill_initiative_srpg14Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg14Config == null)
            {
                m_skill_initiative_srpg14Config = new Skill_initiative_srpg14Config();
            }
            return m_skill_initiative_srpg14Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg14 config; with a null handler, only the load takes place.
	    /// </summary>
	    public void LoadSkill_initiative_srpg14Config(System.Action<Skill_initiative_srpg14Config> handler)
	    {
            if (m_skill_initiative_srpg14Config == null)
            {
                m_skill_initiative_srpg14Config = new Skill_initiative_srpg14Config();
            }
            m_skill_initiative_srpg14Config.Load();
            if (m_skill_initiative_srpg14Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg14Config);
            }
	    }

        /// <summary>
        /// Lazy getter for the srpg15 config.
        /// </summary>
        public Skill_initiative_srpg15Config skill_initiative_srpg15Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg15Config == null)
            {
                m_skill_initiative_srpg15Config = new Skill_initiative_srpg15Config();
            }
            return m_skill_initiative_srpg15Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg15 config and then calls the optional handler synchronously.
	    /// </summary>
	    public void LoadSkill_initiative_srpg15Config(System.Action<Skill_initiative_srpg15Config> handler)
	    {
            if (m_skill_initiative_srpg15Config == null)
            {
                m_skill_initiative_srpg15Config = new Skill_initiative_srpg15Config();
            }
            m_skill_initiative_srpg15Config.Load();
            if (m_skill_initiative_srpg15Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg15Config);
            }
	    }

        /// <summary>
        /// Returns the srpg16 config, creating it on first use.
        /// </summary>
        public Skill_initiative_srpg16Config skill_initiative_srpg16Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg16Config == null)
            {
                m_skill_initiative_srpg16Config = new Skill_initiative_srpg16Config();
            }
            return m_skill_initiative_srpg16Config;
	      }
	    }
	    /// <summary>
	    /// Reloads the same srpg16 instance on each call and notifies a non-null handler.
	    /// </summary>
	    public void LoadSkill_initiative_srpg16Config(System.Action<Skill_initiative_srpg16Config> handler)
	    {
            if (m_skill_initiative_srpg16Config == null)
            {
                m_skill_initiative_srpg16Config = new Skill_initiative_srpg16Config();
            }
            m_skill_initiative_srpg16Config.Load();
            if (m_skill_initiative_srpg16Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg16Config);
            }
	    }

        /// <summary>
        /// Lazily creates the srpg17 config.
        /// </summary>
        public Skill_initiative_srpg17Config skill_initiative_srpg17Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg17Config == null)
            {
                m_skill_initiative_srpg17Config = new Skill_initiative_srpg17Config();
            }
            return m_skill_initiative_srpg17Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg17 config in place, then passes it to the handler.
	    /// </summary>
	    public void LoadSkill_initiative_srpg17Config(System.Action<Skill_initiative_srpg17Config> handler)
	    {
            if (m_skill_initiative_srpg17Config == null)
            {
                m_skill_initiative_srpg17Config = new Skill_initiative_srpg17Config();
            }
            m_skill_initiative_srpg17Config.Load();
            if (m_skill_initiative_srpg17Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg17Config);
            }
	    }

        /// <summary>
        /// Returns the cached srpg18 config.
        /// </summary>
        public Skill_initiative_srpg18Config skill_initiative_srpg18Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg18Config == null)
            {
                m_skill_initiative_srpg18Config = new Skill_initiative_srpg18Config();
            }
            return m_skill_initiative_srpg18Config;
	      }
	    }
	    /// <summary>
	    /// Loads the srpg18 config through the shared field before the callback runs.
	    /// </summary>
	    public void LoadSkill_initiative_srpg18Config(System.Action<Skill_initiative_srpg18Config> handler)
	    {
            if (m_skill_initiative_srpg18Config == null)
            {
                m_skill_initiative_srpg18Config = new Skill_initiative_srpg18Config();
            }
            m_skill_initiative_srpg18Config.Load();
            if (m_skill_initiative_srpg18Config != null && handler != null)
            {
                handler(m_skill_initiative_srpg18Config);
            }
	    }

        /// <summary>
        /// Lazy getter for Skill_initiative_srpg19Config. Reading it creates the object but loads
        /// nothing.
        /// </summary>
        public Skill_initiative_srpg19Config skill_initiative_srpg19Config
	    {
		      get
		      {
	          if (m_skill_initiative_srpg19Config == null)
            {
                m_skill_initiative_srpg19Config = new Skill_initiative_srpg19Config();
            }
            return m_skill_initiative_srpg19Config;
	      }
	    }
    }
}
