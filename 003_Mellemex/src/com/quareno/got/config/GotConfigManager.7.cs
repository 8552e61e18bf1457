/*
 * Holds one lazily created config object per type in a field of this manager and exposes each
 * through a read-only property. The property only constructs the object. For every type except
 * Commander_pass_rewardConfig, a matching Load method constructs it if needed, calls its Load, and
 * then passes it to an optional callback. The property and the Load method share one field, so an
 * object obtained from the property before loading is the same object that is loaded later. Anyone
 * already holding it sees the loaded state. The callback runs synchronously inside the Load
 * method, and nothing is returned.
 */
namespace com.quareno.got.config {
public partial class GotConfigManager {
  /// <summary>
  /// The first read constructs the reward8 object, and later reads return that same object. This
  /// property never calls Load, so reading it before LoadCommander_pass_reward8Config gives an
  /// object whose Load has not been run from this class.
  /// </summary>
  public Commander_pass_reward8Config commander_pass_reward8Config {
    get {
      // A null field means the object has not been created yet. None of these members reset the
      // field, so after the first read every read skips construction.
      if (m_commander_pass_reward8Config == null) {
        m_commander_pass_reward8Config = new Commander_pass_reward8Config();
      }
      return m_commander_pass_reward8Config;
    }
  }

  /// <summary>
  /// Ensures the object exists, runs its Load, and then hands it to the optional callback. The
  /// result arrives through the callback rather than a return value, and the callback runs before
  /// this method returns.
  /// </summary>
  public void LoadCommander_pass_reward8Config(System.Action<Commander_pass_reward8Config> handler) {
    // Repeats the property's null check, so loading works even if the property was never read. If
    // the property was read, the existing object is loaded instead of a new one.
    if (m_commander_pass_reward8Config == null) {
      m_commander_pass_reward8Config = new Commander_pass_reward8Config();
    }
    // Runs on every call. Calling this method twice runs Load twice on the same object, because no
    // loaded flag is kept here.
    m_commander_pass_reward8Config.Load();
    // A null handler is allowed and means load without notification. If Load throws, this line is
    // never reached, so the handler is skipped while the constructed object stays in the field.
    if (m_commander_pass_reward8Config != null && handler != null) {
      handler(m_commander_pass_reward8Config);
    }
  }
  /// <summary>
  /// Same lazy pattern as the reward8 property: the first read constructs the reward9 object, and
  /// later reads return it unchanged.
  /// </summary>
  public Commander_pass_reward9Config commander_pass_reward9Config {
    get {
      if (m_commander_pass_reward9Config == null) {
        m_commander_pass_reward9Config = new Commander_pass_reward9Config();
      }
      return m_commander_pass_reward9Config;
    }
  }

  /// <summary>
  /// Trace: a property read first creates object A. A later call here finds A non-null, runs
  /// A.Load() and passes A to the handler, so earlier holders of A see the loaded state.
  /// </summary>
  public void LoadCommander_pass_reward9Config(System.Action<Commander_pass_reward9Config> handler) {
    if (m_commander_pass_reward9Config == null) {
      m_commander_pass_reward9Config = new Commander_pass_reward9Config();
    }
    // Load is invoked on the shared field rather than on a local, so this method and the property
    // always work on one instance.
    m_commander_pass_reward9Config.Load();
    // The handler receives exactly the object stored in the field, which is the same object the
    // property returns.
    if (m_commander_pass_reward9Config != null && handler != null) {
      handler(m_commander_pass_reward9Config);
    }
  }
  /// <summary>
  /// Unlike its neighbours, this object is constructed with the manager itself passed in. Among
  /// these members it is reachable only through this property, with no matching Load method.
  /// </summary>
  public Commander_pass_rewardConfig commander_pass_rewardConfig {
    get {
      if (m_commander_pass_rewardConfig == null) {
        // The field is assigned only after the constructor returns. If that constructor read
        // commander_pass_rewardConfig through the passed manager, it would find the field still
        // null and construct again.
        m_commander_pass_rewardConfig = new Commander_pass_rewardConfig(this);
      }
      return m_commander_pass_rewardConfig;
    }
  }

  /// <summary>
  /// Same lazy construction for the positioning config. The object exists after the first read
  /// whether or not it has been loaded.
  /// </summary>
  public Commander_positioningConfig commander_positioningConfig {
    get {
      if (m_commander_positioningConfig == null) {
        m_commander_positioningConfig = new Commander_positioningConfig();
      }
      return m_commander_positioningConfig;
    }
  }

  /// <summary>
  /// The loaded object is delivered only through the handler. A caller that passes null must read
  /// commander_positioningConfig afterwards to reach it.
  /// </summary>
  public void LoadCommander_positioningConfig(System.Action<Commander_positioningConfig> handler) {
    if (m_commander_positioningConfig == null) {
      m_commander_positioningConfig = new Commander_positioningConfig();
    }
    // If the property already created the object, this loads that existing instance in place
    // rather than replacing it.
    m_commander_positioningConfig.Load();
    // If the handler itself throws, the exception leaves this method after Load has completed, so
    // the object remains loaded.
    if (m_commander_positioningConfig != null && handler != null) {
      handler(m_commander_positioningConfig);
    }
  }
  /// <summary>
  /// The numbered configs from here on follow one pattern each. They are ordered by ordinal
  /// comparison of type names, which is why 10 through 19 come before 1.
  /// </summary>
  public Commander_potential10Config commander_potential10Config {
    get {
      // Construction happens on the first read only. A second read returns the stored object with
      // no further allocation.
      if (m_commander_potential10Config == null) {
        m_commander_potential10Config = new Commander_potential10Config();
      }
      return m_commander_potential10Config;
    }
  }

  /// <summary>
  /// Loads the potential10 object, creating it first if the property was never read, and then
  /// passes it to the handler if one is given.
  /// </summary>
  public void LoadCommander_potential10Config(System.Action<Commander_potential10Config> handler) {
    if (m_commander_potential10Config == null) {
      m_commander_potential10Config = new Commander_potential10Config();
    }
    // Each call repeats Load on the same instance, because nothing here checks for an earlier
    // successful load.
    m_commander_potential10Config.Load();
    // Trace: with handler h non-null and the field holding A after Load, h(A) runs once. With h
    // null, nothing more happens and the method returns.
    if (m_commander_potential10Config != null && handler != null) {
      handler(m_commander_potential10Config);
    }
  }
  /// <summary>
  /// Every read after the first returns the same potential11 object, so callers holding it keep
  /// seeing the object that later Load calls update.
  /// </summary>
  public Commander_potential11Config commander_potential11Config {
    get {
      if (m_commander_potential11Config == null) {
        m_commander_potential11Config = new Commander_potential11Config();
      }
      return m_commander_potential11Config;
    }
  }

  /// <summary>
  /// Shares its field with the property above, so loading here and reading there reach one object.
  /// </summary>
  public void LoadCommander_potential11Config(System.Action<Commander_potential11Config> handler) {
    if (m_commander_potential11Config == null) {
      m_commander_potential11Config = new Commander_potential11Config();
    }
    // Load runs before the handler, so the handler only ever sees an object whose Load has
    // returned normally.
    m_commander_potential11Config.Load();
    // The field check is made after Load, and the handler receives whatever the field holds at
    // that moment.
    if (m_commander_potential11Config != null && handler != null) {
      handler(m_commander_potential11Config);
    }
  }
  /// <summary>
  /// Reading this property allocates the potential12 object the first time, as a side effect.
  /// </summary>
  public Commander_potential12Config commander_potential12Config {
    get {
      if (m_commander_potential12Config == null) {
        m_commander_potential12Config = new Commander_potential12Config();
      }
      return m_commander_potential12Config;
    }
  }

  /// <summary>
  /// The call is synchronous: by the time it returns, Load has run and the handler, if any, has
  /// been called.
  /// </summary>
  public void LoadCommander_potential12Config(System.Action<Commander_potential12Config> handler) {
    if (m_commander_potential12Config == null) {
      m_commander_potential12Config = new Commander_potential12Config();
    }
    // A failure in Load propagates to the caller. The object already created stays in the field,
    // and later reads of the property return it.
    m_commander_potential12Config.Load();
    // Skips the callback when handler is null, so a plain preload can pass null.
    if (m_commander_potential12Config != null && handler != null) {
      handler(m_commander_potential12Config);
    }
  }
  /// <summary>
  /// The potential13 object is constructed with no arguments and without a Load call, like the
  /// other numbered configs.
  /// </summary>
  public Commander_potential13Config commander_potential13Config {
    get {
      if (m_commander_potential13Config == null) {
        m_commander_potential13Config = new Commander_potential13Config();
      }
      return m_commander_potential13Config;
    }
  }

  /// <summary>
  /// Call order between this method and the property does not matter. Either one creates the object
  /// first, and both then use it.
  /// </summary>
  public void LoadCommander_potential13Config(System.Action<Commander_potential13Config> handler) {
    if (m_commander_potential13Config == null) {
      m_commander_potential13Config = new Commander_potential13Config();
    }
    // Calling this method again reloads the same object rather than creating a fresh one, because
    // the check above constructs only once.
    m_commander_potential13Config.Load();
    // The handler receives the shared object held in the field.
    if (m_commander_potential13Config != null && handler != null) {
      handler(m_commander_potential13Config);
    }
  }
  /// <summary>
  /// The potential14 object is created on demand here and kept in the field from then on.
  /// </summary>
  public Commander_potential14Config commander_potential14Config {
    get {
      if (m_commander_potential14Config == null) {
        m_commander_potential14Config = new Commander_potential14Config();
      }
      return m_commander_potential14Config;
    }
  }

  /// <summary>
  /// Loads potential14. With a null handler the call still loads and simply has no observer.
  /// </summary>
  public void LoadCommander_potential14Config(System.Action<Commander_potential14Config> handler) {
    if (m_commander_potential14Config == null) {
      m_commander_potential14Config = new Commander_potential14Config();
    }
    // Runs only after the object is known to exist, because the check above constructed it if it
    // was absent.
    m_commander_potential14Config.Load();
    // Trace: a first call with handler h on a fresh manager constructs A, runs A.Load() and calls
    // h(A). A second call runs A.Load() again and calls h(A) again.
    if (m_commander_potential14Config != null && handler != null) {
      handler(m_commander_potential14Config);
    }
  }
  /// <summary>
  /// There is no setter, so callers cannot swap in their own potential15 instance through this
  /// property.
  /// </summary>
  public Commander_potential15Config commander_potential15Config {
    get {
      if (m_commander_potential15Config == null) {
        m_commander_potential15Config = new Commander_potential15Config();
      }
      return m_commander_potential15Config;
    }
  }

  /// <summary>
  /// Ensures, loads, then notifies, in that order. Swapping the last two steps would hand the
  /// handler an object before its Load had run.
  /// </summary>
  public void LoadCommander_potential15Config(System.Action<Commander_potential15Config> handler) {
    if (m_commander_potential15Config == null) {
      m_commander_potential15Config = new Commander_potential15Config();
    }
    // Any exception here stops the method before the handler runs.
    m_commander_potential15Config.Load();
    // Both conditions must hold for the callback, and the field part is checked against the shared
    // field after Load.
    if (m_commander_potential15Config != null && handler != null) {
      handler(m_commander_potential15Config);
    }
  }
  /// <summary>
  /// The first access pays the potential16 construction cost. Later accesses only compare the field
  /// with null.
  /// </summary>
  public Commander_potential16Config commander_potential16Config {
    get {
      if (m_commander_potential16Config == null) {
        m_commander_potential16Config = new Commander_potential16Config();
      }
      return m_commander_potential16Config;
    }
  }

  /// <summary>
  /// Works whether or not commander_potential16Config was read first, because it constructs the
  /// object itself when it is absent.
  /// </summary>
  public void LoadCommander_potential16Config(System.Action<Commander_potential16Config> handler) {
    if (m_commander_potential16Config == null) {
      m_commander_potential16Config = new Commander_potential16Config();
    }
    // Repeated calls repeat this Load, so a caller wanting a single load must call this method
    // once.
    m_commander_potential16Config.Load();
    // The callback runs on the caller's thread before this method returns.
    if (m_commander_potential16Config != null && handler != null) {
      handler(m_commander_potential16Config);
    }
  }
  /// <summary>
  /// Returns the potential17 object without loading it, creating it on the first read.
  /// </summary>
  public Commander_potential17Config commander_potential17Config {
    get {
      if (m_commander_potential17Config == null) {
        m_commander_potential17Config = new Commander_potential17Config();
      }
      return m_commander_potential17Config;
    }
  }

  /// <summary>
  /// Create if null, then Load, then call the handler with the shared instance.
  /// </summary>
  public void LoadCommander_potential17Config(System.Action<Commander_potential17Config> handler) {
    if (m_commander_potential17Config == null) {
      m_commander_potential17Config = new Commander_potential17Config();
    }
    // The object loaded here is the one the property returns, so callers who took it earlier see
    // the loaded state.
    m_commander_potential17Config.Load();
    if (m_commander_potential17Config != null && handler != null) {
      handler(m_commander_potential17Config);
    }
  }
  /// <summary>
  /// Allocates the potential18 object once and then returns the stored object every time.
  /// </summary>
  public Commander_potential18Config commander_potential18Config {
    get {
      if (m_commander_potential18Config == null) {
        m_commander_potential18Config = new Commander_potential18Config();
      }
      return m_commander_potential18Config;
    }
  }

  /// <summary>
  /// Trace: if the field already holds B from the property, the check below is false, B.Load() runs
  /// and h(B) follows.
  /// </summary>
  public void LoadCommander_potential18Config(System.Action<Commander_potential18Config> handler) {
    if (m_commander_potential18Config == null) {
      m_commander_potential18Config = new Commander_potential18Config();
    }
    // Load is called unconditionally, not only when the object was just created.
    m_commander_potential18Config.Load();
    // The callback receives the field's current value, which this check also requires to be
    // non-null.
    if (m_commander_potential18Config != null && handler != null) {
      handler(m_commander_potential18Config);
    }
  }
  /// <summary>
  /// potential19 is the last of the 1x group, and ordinal ordering places potential1 right after
  /// it.
  /// </summary>
  public Commander_potential19Config commander_potential19Config {
    get {
      if (m_commander_potential19Config == null) {
        m_commander_potential19Config = new Commander_potential19Config();
      }
      return m_commander_potential19Config;
    }
  }

  /// <summary>
  /// Loads potential19 and reports it through the handler, since nothing is returned.
  /// </summary>
  public void LoadCommander_potential19Config(System.Action<Commander_potential19Config> handler) {
    if (m_commander_potential19Config == null) {
      m_commander_potential19Config = new Commander_potential19Config();
    }
    // If this throws, the object remains created but the handler is not told.
    m_commander_potential19Config.Load();
    if (m_commander_potential19Config != null && handler != null) {
      handler(m_commander_potential19Config);
    }
  }
  /// <summary>
  /// Comes after potential19 because, in ordinal comparison, the character 9 sorts before C at the
  /// position following "Commander_potential1".
  /// </summary>
  public Commander_potential1Config commander_potential1Config {
    get {
      if (m_commander_potential1Config == null) {
        m_commander_potential1Config = new Commander_potential1Config();
      }
      return m_commander_potential1Config;
    }
  }

  /// <summary>
  /// On a first call this constructs the potential1 object and loads it in place.
  /// </summary>
  public void LoadCommander_potential1Config(System.Action<Commander_potential1Config> handler) {
    if (m_commander_potential1Config == null) {
      m_commander_potential1Config = new Commander_potential1Config();
    }
    // The same instance is used on every call, so Load may run several times on it.
    m_commander_potential1Config.Load();
    // The handler receives the object only after Load returns normally.
    if (m_commander_potential1Config != null && handler != null) {
      handler(m_commander_potential1Config);
    }
  }
  /// <summary>
  /// A new potential20 object is made only when the field is null.
  /// </summary>
  public Commander_potential20Config commander_potential20Config {
    get {
      if (m_commander_potential20Config == null) {
        m_commander_potential20Config = new Commander_potential20Config();
      }
      return m_commander_potential20Config;
    }
  }

  /// <summary>
  /// Shares its field with commander_potential20Config, so either entry point can create the
  /// object.
  /// </summary>
  public void LoadCommander_potential20Config(System.Action<Commander_potential20Config> handler) {
    if (m_commander_potential20Config == null) {
      m_commander_potential20Config = new Commander_potential20Config();
    }
    // There is no loaded flag, so each call reruns Load.
    m_commander_potential20Config.Load();
    if (m_commander_potential20Config != null && handler != null) {
      handler(m_commander_potential20Config);
    }
  }
  /// <summary>
  /// Unlike commander_pass_rewardConfig, this constructor takes no arguments.
  /// </summary>
  public Commander_potential21Config commander_potential21Config {
    get {
      if (m_commander_potential21Config == null) {
        m_commander_potential21Config = new Commander_potential21Config();
      }
      return m_commander_potential21Config;
    }
  }

  /// <summary>
  /// Trace: on a fresh manager with handler null, the object is created, Load runs, and the method
  /// returns with nothing else called.
  /// </summary>
  public void LoadCommander_potential21Config(System.Action<Commander_potential21Config> handler) {
    if (m_commander_potential21Config == null) {
      m_commander_potential21Config = new Commander_potential21Config();
    }
    m_commander_potential21Config.Load();
    // The handler is invoked at most once per call.
    if (m_commander_potential21Config != null && handler != null) {
      handler(m_commander_potential21Config);
    }
  }
  /// <summary>
  /// On the first access, potential22 is returned unloaded.
  /// </summary>
  public Commander_potential22Config commander_potential22Config {
    get {
      if (m_commander_potential22Config == null) {
        m_commander_potential22Config = new Commander_potential22Config();
      }
      return m_commander_potential22Config;
    }
  }

  public void LoadCommander_potential22Config(System.Action<Commander_potential22Config> handler) {
    if (m_commander_potential22Config == null) {
      m_commander_potential22Config = new Commander_potential22Config();
    }
    // An exception from Load escapes to the caller and leaves the handler uncalled.
    m_commander_potential22Config.Load();
    if (m_commander_potential22Config != null && handler != null) {
      handler(m_commander_potential22Config);
    }
  }
  /// <summary>
  /// Builds the potential23 object on the first read and reuses it afterwards.
  /// </summary>
  public Commander_potential23Config commander_potential23Config {
    get {
      if (m_commander_potential23Config == null) {
        m_commander_potential23Config = new Commander_potential23Config();
      }
      return m_commander_potential23Config;
    }
  }

  /// <summary>
  /// Can be called before or after reading the property, and both paths end with one object in the
  /// field.
  /// </summary>
  public void LoadCommander_potential23Config(System.Action<Commander_potential23Config> handler) {
    if (m_commander_potential23Config == null) {
      m_commander_potential23Config = new Commander_potential23Config();
    }
    m_commander_potential23Config.Load();
    if (m_commander_potential23Config != null && handler != null) {
      handler(m_commander_potential23Config);
    }
  }
  /// <summary>
  /// Creates the potential24 object lazily, and no property read ever triggers its Load.
  /// </summary>
  public Commander_potential24Config commander_potential24Config {
    get {
      if (m_commander_potential24Config == null) {
        m_commander_potential24Config = new Commander_potential24Config();
      }
      return m_commander_potential24Config;
    }
  }

  /// <summary>
  /// Trace: calling twice with h makes the first call construct A, run A.Load() and call h(A). The
  /// second call finds A, runs A.Load() and calls h(A).
  /// </summary>
  public void LoadCommander_potential24Config(System.Action<Commander_potential24Config> handler) {
    if (m_commander_potential24Config == null) {
      m_commander_potential24Config = new Commander_potential24Config();
    }
    // Load runs whether the object is new or was created earlier.
    m_commander_potential24Config.Load();
    if (m_commander_potential24Config != null && handler != null) {
      handler(m_commander_potential24Config);
    }
  }
  /// <summary>
  /// The potential25 object is created on the first read and is never loaded by this property.
  /// </summary>
  public Commander_potential25Config commander_potential25Config {
    get {
      if (m_commander_potential25Config == null) {
        m_commander_potential25Config = new Commander_potential25Config();
      }
      return m_commander_potential25Config;
    }
  }

  /// <summary>
  /// Creates the object if needed, loads it, and then calls the handler if it is not null.
  /// </summary>
  public void LoadCommander_potential25Config(System.Action<Commander_potential25Config> handler) {
    if (m_commander_potential25Config == null) {
      m_commander_potential25Config = new Commander_potential25Config();
    }
    m_commander_potential25Config.Load();
    if (m_commander_potential25Config != null && handler != null) {
      handler(m_commander_potential25Config);
    }
  }
  /// <summary>
  /// After the first read, this returns the stored potential26 instance.
  /// </summary>
  public Commander_potential26Config commander_potential26Config {
    get {
      if (m_commander_potential26Config == null) {
        m_commander_potential26Config = new Commander_potential26Config();
      }
      return m_commander_potential26Config;
    }
  }

  public void LoadCommander_potential26Config(System.Action<Commander_potential26Config> handler) {
    if (m_commander_potential26Config == null) {
      m_commander_potential26Config = new Commander_potential26Config();
    }
    // Each call reruns Load on the existing instance.
    m_commander_potential26Config.Load();
    if (m_commander_potential26Config != null && handler != null) {
      handler(m_commander_potential26Config);
    }
  }
  /// <summary>
  /// Constructs potential27 lazily, without loading it.
  /// </summary>
  public Commander_potential27Config commander_potential27Config {
    get {
      if (m_commander_potential27Config == null) {
        m_commander_potential27Config = new Commander_potential27Config();
      }
      return m_commander_potential27Config;
    }
  }

  public void LoadCommander_potential27Config(System.Action<Commander_potential27Config> handler) {
    if (m_commander_potential27Config == null) {
      m_commander_potential27Config = new Commander_potential27Config();
    }
    m_commander_potential27Config.Load();
    // The handler receives the same object the property returns.
    if (m_commander_potential27Config != null && handler != null) {
      handler(m_commander_potential27Config);
    }
  }
  /// <summary>
  /// Only the first read of potential28 constructs anything.
  /// </summary>
  public Commander_potential28Config commander_potential28Config {
    get {
      if (m_commander_potential28Config == null) {
        m_commander_potential28Config = new Commander_potential28Config();
      }
      return m_commander_potential28Config;
    }
  }

  /// <summary>
  /// Either this method or the property may construct the object first.
  /// </summary>
  public void LoadCommander_potential28Config(System.Action<Commander_potential28Config> handler) {
    if (m_commander_potential28Config == null) {
      m_commander_potential28Config = new Commander_potential28Config();
    }
    m_commander_potential28Config.Load();
    if (m_commander_potential28Config != null && handler != null) {
      handler(m_commander_potential28Config);
    }
  }
  /// <summary>
  /// potential29 closes the 2x group, and potential2 follows it in ordinal order.
  /// </summary>
  public Commander_potential29Config commander_potential29Config {
    get {
      if (m_commander_potential29Config == null) {
        m_commander_potential29Config = new Commander_potential29Config();
      }
      return m_commander_potential29Config;
    }
  }

  public void LoadCommander_potential29Config(System.Action<Commander_potential29Config> handler) {
    if (m_commander_potential29Config == null) {
      m_commander_potential29Config = new Commander_potential29Config();
    }
    // An exception here leaves the handler uncalled and the object in the field.
    m_commander_potential29Config.Load();
    if (m_commander_potential29Config != null && handler != null) {
      handler(m_commander_potential29Config);
    }
  }
  /// <summary>
  /// Sorts after potential29 for the same ordinal reason that potential1 sorts after potential19.
  /// </summary>
  public Commander_potential2Config commander_potential2Config {
    get {
      if (m_commander_potential2Config == null) {
        m_commander_potential2Config = new Commander_potential2Config();
      }
      return m_commander_potential2Config;
    }
  }

  /// <summary>
  /// Loads potential2 and passes it to an optional handler before returning.
  /// </summary>
  public void LoadCommander_potential2Config(System.Action<Commander_potential2Config> handler) {
    if (m_commander_potential2Config == null) {
      m_commander_potential2Config = new Commander_potential2Config();
    }
    m_commander_potential2Config.Load();
    if (m_commander_potential2Config != null && handler != null) {
      handler(m_commander_potential2Config);
    }
  }
  /// <summary>
  /// The potential30 object is constructed here the first time the field is found null.
  /// </summary>
  public Commander_potential30Config commander_potential30Config {
    get {
      if (m_commander_potential30Config == null) {
        m_commander_potential30Config = new Commander_potential30Config();
      }
      return m_commander_potential30Config;
    }
  }

  public void LoadCommander_potential30Config(System.Action<Commander_potential30Config> handler) {
    if (m_commander_potential30Config == null) {
      m_commander_potential30Config = new Commander_potential30Config();
    }
    m_commander_potential30Config.Load();
    // With a null handler, this call only loads.
    if (m_commander_potential30Config != null && handler != null) {
      handler(m_commander_potential30Config);
    }
  }
  /// <summary>
  /// Repeated reads of potential31 return one object.
  /// </summary>
  public Commander_potential31Config commander_potential31Config {
    get {
      if (m_commander_potential31Config == null) {
        m_commander_potential31Config = new Commander_potential31Config();
      }
      return m_commander_potential31Config;
    }
  }

  public void LoadCommander_potential31Config(System.Action<Commander_potential31Config> handler) {
    if (m_commander_potential31Config == null) {
      m_commander_potential31Config = new Commander_potential31Config();
    }
    // Reruns Load on repeated calls.
    m_commander_potential31Config.Load();
    if (m_commander_potential31Config != null && handler != null) {
      handler(m_commander_potential31Config);
    }
  }
  /// <summary>
  /// The potential32 object exists once read, loaded or not.
  /// </summary>
  public Commander_potential32Config commander_potential32Config {
    get {
      if (m_commander_potential32Config == null) {
        m_commander_potential32Config = new Commander_potential32Config();
      }
      return m_commander_potential32Config;
    }
  }

  /// <summary>
  /// Trace: if a property read gave A, this call loads A and then calls h(A).
  /// </summary>
  public void LoadCommander_potential32Config(System.Action<Commander_potential32Config> handler) {
    if (m_commander_potential32Config == null) {
      m_commander_potential32Config = new Commander_potential32Config();
    }
    m_commander_potential32Config.Load();
    if (m_commander_potential32Config != null && handler != null) {
      handler(m_commander_potential32Config);
    }
  }
  /// <summary>
  /// potential33 is built lazily, and this getter never calls Load.
  /// </summary>
  public Commander_potential33Config commander_potential33Config {
    get {
      if (m_commander_potential33Config == null) {
        m_commander_potential33Config = new Commander_potential33Config();
      }
      return m_commander_potential33Config;
    }
  }

  public void LoadCommander_potential33Config(System.Action<Commander_potential33Config> handler) {
    if (m_commander_potential33Config == null) {
      m_commander_potential33Config = new Commander_potential33Config();
    }
    m_commander_potential33Config.Load();
    // The handler is skipped when it is null.
    if (m_commander_potential33Config != null && handler != null) {
      handler(m_commander_potential33Config);
    }
  }
  /// <summary>
  /// The first read of potential34 allocates, and later reads reuse the object.
  /// </summary>
  public Commander_potential34Config commander_potential34Config {
    get {
      if (m_commander_potential34Config == null) {
        m_commander_potential34Config = new Commander_potential34Config();
      }
      return m_commander_potential34Config;
    }
  }

  public void LoadCommander_potential34Config(System.Action<Commander_potential34Config> handler) {
    if (m_commander_potential34Config == null) {
      m_commander_potential34Config = new Commander_potential34Config();
    }
    // Runs Load again each time this method is called.
    m_commander_potential34Config.Load();
    if (m_commander_potential34Config != null && handler != null) {
      handler(m_commander_potential34Config);
    }
  }
  /// <summary>
  /// Returns the potential35 object, creating it first if the field is null.
  /// </summary>
  public Commander_potential35Config commander_potential35Config {
    get {
      if (m_commander_potential35Config == null) {
        m_commander_potential35Config = new Commander_potential35Config();
      }
      return m_commander_potential35Config;
    }
  }

  /// <summary>
  /// Results come only through the handler, which runs before the method returns.
  /// </summary>
  public void LoadCommander_potential35Config(System.Action<Commander_potential35Config> handler) {
    if (m_commander_potential35Config == null) {
      m_commander_potential35Config = new Commander_potential35Config();
    }
    m_commander_potential35Config.Load();
    if (m_commander_potential35Config != null && handler != null) {
      handler(m_commander_potential35Config);
    }
  }
  /// <summary>
  /// The potential36 object is shared with LoadCommander_potential36Config through one field.
  /// </summary>
  public Commander_potential36Config commander_potential36Config {
    get {
      if (m_commander_potential36Config == null) {
        m_commander_potential36Config = new Commander_potential36Config();
      }
      return m_commander_potential36Config;
    }
  }

  public void LoadCommander_potential36Config(System.Action<Commander_potential36Config> handler) {
    if (m_commander_potential36Config == null) {
      m_commander_potential36Config = new Commander_potential36Config();
    }
    m_commander_potential36Config.Load();
    // The handler gets the object only after a normal return from Load.
    if (m_commander_potential36Config != null && handler != null) {
      handler(m_commander_potential36Config);
    }
  }
  /// <summary>
  /// Constructs potential37 on demand, without loading it.
  /// </summary>
  public Commander_potential37Config commander_potential37Config {
    get {
      if (m_commander_potential37Config == null) {
        m_commander_potential37Config = new Commander_potential37Config();
      }
      return m_commander_potential37Config;
    }
  }

  public void LoadCommander_potential37Config(System.Action<Commander_potential37Config> handler) {
    if (m_commander_potential37Config == null) {
      m_commander_potential37Config = new Commander_potential37Config();
    }
    // If Load throws, the object stays in the field and the handler is not called.
    m_commander_potential37Config.Load();
    if (m_commander_potential37Config != null && handler != null) {
      handler(m_commander_potential37Config);
    }
  }
  /// <summary>
  /// The potential38 getter allocates at most once while the field stays set.
  /// </summary>
  public Commander_potential38Config commander_potential38Config {
    get {
      if (m_commander_potential38Config == null) {
        m_commander_potential38Config = new Commander_potential38Config();
      }
      return m_commander_potential38Config;
    }
  }

  /// <summary>
  /// Loads the existing object if the property created it earlier, or a new one otherwise.
  /// </summary>
  public void LoadCommander_potential38Config(System.Action<Commander_potential38Config> handler) {
    if (m_commander_potential38Config == null) {
      m_commander_potential38Config = new Commander_potential38Config();
    }
    m_commander_potential38Config.Load();
    if (m_commander_potential38Config != null && handler != null) {
      handler(m_commander_potential38Config);
    }
  }
  /// <summary>
  /// potential39 is the last of the 3x group, and potential3 follows it by ordinal order.
  /// </summary>
  public Commander_potential39Config commander_potential39Config {
    get {
      if (m_commander_potential39Config == null) {
        m_commander_potential39Config = new Commander_potential39Config();
      }
      return m_commander_potential39Config;
    }
  }

  /// <summary>
  /// Loads potential39 and calls the handler synchronously.
  /// </summary>
  public void LoadCommander_potential39Config(System.Action<Commander_potential39Config> handler) {
    if (m_commander_potential39Config == null) {
      m_commander_potential39Config = new Commander_potential39Config();
    }
    m_commander_potential39Config.Load();
    if (m_commander_potential39Config != null && handler != null) {
      handler(m_commander_potential39Config);
    }
  }
  /// <summary>
  /// Placed after potential39 because the character 9 sorts before C in ordinal comparison.
  /// </summary>
  public Commander_potential3Config commander_potential3Config {
    get {
      if (m_commander_potential3Config == null) {
        m_commander_potential3Config = new Commander_potential3Config();
      }
      return m_commander_potential3Config;
    }
  }

  /// <summary>
  /// Creates potential3 if needed, loads it, and notifies the handler.
  /// </summary>
  public void LoadCommander_potential3Config(System.Action<Commander_potential3Config> handler) {
    if (m_commander_potential3Config == null) {
      m_commander_potential3Config = new Commander_potential3Config();
    }
    m_commander_potential3Config.Load();
    if (m_commander_potential3Config != null && handler != null) {
      handler(m_commander_potential3Config);
    }
  }
  /// <summary>
  /// Creates the potential40 object only when the field is null.
  /// </summary>
  public Commander_potential40Config commander_potential40Config {
    get {
      if (m_commander_potential40Config == null) {
        m_commander_potential40Config = new Commander_potential40Config();
      }
      return m_commander_potential40Config;
    }
  }

  public void LoadCommander_potential40Config(System.Action<Commander_potential40Config> handler) {
    if (m_commander_potential40Config == null) {
      m_commander_potential40Config = new Commander_potential40Config();
    }
    m_commander_potential40Config.Load();
    // A null handler means load only.
    if (m_commander_potential40Config != null && handler != null) {
      handler(m_commander_potential40Config);
    }
  }
  /// <summary>
  /// Later reads of potential41 return the first object created.
  /// </summary>
  public Commander_potential41Config commander_potential41Config {
    get {
      if (m_commander_potential41Config == null) {
        m_commander_potential41Config = new Commander_potential41Config();
      }
      return m_commander_potential41Config;
    }
  }

  public void LoadCommander_potential41Config(System.Action<Commander_potential41Config> handler) {
    if (m_commander_potential41Config == null) {
      m_commander_potential41Config = new Commander_potential41Config();
    }
    // Load runs again on each call, so data is reloaded into the same object.
    m_commander_potential41Config.Load();
    if (m_commander_potential41Config != null && handler != null) {
      handler(m_commander_potential41Config);
    }
  }
  /// <summary>
  /// The potential42 property does not load, which leaves that step to the Load method below.
  /// </summary>
  public Commander_potential42Config commander_potential42Config {
    get {
      if (m_commander_potential42Config == null) {
        m_commander_potential42Config = new Commander_potential42Config();
      }
      return m_commander_potential42Config;
    }
  }

  /// <summary>
  /// Trace: on a fresh manager, a call with h constructs A, runs A.Load() and calls h(A).
  /// </summary>
  public void LoadCommander_potential42Config(System.Action<Commander_potential42Config> handler) {
    if (m_commander_potential42Config == null) {
      m_commander_potential42Config = new Commander_potential42Config();
    }
    m_commander_potential42Config.Load();
    if (m_commander_potential42Config != null && handler != null) {
      handler(m_commander_potential42Config);
    }
  }
  /// <summary>
  /// Lazy getter for potential43, with no constructor arguments.
  /// </summary>
  public Commander_potential43Config commander_potential43Config {
    get {
      if (m_commander_potential43Config == null) {
        m_commander_potential43Config = new Commander_potential43Config();
      }
      return m_commander_potential43Config;
    }
  }

  public void LoadCommander_potential43Config(System.Action<Commander_potential43Config> handler) {
    if (m_commander_potential43Config == null) {
      m_commander_potential43Config = new Commander_potential43Config();
    }
    m_commander_potential43Config.Load();
    // Only a non-null handler is called.
    if (m_commander_potential43Config != null && handler != null) {
      handler(m_commander_potential43Config);
    }
  }
  /// <summary>
  /// The potential44 object is created once and reused.
  /// </summary>
  public Commander_potential44Config commander_potential44Config {
    get {
      if (m_commander_potential44Config == null) {
        m_commander_potential44Config = new Commander_potential44Config();
      }
      return m_commander_potential44Config;
    }
  }

  /// <summary>
  /// Whichever of this method and the property runs first creates the object.
  /// </summary>
  public void LoadCommander_potential44Config(System.Action<Commander_potential44Config> handler) {
    if (m_commander_potential44Config == null) {
      m_commander_potential44Config = new Commander_potential44Config();
    }
    m_commander_potential44Config.Load();
    if (m_commander_potential44Config != null && handler != null) {
      handler(m_commander_potential44Config);
    }
  }
  /// <summary>
  /// Returns the stored potential45 object, constructing it on the first read.
  /// </summary>
  public Commander_potential45Config commander_potential45Config {
    get {
      if (m_commander_potential45Config == null) {
        m_commander_potential45Config = new Commander_potential45Config();
      }
      return m_commander_potential45Config;
    }
  }

  public void LoadCommander_potential45Config(System.Action<Commander_potential45Config> handler) {
    if (m_commander_potential45Config == null) {
      m_commander_potential45Config = new Commander_potential45Config();
    }
    // An exception here skips the handler and propagates out.
    m_commander_potential45Config.Load();
    if (m_commander_potential45Config != null && handler != null) {
      handler(m_commander_potential45Config);
    }
  }
  /// <summary>
  /// The potential46 getter never triggers Load.
  /// </summary>
  public Commander_potential46Config commander_potential46Config {
    get {
      if (m_commander_potential46Config == null) {
        m_commander_potential46Config = new Commander_potential46Config();
      }
      return m_commander_potential46Config;
    }
  }

  /// <summary>
  /// Loads potential46 in place and passes it to an optional handler.
  /// </summary>
  public void LoadCommander_potential46Config(System.Action<Commander_potential46Config> handler) {
    if (m_commander_potential46Config == null) {
      m_commander_potential46Config = new Commander_potential46Config();
    }
    m_commander_potential46Config.Load();
    if (m_commander_potential46Config != null && handler != null) {
      handler(m_commander_potential46Config);
    }
  }
  /// <summary>
  /// The first read of potential47 constructs it, and later reads reuse it.
  /// </summary>
  public Commander_potential47Config commander_potential47Config {
    get {
      if (m_commander_potential47Config == null) {
        m_commander_potential47Config = new Commander_potential47Config();
      }
      return m_commander_potential47Config;
    }
  }

  public void LoadCommander_potential47Config(System.Action<Commander_potential47Config> handler) {
    if (m_commander_potential47Config == null) {
      m_commander_potential47Config = new Commander_potential47Config();
    }
    m_commander_potential47Config.Load();
    // The handler sees the same object the property returns.
    if (m_commander_potential47Config != null && handler != null) {
      handler(m_commander_potential47Config);
    }
  }
  /// <summary>
  /// Lazy, load-free access to potential48.
  /// </summary>
  public Commander_potential48Config commander_potential48Config {
    get {
      if (m_commander_potential48Config == null) {
        m_commander_potential48Config = new Commander_potential48Config();
      }
      return m_commander_potential48Config;
    }
  }

  /// <summary>
  /// Calling this twice runs Load twice on one object.
  /// </summary>
  public void LoadCommander_potential48Config(System.Action<Commander_potential48Config> handler) {
    if (m_commander_potential48Config == null) {
      m_commander_potential48Config = new Commander_potential48Config();
    }
    m_commander_potential48Config.Load();
    if (m_commander_potential48Config != null && handler != null) {
      handler(m_commander_potential48Config);
    }
  }
  /// <summary>
  /// potential49 closes the 4x group, followed by potential4 in ordinal order.
  /// </summary>
  public Commander_potential49Config commander_potential49Config {
    get {
      if (m_commander_potential49Config == null) {
        m_commander_potential49Config = new Commander_potential49Config();
      }
      return m_commander_potential49Config;
    }
  }

  /// <summary>
  /// Loads potential49 and reports it only through the handler.
  /// </summary>
  public void LoadCommander_potential49Config(System.Action<Commander_potential49Config> handler) {
    if (m_commander_potential49Config == null) {
      m_commander_potential49Config = new Commander_potential49Config();
    }
    m_commander_potential49Config.Load();
    if (m_commander_potential49Config != null && handler != null) {
      handler(m_commander_potential49Config);
    }
  }
  /// <summary>
  /// Placed after potential49 because the character 9 sorts before C in ordinal comparison.
  /// </summary>
  public Commander_potential4Config commander_potential4Config {
    get {
      if (m_commander_potential4Config == null) {
        m_commander_potential4Config = new Commander_potential4Config();
      }
      return m_commander_potential4Config;
    }
  }

  /// <summary>
  /// Creates potential4 if needed, loads it, and then notifies the handler.
  /// </summary>
  public void LoadCommander_potential4Config(System.Action<Commander_potential4Config> handler) {
    if (m_commander_potential4Config == null) {
      m_commander_potential4Config = new Commander_potential4Config();
    }
    m_commander_potential4Config.Load();
    if (m_commander_potential4Config != null && handler != null) {
      handler(m_commander_potential4Config);
    }
  }
  /// <summary>
  /// Creates the potential50 object on the first read only.
  /// </summary>
  public Commander_potential50Config commander_potential50Config {
    get {
      if (m_commander_potential50Config == null) {
        m_commander_potential50Config = new Commander_potential50Config();
      }
      return m_commander_potential50Config;
    }
  }

  public void LoadCommander_potential50Config(System.Action<Commander_potential50Config> handler) {
    if (m_commander_potential50Config == null) {
      m_commander_potential50Config = new Commander_potential50Config();
    }
    // Reruns Load on each call, with no guard against repeats.
    m_commander_potential50Config.Load();
    if (m_commander_potential50Config != null && handler != null) {
      handler(m_commander_potential50Config);
    }
  }
  /// <summary>
  /// Reads of potential51 after the first return the stored object.
  /// </summary>
  public Commander_potential51Config commander_potential51Config {
    get {
      if (m_commander_potential51Config == null) {
        m_commander_potential51Config = new Commander_potential51Config();
      }
      return m_commander_potential51Config;
    }
  }

  /// <summary>
  /// Trace: if the field holds A, this loads A and calls h(A) when h is non-null.
  /// </summary>
  public void LoadCommander_potential51Config(System.Action<Commander_potential51Config> handler) {
    if (m_commander_potential51Config == null) {
      m_commander_potential51Config = new Commander_potential51Config();
    }
    m_commander_potential51Config.Load();
    if (m_commander_potential51Config != null && handler != null) {
      handler(m_commander_potential51Config);
    }
  }
  /// <summary>
  /// The potential52 object is constructed here without loading.
  /// </summary>
  public Commander_potential52Config commander_potential52Config {
    get {
      if (m_commander_potential52Config == null) {
        m_commander_potential52Config = new Commander_potential52Config();
      }
      return m_commander_potential52Config;
    }
  }

  public void LoadCommander_potential52Config(System.Action<Commander_potential52Config> handler) {
    if (m_commander_potential52Config == null) {
      m_commander_potential52Config = new Commander_potential52Config();
    }
    m_commander_potential52Config.Load();
    // The handler is skipped when it is null.
    if (m_commander_potential52Config != null && handler != null) {
      handler(m_commander_potential52Config);
    }
  }
  /// <summary>
  /// Lazy getter for potential53, sharing its field with the Load method below.
  /// </summary>
  public Commander_potential53Config commander_potential53Config {
    get {
      if (m_commander_potential53Config == null) {
        m_commander_potential53Config = new Commander_potential53Config();
      }
      return m_commander_potential53Config;
    }
  }

  /// <summary>
  /// Works whether or not the property was read first.
  /// </summary>
  public void LoadCommander_potential53Config(System.Action<Commander_potential53Config> handler) {
    if (m_commander_potential53Config == null) {
      m_commander_potential53Config = new Commander_potential53Config();
    }
    m_commander_potential53Config.Load();
    if (m_commander_potential53Config != null && handler != null) {
      handler(m_commander_potential53Config);
    }
  }
  /// <summary>
  /// The first read of potential54 allocates the object.
  /// </summary>
  public Commander_potential54Config commander_potential54Config {
    get {
      if (m_commander_potential54Config == null) {
        m_commander_potential54Config = new Commander_potential54Config();
      }
      return m_commander_potential54Config;
    }
  }

  /// <summary>
  /// Loads potential54 and calls the handler before returning.
  /// </summary>
  public void LoadCommander_potential54Config(System.Action<Commander_potential54Config> handler) {
    if (m_commander_potential54Config == null) {
      m_commander_potential54Config = new Commander_potential54Config();
    }
    m_commander_potential54Config.Load();
    if (m_commander_potential54Config != null && handler != null) {
      handler(m_commander_potential54Config);
    }
  }
  /// <summary>
  /// Returns the single potential55 instance, creating it when the field is null.
  /// </summary>
  public Commander_potential55Config commander_potential55Config {
    get {
      if (m_commander_potential55Config == null) {
        m_commander_potential55Config = new Commander_potential55Config();
      }
      return m_commander_potential55Config;
    }
  }

  public void LoadCommander_potential55Config(System.Action<Commander_potential55Config> handler) {
    if (m_commander_potential55Config == null) {
      m_commander_potential55Config = new Commander_potential55Config();
    }
    // If this throws, the object stays constructed but the handler is not run.
    m_commander_potential55Config.Load();
    if (m_commander_potential55Config != null && handler != null) {
      handler(m_commander_potential55Config);
    }
  }
  /// <summary>
  /// The last numbered config here follows the same lazy pattern: it is constructed on the first
  /// read and not loaded.
  /// </summary>
  public Commander_potential56Config commander_potential56Config {
    get {
      if (m_commander_potential56Config == null) {
        m_commander_potential56Config = new Commander_potential56Config();
      }
      return m_commander_potential56Config;
    }
  }

  /// <summary>
  /// Ensures potential56 exists, loads it, and passes it to the optional handler.
  /// </summary>
  public void LoadCommander_potential56Config(System.Action<Commander_potential56Config> handler) {
    if (m_commander_potential56Config == null) {
      m_commander_potential56Config = new Commander_potential56Config();
    }
    // Runs on every call, reloading the same object.
    m_commander_potential56Config.Load();
    // The callback fires only when a handler is supplied, and it receives the object stored in the
    // field.
    if (m_commander_potential56Config != null && handler != null) {
      handler(m_commander_potential56Config);
    }
  }
}
}
