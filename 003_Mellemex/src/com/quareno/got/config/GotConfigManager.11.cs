/*
 * Gives lazy access to commander tables: numbered special-buff tables, star-up, talent, variables
 * and weapon tables. Each table has one instance per manager. A property getter creates the object
 * on first read and then keeps returning the same reference from its backing field. A matching
 * Load method creates the object if needed, calls its Load(), and then passes it to an optional
 * callback. Both members of a pair use the same field, so whichever runs first creates the
 * instance and the other reuses it; the getters never call Load() themselves.
 */
using System;

namespace com.quareno.got.config
{
    /// <summary>
    /// 配置表管理
    /// </summary>
    public partial class GotConfigManager
    {
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff2Config commander_special_buff2Config
{
    // Getter for the buff2 table. On a fresh manager, reading it allocates the object but does not
    // fill it, because Load() is only called from LoadCommander_special_buff2Config below.
    get
    {
        // Null means neither this getter nor the Load method below has set the field yet. Once
        // set, neither member of the pair resets it to null.
        if (m_commander_special_buff2Config == null)
        {
            m_commander_special_buff2Config = new Commander_special_buff2Config();
        }
        // Every later read returns this same reference, so a caller that kept it also sees
        // whatever a later Load() puts into the object.
        return m_commander_special_buff2Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff2Config(System.Action<Commander_special_buff2Config> handler)
{
        // Uses the same field as the getter above. If the getter ran first, Load() is applied to
        // that existing object instead of a new one.
        if (m_commander_special_buff2Config == null)
        {
            m_commander_special_buff2Config = new Commander_special_buff2Config();
        }
        // Runs on every call of this method, with no check for an earlier load. Calling the method
        // twice invokes Load() twice on the same instance.
        m_commander_special_buff2Config.Load();
        // A null handler is accepted: the table is still created and loaded, and only the callback
        // is skipped.
        if (m_commander_special_buff2Config != null && handler != null)
        {
            // The callback runs after Load() returns, on the caller's thread, and receives the
            // same object the getter returns.
            handler(m_commander_special_buff2Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff30Config commander_special_buff30Config
{
    // Same lazy pattern for the buff30 table. The first read builds it with the parameterless
    // constructor and stores it; later reads skip the construction.
    get
    {
        if (m_commander_special_buff30Config == null)
        {
            m_commander_special_buff30Config = new Commander_special_buff30Config();
        }
        return m_commander_special_buff30Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff30Config(System.Action<Commander_special_buff30Config> handler)
{
        // Example: on a new manager, calling this with a handler h first creates the object here,
        // then calls Load() on it, then calls h with it. A later read of
        // commander_special_buff30Config returns that same loaded object.
        if (m_commander_special_buff30Config == null)
        {
            m_commander_special_buff30Config = new Commander_special_buff30Config();
        }
        m_commander_special_buff30Config.Load();
        // Only the callback is guarded here; with a null handler the method returns right after
        // loading.
        if (m_commander_special_buff30Config != null && handler != null)
        {
            handler(m_commander_special_buff30Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff31Config commander_special_buff31Config
{
    get
    {
        // If LoadCommander_special_buff31Config ran earlier, the field is already set and this
        // branch is skipped, so the getter hands back the loaded object.
        if (m_commander_special_buff31Config == null)
        {
            m_commander_special_buff31Config = new Commander_special_buff31Config();
        }
        return m_commander_special_buff31Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff31Config(System.Action<Commander_special_buff31Config> handler)
{
        if (m_commander_special_buff31Config == null)
        {
            m_commander_special_buff31Config = new Commander_special_buff31Config();
        }
        // Load() is called on the stored field rather than a local copy, so the loaded state stays
        // reachable through the property.
        m_commander_special_buff31Config.Load();
        if (m_commander_special_buff31Config != null && handler != null)
        {
            handler(m_commander_special_buff31Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff32Config commander_special_buff32Config
{
    // Lazily creates and caches the buff32 table. Reading it does not trigger loading.
    get
    {
        if (m_commander_special_buff32Config == null)
        {
            m_commander_special_buff32Config = new Commander_special_buff32Config();
        }
        return m_commander_special_buff32Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff32Config(System.Action<Commander_special_buff32Config> handler)
{
        if (m_commander_special_buff32Config == null)
        {
            m_commander_special_buff32Config = new Commander_special_buff32Config();
        }
        // If Load() throws, the exception leaves this method before the handler runs. The object
        // created just above stays in the field for later calls.
        m_commander_special_buff32Config.Load();
        if (m_commander_special_buff32Config != null && handler != null)
        {
            handler(m_commander_special_buff32Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff33Config commander_special_buff33Config
{
    // Getter for the buff33 table; the construction cost is paid only on the first read.
    get
    {
        if (m_commander_special_buff33Config == null)
        {
            m_commander_special_buff33Config = new Commander_special_buff33Config();
        }
        return m_commander_special_buff33Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff33Config(System.Action<Commander_special_buff33Config> handler)
{
        // Reuses an object the getter already created; a new one is built here only when neither
        // member has run yet.
        if (m_commander_special_buff33Config == null)
        {
            m_commander_special_buff33Config = new Commander_special_buff33Config();
        }
        m_commander_special_buff33Config.Load();
        if (m_commander_special_buff33Config != null && handler != null)
        {
            // The handler is not stored, so each call of this method needs its own callback to be
            // told about the loaded table.
            handler(m_commander_special_buff33Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff34Config commander_special_buff34Config
{
    // Buff34 table getter. It shares its backing field with LoadCommander_special_buff34Config,
    // and the two members never create a second instance.
    get
    {
        if (m_commander_special_buff34Config == null)
        {
            m_commander_special_buff34Config = new Commander_special_buff34Config();
        }
        return m_commander_special_buff34Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff34Config(System.Action<Commander_special_buff34Config> handler)
{
        if (m_commander_special_buff34Config == null)
        {
            m_commander_special_buff34Config = new Commander_special_buff34Config();
        }
        // Order matters: the object is created before Load() and Load() runs before the handler,
        // so the callback always sees a table on which Load() has completed.
        m_commander_special_buff34Config.Load();
        if (m_commander_special_buff34Config != null && handler != null)
        {
            handler(m_commander_special_buff34Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff35Config commander_special_buff35Config
{
    // Returns the buff35 table, creating it on first access without loading it.
    get
    {
        if (m_commander_special_buff35Config == null)
        {
            m_commander_special_buff35Config = new Commander_special_buff35Config();
        }
        return m_commander_special_buff35Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff35Config(System.Action<Commander_special_buff35Config> handler)
{
        if (m_commander_special_buff35Config == null)
        {
            m_commander_special_buff35Config = new Commander_special_buff35Config();
        }
        m_commander_special_buff35Config.Load();
        // When handler is null, calling this method is only useful for its side effect of loading
        // the shared instance.
        if (m_commander_special_buff35Config != null && handler != null)
        {
            handler(m_commander_special_buff35Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff36Config commander_special_buff36Config
{
    // Cached getter for the buff36 table; repeated reads cost one null comparison each.
    get
    {
        if (m_commander_special_buff36Config == null)
        {
            m_commander_special_buff36Config = new Commander_special_buff36Config();
        }
        return m_commander_special_buff36Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff36Config(System.Action<Commander_special_buff36Config> handler)
{
        if (m_commander_special_buff36Config == null)
        {
            m_commander_special_buff36Config = new Commander_special_buff36Config();
        }
        // Reloading is up to the table's own Load(). This method calls it unconditionally on the
        // cached object each time.
        m_commander_special_buff36Config.Load();
        if (m_commander_special_buff36Config != null && handler != null)
        {
            handler(m_commander_special_buff36Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff37Config commander_special_buff37Config
{
    // Buff37 table, created lazily with no constructor arguments.
    get
    {
        if (m_commander_special_buff37Config == null)
        {
            m_commander_special_buff37Config = new Commander_special_buff37Config();
        }
        return m_commander_special_buff37Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff37Config(System.Action<Commander_special_buff37Config> handler)
{
        // Creates the instance only if the getter has not done so, keeping exactly one object per
        // manager for this table.
        if (m_commander_special_buff37Config == null)
        {
            m_commander_special_buff37Config = new Commander_special_buff37Config();
        }
        m_commander_special_buff37Config.Load();
        if (m_commander_special_buff37Config != null && handler != null)
        {
            // Passes the cached table, not a fresh copy, to the callback.
            handler(m_commander_special_buff37Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff38Config commander_special_buff38Config
{
    // Lazily constructed buff38 table; the getter leaves any loading to
    // LoadCommander_special_buff38Config.
    get
    {
        if (m_commander_special_buff38Config == null)
        {
            m_commander_special_buff38Config = new Commander_special_buff38Config();
        }
        return m_commander_special_buff38Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff38Config(System.Action<Commander_special_buff38Config> handler)
{
        if (m_commander_special_buff38Config == null)
        {
            m_commander_special_buff38Config = new Commander_special_buff38Config();
        }
        // The callback below is reached only if this call returns without throwing.
        m_commander_special_buff38Config.Load();
        if (m_commander_special_buff38Config != null && handler != null)
        {
            handler(m_commander_special_buff38Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff39Config commander_special_buff39Config
{
    // Buff39 table getter, following the same create-once-then-return pattern.
    get
    {
        if (m_commander_special_buff39Config == null)
        {
            m_commander_special_buff39Config = new Commander_special_buff39Config();
        }
        return m_commander_special_buff39Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff39Config(System.Action<Commander_special_buff39Config> handler)
{
        if (m_commander_special_buff39Config == null)
        {
            m_commander_special_buff39Config = new Commander_special_buff39Config();
        }
        m_commander_special_buff39Config.Load();
        if (m_commander_special_buff39Config != null && handler != null)
        {
            // Invoked with the instance just loaded. A handler that keeps the reference shares it
            // with every other user of this manager.
            handler(m_commander_special_buff39Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff3Config commander_special_buff3Config
{
    // The buff3 table appears after buff39 in this listing, matching the ordinal order of the type
    // names, where the character after "buff3" in "3Config" sorts after the '9' in "39Config".
    get
    {
        if (m_commander_special_buff3Config == null)
        {
            m_commander_special_buff3Config = new Commander_special_buff3Config();
        }
        return m_commander_special_buff3Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff3Config(System.Action<Commander_special_buff3Config> handler)
{
        // Shares m_commander_special_buff3Config with the getter, so loading here also affects
        // what the property returns.
        if (m_commander_special_buff3Config == null)
        {
            m_commander_special_buff3Config = new Commander_special_buff3Config();
        }
        m_commander_special_buff3Config.Load();
        if (m_commander_special_buff3Config != null && handler != null)
        {
            handler(m_commander_special_buff3Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff40Config commander_special_buff40Config
{
    // Buff40 table: built on first read and kept in its field for the lifetime of this manager.
    get
    {
        if (m_commander_special_buff40Config == null)
        {
            m_commander_special_buff40Config = new Commander_special_buff40Config();
        }
        return m_commander_special_buff40Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff40Config(System.Action<Commander_special_buff40Config> handler)
{
        if (m_commander_special_buff40Config == null)
        {
            m_commander_special_buff40Config = new Commander_special_buff40Config();
        }
        // Each call re-runs Load() on the same object. Whether that refreshes or duplicates data
        // depends on that type's Load().
        m_commander_special_buff40Config.Load();
        if (m_commander_special_buff40Config != null && handler != null)
        {
            handler(m_commander_special_buff40Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff41Config commander_special_buff41Config
{
    // Getter for the buff41 table; no loading happens here.
    get
    {
        if (m_commander_special_buff41Config == null)
        {
            m_commander_special_buff41Config = new Commander_special_buff41Config();
        }
        return m_commander_special_buff41Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff41Config(System.Action<Commander_special_buff41Config> handler)
{
        if (m_commander_special_buff41Config == null)
        {
            m_commander_special_buff41Config = new Commander_special_buff41Config();
        }
        m_commander_special_buff41Config.Load();
        // Handler is optional: a caller that only wants the table populated can pass null.
        if (m_commander_special_buff41Config != null && handler != null)
        {
            handler(m_commander_special_buff41Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff42Config commander_special_buff42Config
{
    // Buff42 table, lazily created; later reads return the cached reference.
    get
    {
        if (m_commander_special_buff42Config == null)
        {
            m_commander_special_buff42Config = new Commander_special_buff42Config();
        }
        return m_commander_special_buff42Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff42Config(System.Action<Commander_special_buff42Config> handler)
{
        if (m_commander_special_buff42Config == null)
        {
            m_commander_special_buff42Config = new Commander_special_buff42Config();
        }
        // Load() is always called here, even when the object was created earlier by the getter.
        m_commander_special_buff42Config.Load();
        if (m_commander_special_buff42Config != null && handler != null)
        {
            handler(m_commander_special_buff42Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff43Config commander_special_buff43Config
{
    // Returns the buff43 table, allocating it on the first read only.
    get
    {
        if (m_commander_special_buff43Config == null)
        {
            m_commander_special_buff43Config = new Commander_special_buff43Config();
        }
        return m_commander_special_buff43Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff43Config(System.Action<Commander_special_buff43Config> handler)
{
        if (m_commander_special_buff43Config == null)
        {
            m_commander_special_buff43Config = new Commander_special_buff43Config();
        }
        m_commander_special_buff43Config.Load();
        if (m_commander_special_buff43Config != null && handler != null)
        {
            // The callback gets the same reference the commander_special_buff43Config property
            // returns.
            handler(m_commander_special_buff43Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff44Config commander_special_buff44Config
{
    // Buff44 table getter. Its backing field is set here or in the Load method, whichever runs
    // first.
    get
    {
        if (m_commander_special_buff44Config == null)
        {
            m_commander_special_buff44Config = new Commander_special_buff44Config();
        }
        return m_commander_special_buff44Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff44Config(System.Action<Commander_special_buff44Config> handler)
{
        if (m_commander_special_buff44Config == null)
        {
            m_commander_special_buff44Config = new Commander_special_buff44Config();
        }
        // Construction above and loading here happen in one call, so after this returns normally
        // the property yields a loaded table.
        m_commander_special_buff44Config.Load();
        if (m_commander_special_buff44Config != null && handler != null)
        {
            handler(m_commander_special_buff44Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff45Config commander_special_buff45Config
{
    // Buff45 table, constructed on demand.
    get
    {
        if (m_commander_special_buff45Config == null)
        {
            m_commander_special_buff45Config = new Commander_special_buff45Config();
        }
        return m_commander_special_buff45Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff45Config(System.Action<Commander_special_buff45Config> handler)
{
        if (m_commander_special_buff45Config == null)
        {
            m_commander_special_buff45Config = new Commander_special_buff45Config();
        }
        // If this is the first access, the object is created two lines up and loaded here in the
        // same call.
        m_commander_special_buff45Config.Load();
        if (m_commander_special_buff45Config != null && handler != null)
        {
            handler(m_commander_special_buff45Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff46Config commander_special_buff46Config
{
    // Lazily built buff46 table; reading the property alone never triggers Load().
    get
    {
        if (m_commander_special_buff46Config == null)
        {
            m_commander_special_buff46Config = new Commander_special_buff46Config();
        }
        return m_commander_special_buff46Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff46Config(System.Action<Commander_special_buff46Config> handler)
{
        if (m_commander_special_buff46Config == null)
        {
            m_commander_special_buff46Config = new Commander_special_buff46Config();
        }
        m_commander_special_buff46Config.Load();
        if (m_commander_special_buff46Config != null && handler != null)
        {
            // Delivers the loaded table to the caller-supplied callback. Nothing is returned from
            // the method itself.
            handler(m_commander_special_buff46Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff47Config commander_special_buff47Config
{
    // Buff47 table getter with the same one-instance caching.
    get
    {
        if (m_commander_special_buff47Config == null)
        {
            m_commander_special_buff47Config = new Commander_special_buff47Config();
        }
        return m_commander_special_buff47Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff47Config(System.Action<Commander_special_buff47Config> handler)
{
        if (m_commander_special_buff47Config == null)
        {
            m_commander_special_buff47Config = new Commander_special_buff47Config();
        }
        // Calling this after the getter loads the object the getter already handed out, so earlier
        // holders of that reference see the loaded data.
        m_commander_special_buff47Config.Load();
        if (m_commander_special_buff47Config != null && handler != null)
        {
            handler(m_commander_special_buff47Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff48Config commander_special_buff48Config
{
    // Returns the cached buff48 table, creating it when the field is still null.
    get
    {
        if (m_commander_special_buff48Config == null)
        {
            m_commander_special_buff48Config = new Commander_special_buff48Config();
        }
        return m_commander_special_buff48Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff48Config(System.Action<Commander_special_buff48Config> handler)
{
        if (m_commander_special_buff48Config == null)
        {
            m_commander_special_buff48Config = new Commander_special_buff48Config();
        }
        m_commander_special_buff48Config.Load();
        // Skips only the callback when handler is null; loading has already happened by this
        // point.
        if (m_commander_special_buff48Config != null && handler != null)
        {
            handler(m_commander_special_buff48Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff49Config commander_special_buff49Config
{
    // Buff49 table, created on first read.
    get
    {
        if (m_commander_special_buff49Config == null)
        {
            m_commander_special_buff49Config = new Commander_special_buff49Config();
        }
        return m_commander_special_buff49Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff49Config(System.Action<Commander_special_buff49Config> handler)
{
        if (m_commander_special_buff49Config == null)
        {
            m_commander_special_buff49Config = new Commander_special_buff49Config();
        }
        // Load() runs every time this method is called, not just the first time.
        m_commander_special_buff49Config.Load();
        if (m_commander_special_buff49Config != null && handler != null)
        {
            handler(m_commander_special_buff49Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff4Config commander_special_buff4Config
{
    // The buff4 table follows buff49 in this listing for the same ordinal name order as buff3.
    // Otherwise it uses the usual lazy getter.
    get
    {
        if (m_commander_special_buff4Config == null)
        {
            m_commander_special_buff4Config = new Commander_special_buff4Config();
        }
        return m_commander_special_buff4Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff4Config(System.Action<Commander_special_buff4Config> handler)
{
        if (m_commander_special_buff4Config == null)
        {
            m_commander_special_buff4Config = new Commander_special_buff4Config();
        }
        // Applies Load() to the shared buff4 instance before any callback runs.
        m_commander_special_buff4Config.Load();
        if (m_commander_special_buff4Config != null && handler != null)
        {
            handler(m_commander_special_buff4Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff50Config commander_special_buff50Config
{
    // Buff50 table getter; the created instance is kept for all later reads.
    get
    {
        if (m_commander_special_buff50Config == null)
        {
            m_commander_special_buff50Config = new Commander_special_buff50Config();
        }
        return m_commander_special_buff50Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff50Config(System.Action<Commander_special_buff50Config> handler)
{
        if (m_commander_special_buff50Config == null)
        {
            m_commander_special_buff50Config = new Commander_special_buff50Config();
        }
        m_commander_special_buff50Config.Load();
        // A null handler means the caller gets no notification; the property can still be read
        // afterwards to reach the loaded table.
        if (m_commander_special_buff50Config != null && handler != null)
        {
            handler(m_commander_special_buff50Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff51Config commander_special_buff51Config
{
    // Lazily created buff51 table.
    get
    {
        if (m_commander_special_buff51Config == null)
        {
            m_commander_special_buff51Config = new Commander_special_buff51Config();
        }
        return m_commander_special_buff51Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff51Config(System.Action<Commander_special_buff51Config> handler)
{
        if (m_commander_special_buff51Config == null)
        {
            m_commander_special_buff51Config = new Commander_special_buff51Config();
        }
        // Example: getter read first, then this method: one object is constructed by the getter,
        // and this call only runs Load() on it and the handler.
        m_commander_special_buff51Config.Load();
        if (m_commander_special_buff51Config != null && handler != null)
        {
            handler(m_commander_special_buff51Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff52Config commander_special_buff52Config
{
    // Buff52 table, constructed with the parameterless constructor on first access.
    get
    {
        if (m_commander_special_buff52Config == null)
        {
            m_commander_special_buff52Config = new Commander_special_buff52Config();
        }
        return m_commander_special_buff52Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff52Config(System.Action<Commander_special_buff52Config> handler)
{
        if (m_commander_special_buff52Config == null)
        {
            m_commander_special_buff52Config = new Commander_special_buff52Config();
        }
        m_commander_special_buff52Config.Load();
        if (m_commander_special_buff52Config != null && handler != null)
        {
            // Hands the table to the callback once loading is done.
            handler(m_commander_special_buff52Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff53Config commander_special_buff53Config
{
    // Cached buff53 table getter.
    get
    {
        if (m_commander_special_buff53Config == null)
        {
            m_commander_special_buff53Config = new Commander_special_buff53Config();
        }
        return m_commander_special_buff53Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff53Config(System.Action<Commander_special_buff53Config> handler)
{
        if (m_commander_special_buff53Config == null)
        {
            m_commander_special_buff53Config = new Commander_special_buff53Config();
        }
        // No guard against repeated loading; each call performs a full Load() on the same object.
        m_commander_special_buff53Config.Load();
        if (m_commander_special_buff53Config != null && handler != null)
        {
            handler(m_commander_special_buff53Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff54Config commander_special_buff54Config
{
    // Buff54 table, built lazily and kept in its field.
    get
    {
        if (m_commander_special_buff54Config == null)
        {
            m_commander_special_buff54Config = new Commander_special_buff54Config();
        }
        return m_commander_special_buff54Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff54Config(System.Action<Commander_special_buff54Config> handler)
{
        if (m_commander_special_buff54Config == null)
        {
            m_commander_special_buff54Config = new Commander_special_buff54Config();
        }
        m_commander_special_buff54Config.Load();
        if (m_commander_special_buff54Config != null && handler != null)
        {
            // The callback receives the instance stored in the field, which stays there after the
            // method returns.
            handler(m_commander_special_buff54Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff55Config commander_special_buff55Config
{
    // Buff55 table getter; the first read pays for construction.
    get
    {
        if (m_commander_special_buff55Config == null)
        {
            m_commander_special_buff55Config = new Commander_special_buff55Config();
        }
        return m_commander_special_buff55Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff55Config(System.Action<Commander_special_buff55Config> handler)
{
        if (m_commander_special_buff55Config == null)
        {
            m_commander_special_buff55Config = new Commander_special_buff55Config();
        }
        // Loading is done on the cached instance so that the property and this method always agree
        // on the object.
        m_commander_special_buff55Config.Load();
        if (m_commander_special_buff55Config != null && handler != null)
        {
            handler(m_commander_special_buff55Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff56Config commander_special_buff56Config
{
    // Buff56 table, the highest-numbered special buff table in this listing.
    get
    {
        if (m_commander_special_buff56Config == null)
        {
            m_commander_special_buff56Config = new Commander_special_buff56Config();
        }
        return m_commander_special_buff56Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff56Config(System.Action<Commander_special_buff56Config> handler)
{
        if (m_commander_special_buff56Config == null)
        {
            m_commander_special_buff56Config = new Commander_special_buff56Config();
        }
        m_commander_special_buff56Config.Load();
        // The callback only fires when one is supplied; the table is loaded either way.
        if (m_commander_special_buff56Config != null && handler != null)
        {
            handler(m_commander_special_buff56Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff5Config commander_special_buff5Config
{
    // The buff5 table comes after buff56 because of the ordinal order of the type names. It uses
    // the same lazy getter.
    get
    {
        if (m_commander_special_buff5Config == null)
        {
            m_commander_special_buff5Config = new Commander_special_buff5Config();
        }
        return m_commander_special_buff5Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff5Config(System.Action<Commander_special_buff5Config> handler)
{
        if (m_commander_special_buff5Config == null)
        {
            m_commander_special_buff5Config = new Commander_special_buff5Config();
        }
        // Loads the shared buff5 object; the getter alone would return it unloaded.
        m_commander_special_buff5Config.Load();
        if (m_commander_special_buff5Config != null && handler != null)
        {
            handler(m_commander_special_buff5Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff6Config commander_special_buff6Config
{
    // Buff6 table, created on first read only.
    get
    {
        if (m_commander_special_buff6Config == null)
        {
            m_commander_special_buff6Config = new Commander_special_buff6Config();
        }
        return m_commander_special_buff6Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff6Config(System.Action<Commander_special_buff6Config> handler)
{
        if (m_commander_special_buff6Config == null)
        {
            m_commander_special_buff6Config = new Commander_special_buff6Config();
        }
        m_commander_special_buff6Config.Load();
        // Handler check only; the table has been created and loaded before this line.
        if (m_commander_special_buff6Config != null && handler != null)
        {
            handler(m_commander_special_buff6Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff7Config commander_special_buff7Config
{
    // Lazily constructed buff7 table.
    get
    {
        if (m_commander_special_buff7Config == null)
        {
            m_commander_special_buff7Config = new Commander_special_buff7Config();
        }
        return m_commander_special_buff7Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff7Config(System.Action<Commander_special_buff7Config> handler)
{
        if (m_commander_special_buff7Config == null)
        {
            m_commander_special_buff7Config = new Commander_special_buff7Config();
        }
        // The same object is loaded on each call; repeated calls do not swap in a fresh instance.
        m_commander_special_buff7Config.Load();
        if (m_commander_special_buff7Config != null && handler != null)
        {
            handler(m_commander_special_buff7Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff8Config commander_special_buff8Config
{
    // Buff8 table getter with one-instance caching.
    get
    {
        if (m_commander_special_buff8Config == null)
        {
            m_commander_special_buff8Config = new Commander_special_buff8Config();
        }
        return m_commander_special_buff8Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff8Config(System.Action<Commander_special_buff8Config> handler)
{
        if (m_commander_special_buff8Config == null)
        {
            m_commander_special_buff8Config = new Commander_special_buff8Config();
        }
        m_commander_special_buff8Config.Load();
        if (m_commander_special_buff8Config != null && handler != null)
        {
            // Passes the loaded buff8 table to the caller's callback.
            handler(m_commander_special_buff8Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buff9Config commander_special_buff9Config
{
    // Buff9 table, the last of the numbered buff tables in this listing.
    get
    {
        if (m_commander_special_buff9Config == null)
        {
            m_commander_special_buff9Config = new Commander_special_buff9Config();
        }
        return m_commander_special_buff9Config;
    }
}
/// <summary>
/// 加载配置：（兵贡模板配置）
/// </summary>
public void LoadCommander_special_buff9Config(System.Action<Commander_special_buff9Config> handler)
{
        if (m_commander_special_buff9Config == null)
        {
            m_commander_special_buff9Config = new Commander_special_buff9Config();
        }
        // Load() is called after the null check above, so it always has an object to run on.
        m_commander_special_buff9Config.Load();
        if (m_commander_special_buff9Config != null && handler != null)
        {
            handler(m_commander_special_buff9Config);
        }
    
}
        /// <summary>
/// 配置：（兵贡模板配置）
/// </summary>
public Commander_special_buffConfig commander_special_buffConfig
{
    // Unlike the numbered buff tables, this one is constructed with the manager passed in, and it
    // is reached only through this getter.
    get
    {
        if (m_commander_special_buffConfig == null)
        {
            // Passing this hands the new object the same manager that exposes the numbered buff
            // tables. It is created once and cached like the others.
            m_commander_special_buffConfig = new Commander_special_buffConfig(this);
        }
        return m_commander_special_buffConfig;
    }
}
        /// <summary>
/// 配置：（指挥官升星主表）
/// </summary>
public Commander_starsupConfig commander_starsupConfig
{
    // Star-up table getter. It uses the same lazy, single-instance pattern as the buff tables and
    // does not load on read.
    get
    {
        if (m_commander_starsupConfig == null)
        {
            m_commander_starsupConfig = new Commander_starsupConfig();
        }
        return m_commander_starsupConfig;
    }
}
/// <summary>
/// 加载配置：（指挥官升星主表）
/// </summary>
public void LoadCommander_starsupConfig(System.Action<Commander_starsupConfig> handler)
{
        if (m_commander_starsupConfig == null)
        {
            m_commander_starsupConfig = new Commander_starsupConfig();
        }
        // Loads the shared star-up table before the optional callback sees it.
        m_commander_starsupConfig.Load();
        if (m_commander_starsupConfig != null && handler != null)
        {
            handler(m_commander_starsupConfig);
        }
    
}
        /// <summary>
/// 配置：（指挥官天赋）
/// </summary>
public Commander_talentConfig commander_talentConfig
{
    // Talent table, created on first access.
    get
    {
        if (m_commander_talentConfig == null)
        {
            m_commander_talentConfig = new Commander_talentConfig();
        }
        return m_commander_talentConfig;
    }
}
/// <summary>
/// 加载配置：（指挥官天赋）
/// </summary>
public void LoadCommander_talentConfig(System.Action<Commander_talentConfig> handler)
{
        if (m_commander_talentConfig == null)
        {
            m_commander_talentConfig = new Commander_talentConfig();
        }
        // As with the other tables, Load() runs on every call of this method.
        m_commander_talentConfig.Load();
        if (m_commander_talentConfig != null && handler != null)
        {
            // The callback receives the same talent table the property returns.
            handler(m_commander_talentConfig);
        }
    
}
        /// <summary>
/// 配置：（变量说明）
/// </summary>
public Commander_variablesConfig commander_variablesConfig
{
    // Variables table getter, created lazily with no arguments.
    get
    {
        if (m_commander_variablesConfig == null)
        {
            m_commander_variablesConfig = new Commander_variablesConfig();
        }
        return m_commander_variablesConfig;
    }
}
/// <summary>
/// 加载配置：（变量说明）
/// </summary>
public void LoadCommander_variablesConfig(System.Action<Commander_variablesConfig> handler)
{
        if (m_commander_variablesConfig == null)
        {
            m_commander_variablesConfig = new Commander_variablesConfig();
        }
        // Populates the cached variables table; reading the property alone leaves it as the
        // constructor made it.
        m_commander_variablesConfig.Load();
        if (m_commander_variablesConfig != null && handler != null)
        {
            handler(m_commander_variablesConfig);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount1Config commander_weapon_amount1Config
{
    // First of seven numbered weapon-amount tables, each with its own lazily created instance and
    // Load method.
    get
    {
        if (m_commander_weapon_amount1Config == null)
        {
            m_commander_weapon_amount1Config = new Commander_weapon_amount1Config();
        }
        return m_commander_weapon_amount1Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount1Config(System.Action<Commander_weapon_amount1Config> handler)
{
        if (m_commander_weapon_amount1Config == null)
        {
            m_commander_weapon_amount1Config = new Commander_weapon_amount1Config();
        }
        // Loads weapon-amount table 1 in place on the cached instance.
        m_commander_weapon_amount1Config.Load();
        if (m_commander_weapon_amount1Config != null && handler != null)
        {
            handler(m_commander_weapon_amount1Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount2Config commander_weapon_amount2Config
{
    // Weapon-amount table 2, created on first read.
    get
    {
        if (m_commander_weapon_amount2Config == null)
        {
            m_commander_weapon_amount2Config = new Commander_weapon_amount2Config();
        }
        return m_commander_weapon_amount2Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount2Config(System.Action<Commander_weapon_amount2Config> handler)
{
        if (m_commander_weapon_amount2Config == null)
        {
            m_commander_weapon_amount2Config = new Commander_weapon_amount2Config();
        }
        m_commander_weapon_amount2Config.Load();
        if (m_commander_weapon_amount2Config != null && handler != null)
        {
            // Callback skipped when handler is null; the table is loaded regardless.
            handler(m_commander_weapon_amount2Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount3Config commander_weapon_amount3Config
{
    // Weapon-amount table 3 getter.
    get
    {
        if (m_commander_weapon_amount3Config == null)
        {
            m_commander_weapon_amount3Config = new Commander_weapon_amount3Config();
        }
        return m_commander_weapon_amount3Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount3Config(System.Action<Commander_weapon_amount3Config> handler)
{
        if (m_commander_weapon_amount3Config == null)
        {
            m_commander_weapon_amount3Config = new Commander_weapon_amount3Config();
        }
        // Reuses the getter's object when one exists, so the table is never duplicated.
        m_commander_weapon_amount3Config.Load();
        if (m_commander_weapon_amount3Config != null && handler != null)
        {
            handler(m_commander_weapon_amount3Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount4Config commander_weapon_amount4Config
{
    // Weapon-amount table 4, lazily built.
    get
    {
        if (m_commander_weapon_amount4Config == null)
        {
            m_commander_weapon_amount4Config = new Commander_weapon_amount4Config();
        }
        return m_commander_weapon_amount4Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount4Config(System.Action<Commander_weapon_amount4Config> handler)
{
        if (m_commander_weapon_amount4Config == null)
        {
            m_commander_weapon_amount4Config = new Commander_weapon_amount4Config();
        }
        // If Load() throws, the handler is not called and the unloaded instance stays cached.
        m_commander_weapon_amount4Config.Load();
        if (m_commander_weapon_amount4Config != null && handler != null)
        {
            handler(m_commander_weapon_amount4Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount5Config commander_weapon_amount5Config
{
    // Weapon-amount table 5 getter with the usual caching.
    get
    {
        if (m_commander_weapon_amount5Config == null)
        {
            m_commander_weapon_amount5Config = new Commander_weapon_amount5Config();
        }
        return m_commander_weapon_amount5Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount5Config(System.Action<Commander_weapon_amount5Config> handler)
{
        if (m_commander_weapon_amount5Config == null)
        {
            m_commander_weapon_amount5Config = new Commander_weapon_amount5Config();
        }
        m_commander_weapon_amount5Config.Load();
        if (m_commander_weapon_amount5Config != null && handler != null)
        {
            // Hands the loaded table 5 to the caller's callback.
            handler(m_commander_weapon_amount5Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount6Config commander_weapon_amount6Config
{
    // Weapon-amount table 6, constructed on first access.
    get
    {
        if (m_commander_weapon_amount6Config == null)
        {
            m_commander_weapon_amount6Config = new Commander_weapon_amount6Config();
        }
        return m_commander_weapon_amount6Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount6Config(System.Action<Commander_weapon_amount6Config> handler)
{
        if (m_commander_weapon_amount6Config == null)
        {
            m_commander_weapon_amount6Config = new Commander_weapon_amount6Config();
        }
        // Load() on the cached instance; calling this method again repeats it.
        m_commander_weapon_amount6Config.Load();
        if (m_commander_weapon_amount6Config != null && handler != null)
        {
            handler(m_commander_weapon_amount6Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amount7Config commander_weapon_amount7Config
{
    // Weapon-amount table 7, the last numbered weapon-amount table here.
    get
    {
        if (m_commander_weapon_amount7Config == null)
        {
            m_commander_weapon_amount7Config = new Commander_weapon_amount7Config();
        }
        return m_commander_weapon_amount7Config;
    }
}
/// <summary>
/// 加载配置：（指挥官武器配置表）
/// </summary>
public void LoadCommander_weapon_amount7Config(System.Action<Commander_weapon_amount7Config> handler)
{
        if (m_commander_weapon_amount7Config == null)
        {
            m_commander_weapon_amount7Config = new Commander_weapon_amount7Config();
        }
        m_commander_weapon_amount7Config.Load();
        if (m_commander_weapon_amount7Config != null && handler != null)
        {
            // Passes the loaded table 7 to the callback.
            handler(m_commander_weapon_amount7Config);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器配置表）
/// </summary>
public Commander_weapon_amountConfig commander_weapon_amountConfig
{
    // Like the special-buff counterpart, this unnumbered weapon-amount table is built with the
    // manager passed in and is reached only through this getter.
    get
    {
        if (m_commander_weapon_amountConfig == null)
        {
            // Receives this manager, which also exposes weapon-amount tables 1 through 7; the
            // result is cached after the first read.
            m_commander_weapon_amountConfig = new Commander_weapon_amountConfig(this);
        }
        return m_commander_weapon_amountConfig;
    }
}
        /// <summary>
/// 配置：（指挥官武器继承表）
/// </summary>
public Commander_weapon_attrConfig commander_weapon_attrConfig
{
    // Weapon attribute table getter, following the same create-on-first-read pattern.
    get
    {
        if (m_commander_weapon_attrConfig == null)
        {
            m_commander_weapon_attrConfig = new Commander_weapon_attrConfig();
        }
        return m_commander_weapon_attrConfig;
    }
}
/// <summary>
/// 加载配置：（指挥官武器继承表）
/// </summary>
public void LoadCommander_weapon_attrConfig(System.Action<Commander_weapon_attrConfig> handler)
{
        if (m_commander_weapon_attrConfig == null)
        {
            m_commander_weapon_attrConfig = new Commander_weapon_attrConfig();
        }
        // Loads the shared weapon attribute table before invoking any handler.
        m_commander_weapon_attrConfig.Load();
        if (m_commander_weapon_attrConfig != null && handler != null)
        {
            handler(m_commander_weapon_attrConfig);
        }
    
}
        /// <summary>
/// 配置：（武器精炼消耗）
/// </summary>
public Commander_weapon_refineConfig commander_weapon_refineConfig
{
    // Weapon refine table, lazily created and never loaded by the getter.
    get
    {
        if (m_commander_weapon_refineConfig == null)
        {
            m_commander_weapon_refineConfig = new Commander_weapon_refineConfig();
        }
        return m_commander_weapon_refineConfig;
    }
}
/// <summary>
/// 加载配置：（武器精炼消耗）
/// </summary>
public void LoadCommander_weapon_refineConfig(System.Action<Commander_weapon_refineConfig> handler)
{
        if (m_commander_weapon_refineConfig == null)
        {
            m_commander_weapon_refineConfig = new Commander_weapon_refineConfig();
        }
        // Each call runs Load() on the cached refine table, then notifies the handler if one was
        // passed.
        m_commander_weapon_refineConfig.Load();
        if (m_commander_weapon_refineConfig != null && handler != null)
        {
            handler(m_commander_weapon_refineConfig);
        }
    
}
        /// <summary>
/// 配置：（指挥官武器分解配置表）
/// </summary>
public Commander_weapon_retrievalConfig commander_weapon_retrievalConfig
{
    // Weapon retrieval table getter. Like the others, it constructs the object without loading it,
    // so a reader gets whatever state the constructor leaves.
    get
    {
        if (m_commander_weapon_retrievalConfig == null)
        {
            m_commander_weapon_retrievalConfig = new Commander_weapon_retrievalConfig();
        }
        // Every read after the first returns this same cached instance.
        return m_commander_weapon_retrievalConfig;
    }
}
    }
}
