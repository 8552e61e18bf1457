/*
 * Gives lazily created, cached access to a series of commander grade, pass group, pass main and
 * pass reward configuration objects, each held in its own field of GotConfigManager. Each config
 * type has a read-only property that builds the instance on first access and returns the cached
 * field after that. Most also have a LoadXxx method that creates the same field if needed, calls
 * Load on it, and then passes that instance to an optional callback. Because the property and the
 * loader share one field, an instance taken from the property before loading is the same object a
 * later LoadXxx call fills. The property itself never calls Load, so Load runs only when the
 * matching loader is called.
 */
using com.quareno.commons.basis;
using com.quareno.commons.config.manager.config;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
		/// <summary>
		/// Loads the grade85 config into its cached field and reports it. The field is created with
		/// a parameterless constructor only while it is still null, Load is then called on it, and
		/// the handler, if given, receives that instance. Passing null as handler is allowed and
		/// simply performs the load with no callback.
		/// </summary>
		public void LoadCommander_grade85Config(System.Action<Commander_grade85Config> handler)
		{
			// Creating the instance here lets this loader be the first caller without anyone
			// reading a property beforehand, and every later use of the field then gets this same
			// object.
			if (m_commander_grade85Config == null)
			{
			    m_commander_grade85Config = new Commander_grade85Config();
			}
			// Load is called on every invocation, even when the instance already exists and was
			// loaded before, so a second call reloads into the same object instead of replacing
			// it.
			m_commander_grade85Config.Load();
			// The callback runs synchronously once Load returns; if Load throws, the exception
			// leaves this method and the handler is not called.
			if (m_commander_grade85Config != null && handler !=null)
			{
			    // The handler is given the cached field, so whatever it sets on that object is
			    // what later users of the field see.
			    handler(m_commander_grade85Config);
			}
		}
		/// <summary>
		/// Read-only accessor for the cached grade86 config: the first read stores a new instance
		/// in m_commander_grade86Config and every later read returns that field. Reading it does
		/// not call Load.
		/// </summary>
		public Commander_grade86Config commander_grade86Config
		{
			get 
			{ 
			    // Trace: the first read finds null, constructs and stores instance A, and returns
			    // A; the second read finds A and returns it without constructing, so both reads
			    // yield the same reference.
			    if (m_commander_grade86Config == null)
			    {
			        m_commander_grade86Config = new Commander_grade86Config(); 
			    }
			    return m_commander_grade86Config; 
			}
		}

		/// <summary>
		/// Loader for grade86, sharing m_commander_grade86Config with the property above, so the
		/// object the property returns is the one this method fills.
		/// </summary>
		public void LoadCommander_grade86Config(System.Action<Commander_grade86Config> handler)
		{
			if (m_commander_grade86Config == null)
			{
			    m_commander_grade86Config = new Commander_grade86Config();
			}
			// Example order: the property is read first and yields instance A; this call then
			// finds the field set, skips construction and runs Load on A, so code already holding
			// A sees the loaded data.
			m_commander_grade86Config.Load();
			if (m_commander_grade86Config != null && handler !=null)
			{
			    // A null handler skips only this callback; the load above has already taken
			    // effect.
			    handler(m_commander_grade86Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade87 that only constructs, so the contents have been loaded only
		/// if LoadCommander_grade87Config has run on this instance.
		/// </summary>
		public Commander_grade87Config commander_grade87Config
		{
			get 
			{ 
			    if (m_commander_grade87Config == null)
			    {
			        m_commander_grade87Config = new Commander_grade87Config(); 
			    }
			    return m_commander_grade87Config; 
			}
		}

		/// <summary>
		/// Creates m_commander_grade87Config if it is absent, loads it, then invokes the optional
		/// handler with it; repeated calls reuse the one instance.
		/// </summary>
		public void LoadCommander_grade87Config(System.Action<Commander_grade87Config> handler)
		{
			if (m_commander_grade87Config == null)
			{
			    m_commander_grade87Config = new Commander_grade87Config();
			}
			// Load is reached on every path, because the null check above guarantees an instance
			// exists before this line.
			m_commander_grade87Config.Load();
			if (m_commander_grade87Config != null && handler !=null)
			{
			    handler(m_commander_grade87Config);
			}
		}
		/// <summary>
		/// Lazy accessor for grade88 that constructs on the first read and then serves the cached
		/// field.
		/// </summary>
		public Commander_grade88Config commander_grade88Config
		{
			get 
			{ 
			    if (m_commander_grade88Config == null)
			    {
			        m_commander_grade88Config = new Commander_grade88Config(); 
			    }
			    return m_commander_grade88Config; 
			}
		}

		/// <summary>
		/// Grade88 loader. Called twice with handlers h1 and h2, it constructs once, runs Load
		/// twice on the same instance, and calls h1 and then h2 with that instance.
		/// </summary>
		public void LoadCommander_grade88Config(System.Action<Commander_grade88Config> handler)
		{
			if (m_commander_grade88Config == null)
			{
			    m_commander_grade88Config = new Commander_grade88Config();
			}
			m_commander_grade88Config.Load();
			if (m_commander_grade88Config != null && handler !=null)
			{
			    handler(m_commander_grade88Config);
			}
		}
		/// <summary>
		/// Lazy accessor for grade89. First-read construction uses the parameterless constructor,
		/// as the loader does, so whichever of the two runs first creates the object.
		/// </summary>
		public Commander_grade89Config commander_grade89Config
		{
			get 
			{ 
			    if (m_commander_grade89Config == null)
			    {
			        m_commander_grade89Config = new Commander_grade89Config(); 
			    }
			    return m_commander_grade89Config; 
			}
		}

		/// <summary>
		/// Grade89 loader following the create-if-null, Load, notify order, so the handler never
		/// sees an instance before Load has completed.
		/// </summary>
		public void LoadCommander_grade89Config(System.Action<Commander_grade89Config> handler)
		{
			if (m_commander_grade89Config == null)
			{
			    m_commander_grade89Config = new Commander_grade89Config();
			}
			// Load completes before the handler check, so handler code can count on the load
			// having run.
			m_commander_grade89Config.Load();
			if (m_commander_grade89Config != null && handler !=null)
			{
			    handler(m_commander_grade89Config);
			}
		}
		/// <summary>
		/// Accessor for grade8, created on first read. Members are ordered by name as text, which
		/// places grade8 after grade89 and before grade90.
		/// </summary>
		public Commander_grade8Config commander_grade8Config
		{
			get 
			{ 
			    if (m_commander_grade8Config == null)
			    {
			        m_commander_grade8Config = new Commander_grade8Config(); 
			    }
			    return m_commander_grade8Config; 
			}
		}

		/// <summary>
		/// Grade8 loader. It passes m_commander_grade8Config to the handler only after Load, and
		/// without a handler the call still loads.
		/// </summary>
		public void LoadCommander_grade8Config(System.Action<Commander_grade8Config> handler)
		{
			if (m_commander_grade8Config == null)
			{
			    m_commander_grade8Config = new Commander_grade8Config();
			}
			m_commander_grade8Config.Load();
			if (m_commander_grade8Config != null && handler !=null)
			{
			    handler(m_commander_grade8Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade90, constructed on the first read and returned unchanged after
		/// that.
		/// </summary>
		public Commander_grade90Config commander_grade90Config
		{
			get 
			{ 
			    if (m_commander_grade90Config == null)
			    {
			        m_commander_grade90Config = new Commander_grade90Config(); 
			    }
			    return m_commander_grade90Config; 
			}
		}

		/// <summary>
		/// Grade90 loader working on the same field that the grade90 property returns.
		/// </summary>
		public void LoadCommander_grade90Config(System.Action<Commander_grade90Config> handler)
		{
			if (m_commander_grade90Config == null)
			{
			    m_commander_grade90Config = new Commander_grade90Config();
			}
			m_commander_grade90Config.Load();
			if (m_commander_grade90Config != null && handler !=null)
			{
			    handler(m_commander_grade90Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade91. An instance read before any LoadCommander_grade91Config
		/// call holds only what its constructor set.
		/// </summary>
		public Commander_grade91Config commander_grade91Config
		{
			get 
			{ 
			    if (m_commander_grade91Config == null)
			    {
			        m_commander_grade91Config = new Commander_grade91Config(); 
			    }
			    return m_commander_grade91Config; 
			}
		}

		/// <summary>
		/// Grade91 loader: it constructs the instance if the field is null, calls Load, then calls
		/// the handler with the instance.
		/// </summary>
		public void LoadCommander_grade91Config(System.Action<Commander_grade91Config> handler)
		{
			if (m_commander_grade91Config == null)
			{
			    m_commander_grade91Config = new Commander_grade91Config();
			}
			// Repeat calls arrive here with the existing instance, so loading is repeated rather
			// than skipped.
			m_commander_grade91Config.Load();
			if (m_commander_grade91Config != null && handler !=null)
			{
			    handler(m_commander_grade91Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade92, built on first read with no loading.
		/// </summary>
		public Commander_grade92Config commander_grade92Config
		{
			get 
			{ 
			    if (m_commander_grade92Config == null)
			    {
			        m_commander_grade92Config = new Commander_grade92Config(); 
			    }
			    return m_commander_grade92Config; 
			}
		}

		/// <summary>
		/// Grade92 loader. An exception from Load propagates to the caller and leaves the instance
		/// already created stored in the field.
		/// </summary>
		public void LoadCommander_grade92Config(System.Action<Commander_grade92Config> handler)
		{
			if (m_commander_grade92Config == null)
			{
			    m_commander_grade92Config = new Commander_grade92Config();
			}
			m_commander_grade92Config.Load();
			if (m_commander_grade92Config != null && handler !=null)
			{
			    handler(m_commander_grade92Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade93, returning the same reference on every read after the first.
		/// </summary>
		public Commander_grade93Config commander_grade93Config
		{
			get 
			{ 
			    if (m_commander_grade93Config == null)
			    {
			        m_commander_grade93Config = new Commander_grade93Config(); 
			    }
			    return m_commander_grade93Config; 
			}
		}

		/// <summary>
		/// Grade93 loader sharing its field with the property above, so loading here changes the
		/// object the property hands out.
		/// </summary>
		public void LoadCommander_grade93Config(System.Action<Commander_grade93Config> handler)
		{
			if (m_commander_grade93Config == null)
			{
			    m_commander_grade93Config = new Commander_grade93Config();
			}
			m_commander_grade93Config.Load();
			if (m_commander_grade93Config != null && handler !=null)
			{
			    handler(m_commander_grade93Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade94, created with a parameterless constructor on first read.
		/// </summary>
		public Commander_grade94Config commander_grade94Config
		{
			get 
			{ 
			    if (m_commander_grade94Config == null)
			    {
			        m_commander_grade94Config = new Commander_grade94Config(); 
			    }
			    return m_commander_grade94Config; 
			}
		}

		/// <summary>
		/// Grade94 loader. When the handler is non-null, it is invoked exactly once per call, after
		/// Load.
		/// </summary>
		public void LoadCommander_grade94Config(System.Action<Commander_grade94Config> handler)
		{
			if (m_commander_grade94Config == null)
			{
			    m_commander_grade94Config = new Commander_grade94Config();
			}
			m_commander_grade94Config.Load();
			if (m_commander_grade94Config != null && handler !=null)
			{
			    handler(m_commander_grade94Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade95, constructed only while the field is null.
		/// </summary>
		public Commander_grade95Config commander_grade95Config
		{
			get 
			{ 
			    if (m_commander_grade95Config == null)
			    {
			        m_commander_grade95Config = new Commander_grade95Config(); 
			    }
			    return m_commander_grade95Config; 
			}
		}

		/// <summary>
		/// Grade95 loader following the same construct, Load, notify sequence on
		/// m_commander_grade95Config.
		/// </summary>
		public void LoadCommander_grade95Config(System.Action<Commander_grade95Config> handler)
		{
			if (m_commander_grade95Config == null)
			{
			    m_commander_grade95Config = new Commander_grade95Config();
			}
			m_commander_grade95Config.Load();
			if (m_commander_grade95Config != null && handler !=null)
			{
			    handler(m_commander_grade95Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade96, created on first read without calling Load.
		/// </summary>
		public Commander_grade96Config commander_grade96Config
		{
			get 
			{ 
			    if (m_commander_grade96Config == null)
			    {
			        m_commander_grade96Config = new Commander_grade96Config(); 
			    }
			    return m_commander_grade96Config; 
			}
		}

		/// <summary>
		/// Grade96 loader. With a null handler it works as a plain load and gives nothing back to
		/// the caller.
		/// </summary>
		public void LoadCommander_grade96Config(System.Action<Commander_grade96Config> handler)
		{
			if (m_commander_grade96Config == null)
			{
			    m_commander_grade96Config = new Commander_grade96Config();
			}
			m_commander_grade96Config.Load();
			if (m_commander_grade96Config != null && handler !=null)
			{
			    handler(m_commander_grade96Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade97, created on first read.
		/// </summary>
		public Commander_grade97Config commander_grade97Config
		{
			get 
			{ 
			    if (m_commander_grade97Config == null)
			    {
			        m_commander_grade97Config = new Commander_grade97Config(); 
			    }
			    return m_commander_grade97Config; 
			}
		}

		/// <summary>
		/// Grade97 loader on m_commander_grade97Config; repeated calls reload the one cached
		/// instance.
		/// </summary>
		public void LoadCommander_grade97Config(System.Action<Commander_grade97Config> handler)
		{
			if (m_commander_grade97Config == null)
			{
			    m_commander_grade97Config = new Commander_grade97Config();
			}
			m_commander_grade97Config.Load();
			if (m_commander_grade97Config != null && handler !=null)
			{
			    handler(m_commander_grade97Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade98, built lazily and then reused.
		/// </summary>
		public Commander_grade98Config commander_grade98Config
		{
			get 
			{ 
			    if (m_commander_grade98Config == null)
			    {
			        m_commander_grade98Config = new Commander_grade98Config(); 
			    }
			    return m_commander_grade98Config; 
			}
		}

		/// <summary>
		/// Grade98 loader. Because the field is stored before Load runs, a failure in Load still
		/// leaves the constructed object cached for later property reads.
		/// </summary>
		public void LoadCommander_grade98Config(System.Action<Commander_grade98Config> handler)
		{
			if (m_commander_grade98Config == null)
			{
			    m_commander_grade98Config = new Commander_grade98Config();
			}
			m_commander_grade98Config.Load();
			if (m_commander_grade98Config != null && handler !=null)
			{
			    handler(m_commander_grade98Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade99, created on first read. Because members are ordered by name
		/// as text, grade99 is followed by grade9.
		/// </summary>
		public Commander_grade99Config commander_grade99Config
		{
			get 
			{ 
			    if (m_commander_grade99Config == null)
			    {
			        m_commander_grade99Config = new Commander_grade99Config(); 
			    }
			    return m_commander_grade99Config; 
			}
		}

		/// <summary>
		/// Grade99 loader. It reports through the handler instead of a return value, so a caller
		/// wanting the instance without a callback can read the property after this returns.
		/// </summary>
		public void LoadCommander_grade99Config(System.Action<Commander_grade99Config> handler)
		{
			if (m_commander_grade99Config == null)
			{
			    m_commander_grade99Config = new Commander_grade99Config();
			}
			m_commander_grade99Config.Load();
			if (m_commander_grade99Config != null && handler !=null)
			{
			    handler(m_commander_grade99Config);
			}
		}
		/// <summary>
		/// Cached accessor for grade9, constructed on the first read only.
		/// </summary>
		public Commander_grade9Config commander_grade9Config
		{
			get 
			{ 
			    if (m_commander_grade9Config == null)
			    {
			        m_commander_grade9Config = new Commander_grade9Config(); 
			    }
			    return m_commander_grade9Config; 
			}
		}

		/// <summary>
		/// Grade9 loader: it creates the instance if it is null, runs Load, and then notifies the
		/// optional handler.
		/// </summary>
		public void LoadCommander_grade9Config(System.Action<Commander_grade9Config> handler)
		{
			if (m_commander_grade9Config == null)
			{
			    m_commander_grade9Config = new Commander_grade9Config();
			}
			m_commander_grade9Config.Load();
			if (m_commander_grade9Config != null && handler !=null)
			{
			    handler(m_commander_grade9Config);
			}
		}
		/// <summary>
		/// Cached accessor for Commander_gradeConfig. Unlike the numbered grade configs, it is
		/// constructed with this manager passed in, which gives it a reference back to
		/// GotConfigManager. It is created on first read and cached after that, and nothing here
		/// calls Load on it.
		/// </summary>
		public Commander_gradeConfig commander_gradeConfig
		{
			get 
			{ 
			    if (m_commander_gradeConfig == null)
			    {
			        m_commander_gradeConfig = new Commander_gradeConfig(this); 
			    }
			    return m_commander_gradeConfig; 
			}
		}
		/// <summary>
		/// Cached accessor for the pass group config, built with a parameterless constructor on
		/// first read.
		/// </summary>
		public Commander_pass_groupConfig commander_pass_groupConfig
		{
			get 
			{ 
			    if (m_commander_pass_groupConfig == null)
			    {
			        m_commander_pass_groupConfig = new Commander_pass_groupConfig(); 
			    }
			    return m_commander_pass_groupConfig; 
			}
		}

		/// <summary>
		/// Pass group loader: it creates the shared field if needed, loads it, then calls the
		/// optional handler with it.
		/// </summary>
		public void LoadCommander_pass_groupConfig(System.Action<Commander_pass_groupConfig> handler)
		{
			if (m_commander_pass_groupConfig == null)
			{
			    m_commander_pass_groupConfig = new Commander_pass_groupConfig();
			}
			// Load is invoked on each call, so calling this again reloads the existing object.
			m_commander_pass_groupConfig.Load();
			if (m_commander_pass_groupConfig != null && handler !=null)
			{
			    handler(m_commander_pass_groupConfig);
			}
		}
		/// <summary>
		/// Cached accessor for the pass main config, constructed while the field is null and reused
		/// after that.
		/// </summary>
		public Commander_pass_mainConfig commander_pass_mainConfig
		{
			get 
			{ 
			    if (m_commander_pass_mainConfig == null)
			    {
			        m_commander_pass_mainConfig = new Commander_pass_mainConfig(); 
			    }
			    return m_commander_pass_mainConfig; 
			}
		}

		/// <summary>
		/// Pass main loader following the same construct, Load, notify order, on the field the
		/// property above returns.
		/// </summary>
		public void LoadCommander_pass_mainConfig(System.Action<Commander_pass_mainConfig> handler)
		{
			if (m_commander_pass_mainConfig == null)
			{
			    m_commander_pass_mainConfig = new Commander_pass_mainConfig();
			}
			m_commander_pass_mainConfig.Load();
			if (m_commander_pass_mainConfig != null && handler !=null)
			{
			    handler(m_commander_pass_mainConfig);
			}
		}
		/// <summary>
		/// Cached accessor for pass reward 10. The reward series is ordered by name as text, so
		/// reward10 through reward19 come before reward1.
		/// </summary>
		public Commander_pass_reward10Config commander_pass_reward10Config
		{
			get 
			{ 
			    if (m_commander_pass_reward10Config == null)
			    {
			        m_commander_pass_reward10Config = new Commander_pass_reward10Config(); 
			    }
			    return m_commander_pass_reward10Config; 
			}
		}

		/// <summary>
		/// Reward10 loader on m_commander_pass_reward10Config; the handler receives the instance
		/// only after Load.
		/// </summary>
		public void LoadCommander_pass_reward10Config(System.Action<Commander_pass_reward10Config> handler)
		{
			if (m_commander_pass_reward10Config == null)
			{
			    m_commander_pass_reward10Config = new Commander_pass_reward10Config();
			}
			m_commander_pass_reward10Config.Load();
			if (m_commander_pass_reward10Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward10Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward11, created on first read.
		/// </summary>
		public Commander_pass_reward11Config commander_pass_reward11Config
		{
			get 
			{ 
			    if (m_commander_pass_reward11Config == null)
			    {
			        m_commander_pass_reward11Config = new Commander_pass_reward11Config(); 
			    }
			    return m_commander_pass_reward11Config; 
			}
		}

		/// <summary>
		/// Reward11 loader; a null handler still lets the load run.
		/// </summary>
		public void LoadCommander_pass_reward11Config(System.Action<Commander_pass_reward11Config> handler)
		{
			if (m_commander_pass_reward11Config == null)
			{
			    m_commander_pass_reward11Config = new Commander_pass_reward11Config();
			}
			m_commander_pass_reward11Config.Load();
			if (m_commander_pass_reward11Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward11Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward12, returning the same reference on every read after the
		/// first.
		/// </summary>
		public Commander_pass_reward12Config commander_pass_reward12Config
		{
			get 
			{ 
			    if (m_commander_pass_reward12Config == null)
			    {
			        m_commander_pass_reward12Config = new Commander_pass_reward12Config(); 
			    }
			    return m_commander_pass_reward12Config; 
			}
		}

		/// <summary>
		/// Reward12 loader; when handler is null, only the callback is skipped.
		/// </summary>
		public void LoadCommander_pass_reward12Config(System.Action<Commander_pass_reward12Config> handler)
		{
			if (m_commander_pass_reward12Config == null)
			{
			    m_commander_pass_reward12Config = new Commander_pass_reward12Config();
			}
			m_commander_pass_reward12Config.Load();
			if (m_commander_pass_reward12Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward12Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward13, built lazily without loading.
		/// </summary>
		public Commander_pass_reward13Config commander_pass_reward13Config
		{
			get 
			{ 
			    if (m_commander_pass_reward13Config == null)
			    {
			        m_commander_pass_reward13Config = new Commander_pass_reward13Config(); 
			    }
			    return m_commander_pass_reward13Config; 
			}
		}

		/// <summary>
		/// Reward13 loader. A Load failure propagates, and the handler is not called.
		/// </summary>
		public void LoadCommander_pass_reward13Config(System.Action<Commander_pass_reward13Config> handler)
		{
			if (m_commander_pass_reward13Config == null)
			{
			    m_commander_pass_reward13Config = new Commander_pass_reward13Config();
			}
			m_commander_pass_reward13Config.Load();
			if (m_commander_pass_reward13Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward13Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward14, constructed only while the field is null.
		/// </summary>
		public Commander_pass_reward14Config commander_pass_reward14Config
		{
			get 
			{ 
			    if (m_commander_pass_reward14Config == null)
			    {
			        m_commander_pass_reward14Config = new Commander_pass_reward14Config(); 
			    }
			    return m_commander_pass_reward14Config; 
			}
		}

		/// <summary>
		/// Reward14 loader sharing its field with the reward14 property.
		/// </summary>
		public void LoadCommander_pass_reward14Config(System.Action<Commander_pass_reward14Config> handler)
		{
			if (m_commander_pass_reward14Config == null)
			{
			    m_commander_pass_reward14Config = new Commander_pass_reward14Config();
			}
			m_commander_pass_reward14Config.Load();
			if (m_commander_pass_reward14Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward14Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward15, created on first read.
		/// </summary>
		public Commander_pass_reward15Config commander_pass_reward15Config
		{
			get 
			{ 
			    if (m_commander_pass_reward15Config == null)
			    {
			        m_commander_pass_reward15Config = new Commander_pass_reward15Config(); 
			    }
			    return m_commander_pass_reward15Config; 
			}
		}

		/// <summary>
		/// Reward15 loader; repeated calls reload into the one instance.
		/// </summary>
		public void LoadCommander_pass_reward15Config(System.Action<Commander_pass_reward15Config> handler)
		{
			if (m_commander_pass_reward15Config == null)
			{
			    m_commander_pass_reward15Config = new Commander_pass_reward15Config();
			}
			m_commander_pass_reward15Config.Load();
			if (m_commander_pass_reward15Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward15Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward16, created on first read.
		/// </summary>
		public Commander_pass_reward16Config commander_pass_reward16Config
		{
			get 
			{ 
			    if (m_commander_pass_reward16Config == null)
			    {
			        m_commander_pass_reward16Config = new Commander_pass_reward16Config(); 
			    }
			    return m_commander_pass_reward16Config; 
			}
		}

		/// <summary>
		/// Reward16 loader following the construct, Load, notify order.
		/// </summary>
		public void LoadCommander_pass_reward16Config(System.Action<Commander_pass_reward16Config> handler)
		{
			if (m_commander_pass_reward16Config == null)
			{
			    m_commander_pass_reward16Config = new Commander_pass_reward16Config();
			}
			m_commander_pass_reward16Config.Load();
			if (m_commander_pass_reward16Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward16Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward17, created on first read.
		/// </summary>
		public Commander_pass_reward17Config commander_pass_reward17Config
		{
			get 
			{ 
			    if (m_commander_pass_reward17Config == null)
			    {
			        m_commander_pass_reward17Config = new Commander_pass_reward17Config(); 
			    }
			    return m_commander_pass_reward17Config; 
			}
		}

		/// <summary>
		/// Reward17 loader; the instance handed to the handler is the one the property returns.
		/// </summary>
		public void LoadCommander_pass_reward17Config(System.Action<Commander_pass_reward17Config> handler)
		{
			if (m_commander_pass_reward17Config == null)
			{
			    m_commander_pass_reward17Config = new Commander_pass_reward17Config();
			}
			m_commander_pass_reward17Config.Load();
			if (m_commander_pass_reward17Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward17Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward18, created on first read.
		/// </summary>
		public Commander_pass_reward18Config commander_pass_reward18Config
		{
			get 
			{ 
			    if (m_commander_pass_reward18Config == null)
			    {
			        m_commander_pass_reward18Config = new Commander_pass_reward18Config(); 
			    }
			    return m_commander_pass_reward18Config; 
			}
		}

		/// <summary>
		/// Reward18 loader; it runs Load before calling the optional handler.
		/// </summary>
		public void LoadCommander_pass_reward18Config(System.Action<Commander_pass_reward18Config> handler)
		{
			if (m_commander_pass_reward18Config == null)
			{
			    m_commander_pass_reward18Config = new Commander_pass_reward18Config();
			}
			m_commander_pass_reward18Config.Load();
			if (m_commander_pass_reward18Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward18Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward19, created on first read.
		/// </summary>
		public Commander_pass_reward19Config commander_pass_reward19Config
		{
			get 
			{ 
			    if (m_commander_pass_reward19Config == null)
			    {
			        m_commander_pass_reward19Config = new Commander_pass_reward19Config(); 
			    }
			    return m_commander_pass_reward19Config; 
			}
		}

		/// <summary>
		/// Reward19 loader; construction happens here only if the field is still null.
		/// </summary>
		public void LoadCommander_pass_reward19Config(System.Action<Commander_pass_reward19Config> handler)
		{
			if (m_commander_pass_reward19Config == null)
			{
			    m_commander_pass_reward19Config = new Commander_pass_reward19Config();
			}
			m_commander_pass_reward19Config.Load();
			if (m_commander_pass_reward19Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward19Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward1, created on first read and placed after reward19 by the name
		/// ordering.
		/// </summary>
		public Commander_pass_reward1Config commander_pass_reward1Config
		{
			get 
			{ 
			    if (m_commander_pass_reward1Config == null)
			    {
			        m_commander_pass_reward1Config = new Commander_pass_reward1Config(); 
			    }
			    return m_commander_pass_reward1Config; 
			}
		}

		/// <summary>
		/// Reward1 loader: it creates the instance if needed, calls Load, then notifies the handler
		/// if one is given.
		/// </summary>
		public void LoadCommander_pass_reward1Config(System.Action<Commander_pass_reward1Config> handler)
		{
			if (m_commander_pass_reward1Config == null)
			{
			    m_commander_pass_reward1Config = new Commander_pass_reward1Config();
			}
			m_commander_pass_reward1Config.Load();
			if (m_commander_pass_reward1Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward1Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward20, created on first read.
		/// </summary>
		public Commander_pass_reward20Config commander_pass_reward20Config
		{
			get 
			{ 
			    if (m_commander_pass_reward20Config == null)
			    {
			        m_commander_pass_reward20Config = new Commander_pass_reward20Config(); 
			    }
			    return m_commander_pass_reward20Config; 
			}
		}

		/// <summary>
		/// Reward20 loader; the handler is optional and is invoked at most once per call.
		/// </summary>
		public void LoadCommander_pass_reward20Config(System.Action<Commander_pass_reward20Config> handler)
		{
			if (m_commander_pass_reward20Config == null)
			{
			    m_commander_pass_reward20Config = new Commander_pass_reward20Config();
			}
			m_commander_pass_reward20Config.Load();
			if (m_commander_pass_reward20Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward20Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward21, created on first read.
		/// </summary>
		public Commander_pass_reward21Config commander_pass_reward21Config
		{
			get 
			{ 
			    if (m_commander_pass_reward21Config == null)
			    {
			        m_commander_pass_reward21Config = new Commander_pass_reward21Config(); 
			    }
			    return m_commander_pass_reward21Config; 
			}
		}

		/// <summary>
		/// Reward21 loader on m_commander_pass_reward21Config; it reloads on every call.
		/// </summary>
		public void LoadCommander_pass_reward21Config(System.Action<Commander_pass_reward21Config> handler)
		{
			if (m_commander_pass_reward21Config == null)
			{
			    m_commander_pass_reward21Config = new Commander_pass_reward21Config();
			}
			m_commander_pass_reward21Config.Load();
			if (m_commander_pass_reward21Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward21Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward22, created on first read.
		/// </summary>
		public Commander_pass_reward22Config commander_pass_reward22Config
		{
			get 
			{ 
			    if (m_commander_pass_reward22Config == null)
			    {
			        m_commander_pass_reward22Config = new Commander_pass_reward22Config(); 
			    }
			    return m_commander_pass_reward22Config; 
			}
		}

		/// <summary>
		/// Reward22 loader; an exception from Load leaves the instance cached and skips the
		/// handler.
		/// </summary>
		public void LoadCommander_pass_reward22Config(System.Action<Commander_pass_reward22Config> handler)
		{
			if (m_commander_pass_reward22Config == null)
			{
			    m_commander_pass_reward22Config = new Commander_pass_reward22Config();
			}
			m_commander_pass_reward22Config.Load();
			if (m_commander_pass_reward22Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward22Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward23, created on first read.
		/// </summary>
		public Commander_pass_reward23Config commander_pass_reward23Config
		{
			get 
			{ 
			    if (m_commander_pass_reward23Config == null)
			    {
			        m_commander_pass_reward23Config = new Commander_pass_reward23Config(); 
			    }
			    return m_commander_pass_reward23Config; 
			}
		}

		/// <summary>
		/// Reward23 loader sharing its field with the reward23 property.
		/// </summary>
		public void LoadCommander_pass_reward23Config(System.Action<Commander_pass_reward23Config> handler)
		{
			if (m_commander_pass_reward23Config == null)
			{
			    m_commander_pass_reward23Config = new Commander_pass_reward23Config();
			}
			m_commander_pass_reward23Config.Load();
			if (m_commander_pass_reward23Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward23Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward24, created on first read.
		/// </summary>
		public Commander_pass_reward24Config commander_pass_reward24Config
		{
			get 
			{ 
			    if (m_commander_pass_reward24Config == null)
			    {
			        m_commander_pass_reward24Config = new Commander_pass_reward24Config(); 
			    }
			    return m_commander_pass_reward24Config; 
			}
		}

		/// <summary>
		/// Reward24 loader; the handler sees the instance only after Load.
		/// </summary>
		public void LoadCommander_pass_reward24Config(System.Action<Commander_pass_reward24Config> handler)
		{
			if (m_commander_pass_reward24Config == null)
			{
			    m_commander_pass_reward24Config = new Commander_pass_reward24Config();
			}
			m_commander_pass_reward24Config.Load();
			if (m_commander_pass_reward24Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward24Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward25, created on first read.
		/// </summary>
		public Commander_pass_reward25Config commander_pass_reward25Config
		{
			get 
			{ 
			    if (m_commander_pass_reward25Config == null)
			    {
			        m_commander_pass_reward25Config = new Commander_pass_reward25Config(); 
			    }
			    return m_commander_pass_reward25Config; 
			}
		}

		/// <summary>
		/// Reward25 loader; a null handler just loads.
		/// </summary>
		public void LoadCommander_pass_reward25Config(System.Action<Commander_pass_reward25Config> handler)
		{
			if (m_commander_pass_reward25Config == null)
			{
			    m_commander_pass_reward25Config = new Commander_pass_reward25Config();
			}
			m_commander_pass_reward25Config.Load();
			if (m_commander_pass_reward25Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward25Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward26, created on first read.
		/// </summary>
		public Commander_pass_reward26Config commander_pass_reward26Config
		{
			get 
			{ 
			    if (m_commander_pass_reward26Config == null)
			    {
			        m_commander_pass_reward26Config = new Commander_pass_reward26Config(); 
			    }
			    return m_commander_pass_reward26Config; 
			}
		}

		/// <summary>
		/// Reward26 loader following the construct, Load, notify order.
		/// </summary>
		public void LoadCommander_pass_reward26Config(System.Action<Commander_pass_reward26Config> handler)
		{
			if (m_commander_pass_reward26Config == null)
			{
			    m_commander_pass_reward26Config = new Commander_pass_reward26Config();
			}
			m_commander_pass_reward26Config.Load();
			if (m_commander_pass_reward26Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward26Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward27, created on first read.
		/// </summary>
		public Commander_pass_reward27Config commander_pass_reward27Config
		{
			get 
			{ 
			    if (m_commander_pass_reward27Config == null)
			    {
			        m_commander_pass_reward27Config = new Commander_pass_reward27Config(); 
			    }
			    return m_commander_pass_reward27Config; 
			}
		}

		/// <summary>
		/// Reward27 loader; repeated calls reuse the one instance.
		/// </summary>
		public void LoadCommander_pass_reward27Config(System.Action<Commander_pass_reward27Config> handler)
		{
			if (m_commander_pass_reward27Config == null)
			{
			    m_commander_pass_reward27Config = new Commander_pass_reward27Config();
			}
			m_commander_pass_reward27Config.Load();
			if (m_commander_pass_reward27Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward27Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward28, created on first read.
		/// </summary>
		public Commander_pass_reward28Config commander_pass_reward28Config
		{
			get 
			{ 
			    if (m_commander_pass_reward28Config == null)
			    {
			        m_commander_pass_reward28Config = new Commander_pass_reward28Config(); 
			    }
			    return m_commander_pass_reward28Config; 
			}
		}

		/// <summary>
		/// Reward28 loader on the field the reward28 property returns.
		/// </summary>
		public void LoadCommander_pass_reward28Config(System.Action<Commander_pass_reward28Config> handler)
		{
			if (m_commander_pass_reward28Config == null)
			{
			    m_commander_pass_reward28Config = new Commander_pass_reward28Config();
			}
			m_commander_pass_reward28Config.Load();
			if (m_commander_pass_reward28Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward28Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward29, created on first read.
		/// </summary>
		public Commander_pass_reward29Config commander_pass_reward29Config
		{
			get 
			{ 
			    if (m_commander_pass_reward29Config == null)
			    {
			        m_commander_pass_reward29Config = new Commander_pass_reward29Config(); 
			    }
			    return m_commander_pass_reward29Config; 
			}
		}

		/// <summary>
		/// Reward29 loader; it constructs here only if the property has not already done so.
		/// </summary>
		public void LoadCommander_pass_reward29Config(System.Action<Commander_pass_reward29Config> handler)
		{
			if (m_commander_pass_reward29Config == null)
			{
			    m_commander_pass_reward29Config = new Commander_pass_reward29Config();
			}
			m_commander_pass_reward29Config.Load();
			if (m_commander_pass_reward29Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward29Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward2, created on first read and ordered after reward29 by name.
		/// </summary>
		public Commander_pass_reward2Config commander_pass_reward2Config
		{
			get 
			{ 
			    if (m_commander_pass_reward2Config == null)
			    {
			        m_commander_pass_reward2Config = new Commander_pass_reward2Config(); 
			    }
			    return m_commander_pass_reward2Config; 
			}
		}

		/// <summary>
		/// Reward2 loader: it runs Load, then calls the optional handler with the cached instance.
		/// </summary>
		public void LoadCommander_pass_reward2Config(System.Action<Commander_pass_reward2Config> handler)
		{
			if (m_commander_pass_reward2Config == null)
			{
			    m_commander_pass_reward2Config = new Commander_pass_reward2Config();
			}
			m_commander_pass_reward2Config.Load();
			if (m_commander_pass_reward2Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward2Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward30, created on first read.
		/// </summary>
		public Commander_pass_reward30Config commander_pass_reward30Config
		{
			get 
			{ 
			    if (m_commander_pass_reward30Config == null)
			    {
			        m_commander_pass_reward30Config = new Commander_pass_reward30Config(); 
			    }
			    return m_commander_pass_reward30Config; 
			}
		}

		/// <summary>
		/// Reward30 loader; the handler is invoked once per call when it is non-null.
		/// </summary>
		public void LoadCommander_pass_reward30Config(System.Action<Commander_pass_reward30Config> handler)
		{
			if (m_commander_pass_reward30Config == null)
			{
			    m_commander_pass_reward30Config = new Commander_pass_reward30Config();
			}
			m_commander_pass_reward30Config.Load();
			if (m_commander_pass_reward30Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward30Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward31, created on first read.
		/// </summary>
		public Commander_pass_reward31Config commander_pass_reward31Config
		{
			get 
			{ 
			    if (m_commander_pass_reward31Config == null)
			    {
			        m_commander_pass_reward31Config = new Commander_pass_reward31Config(); 
			    }
			    return m_commander_pass_reward31Config; 
			}
		}

		/// <summary>
		/// Reward31 loader; Load runs on every call.
		/// </summary>
		public void LoadCommander_pass_reward31Config(System.Action<Commander_pass_reward31Config> handler)
		{
			if (m_commander_pass_reward31Config == null)
			{
			    m_commander_pass_reward31Config = new Commander_pass_reward31Config();
			}
			m_commander_pass_reward31Config.Load();
			if (m_commander_pass_reward31Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward31Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward32, created on first read.
		/// </summary>
		public Commander_pass_reward32Config commander_pass_reward32Config
		{
			get 
			{ 
			    if (m_commander_pass_reward32Config == null)
			    {
			        m_commander_pass_reward32Config = new Commander_pass_reward32Config(); 
			    }
			    return m_commander_pass_reward32Config; 
			}
		}

		/// <summary>
		/// Reward32 loader sharing its field with the reward32 property.
		/// </summary>
		public void LoadCommander_pass_reward32Config(System.Action<Commander_pass_reward32Config> handler)
		{
			if (m_commander_pass_reward32Config == null)
			{
			    m_commander_pass_reward32Config = new Commander_pass_reward32Config();
			}
			m_commander_pass_reward32Config.Load();
			if (m_commander_pass_reward32Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward32Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward3, created on first read and ordered after reward32 by name.
		/// </summary>
		public Commander_pass_reward3Config commander_pass_reward3Config
		{
			get 
			{ 
			    if (m_commander_pass_reward3Config == null)
			    {
			        m_commander_pass_reward3Config = new Commander_pass_reward3Config(); 
			    }
			    return m_commander_pass_reward3Config; 
			}
		}

		/// <summary>
		/// Reward3 loader; a Load failure skips the handler.
		/// </summary>
		public void LoadCommander_pass_reward3Config(System.Action<Commander_pass_reward3Config> handler)
		{
			if (m_commander_pass_reward3Config == null)
			{
			    m_commander_pass_reward3Config = new Commander_pass_reward3Config();
			}
			m_commander_pass_reward3Config.Load();
			if (m_commander_pass_reward3Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward3Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward4, created on first read.
		/// </summary>
		public Commander_pass_reward4Config commander_pass_reward4Config
		{
			get 
			{ 
			    if (m_commander_pass_reward4Config == null)
			    {
			        m_commander_pass_reward4Config = new Commander_pass_reward4Config(); 
			    }
			    return m_commander_pass_reward4Config; 
			}
		}

		/// <summary>
		/// Reward4 loader following the construct, Load, notify order.
		/// </summary>
		public void LoadCommander_pass_reward4Config(System.Action<Commander_pass_reward4Config> handler)
		{
			if (m_commander_pass_reward4Config == null)
			{
			    m_commander_pass_reward4Config = new Commander_pass_reward4Config();
			}
			m_commander_pass_reward4Config.Load();
			if (m_commander_pass_reward4Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward4Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward5, created on first read.
		/// </summary>
		public Commander_pass_reward5Config commander_pass_reward5Config
		{
			get 
			{ 
			    if (m_commander_pass_reward5Config == null)
			    {
			        m_commander_pass_reward5Config = new Commander_pass_reward5Config(); 
			    }
			    return m_commander_pass_reward5Config; 
			}
		}

		/// <summary>
		/// Reward5 loader; a null handler just loads.
		/// </summary>
		public void LoadCommander_pass_reward5Config(System.Action<Commander_pass_reward5Config> handler)
		{
			if (m_commander_pass_reward5Config == null)
			{
			    m_commander_pass_reward5Config = new Commander_pass_reward5Config();
			}
			m_commander_pass_reward5Config.Load();
			if (m_commander_pass_reward5Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward5Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward6, created on first read.
		/// </summary>
		public Commander_pass_reward6Config commander_pass_reward6Config
		{
			get 
			{ 
			    if (m_commander_pass_reward6Config == null)
			    {
			        m_commander_pass_reward6Config = new Commander_pass_reward6Config(); 
			    }
			    return m_commander_pass_reward6Config; 
			}
		}

		/// <summary>
		/// Reward6 loader; the instance is passed to the handler after Load.
		/// </summary>
		public void LoadCommander_pass_reward6Config(System.Action<Commander_pass_reward6Config> handler)
		{
			if (m_commander_pass_reward6Config == null)
			{
			    m_commander_pass_reward6Config = new Commander_pass_reward6Config();
			}
			m_commander_pass_reward6Config.Load();
			if (m_commander_pass_reward6Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward6Config);
			}
		}
		/// <summary>
		/// Cached accessor for reward7, created on first read.
		/// </summary>
		public Commander_pass_reward7Config commander_pass_reward7Config
		{
			get 
			{ 
			    if (m_commander_pass_reward7Config == null)
			    {
			        m_commander_pass_reward7Config = new Commander_pass_reward7Config(); 
			    }
			    return m_commander_pass_reward7Config; 
			}
		}

		/// <summary>
		/// Reward7 loader: it creates the instance if needed, loads it, and notifies the optional
		/// handler with the same cached instance.
		/// </summary>
		public void LoadCommander_pass_reward7Config(System.Action<Commander_pass_reward7Config> handler)
		{
			if (m_commander_pass_reward7Config == null)
			{
			    m_commander_pass_reward7Config = new Commander_pass_reward7Config();
			}
			m_commander_pass_reward7Config.Load();
			if (m_commander_pass_reward7Config != null && handler !=null)
			{
			    handler(m_commander_pass_reward7Config);
			}
		}
	}
}
