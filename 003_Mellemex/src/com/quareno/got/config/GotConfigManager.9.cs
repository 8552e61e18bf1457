/*
 * Provides one configuration object per commander rank-up config type, each created lazily and
 * kept in a manager field so all callers share one instance. Each type has a pair of members that
 * read and write the same field: a read-only property that creates the object on first access, and
 * a Load method. The Load method creates the object if needed, calls its Load, and then passes it
 * to an optional callback. Reading the property never triggers Load. Code that depends on Load
 * having run must therefore call the Load method first.
 */
using UnityEngine;
using com.quareno.got.bundle;
using System;
namespace com.quareno.got.config
{
public partial class GotConfigManager
{
    /// <summary>
    /// Creates the rank-up 29 config if it does not exist yet, runs Load on it, then hands it to
    /// the handler. Load runs on every call, not only the first, so calling this twice runs Load
    /// twice on one object.
    /// </summary>
    public void LoadCommander_rankup29Config(Action<Commander_rankup29Config> handler)
    {
        // Lazy creation means the property and this method return the same instance, whichever of
        // them touches the field first.
        if (m_commander_rankup29Config == null)
        {
            m_commander_rankup29Config = new Commander_rankup29Config();
        }
        // Load runs on the instance stored in the field, so any reference obtained earlier from
        // the property points at this same object.
        m_commander_rankup29Config.Load();
        // A null handler is accepted: Load still runs and only the callback is skipped. If Load
        // throws, execution never reaches this check and no callback fires.
        if (m_commander_rankup29Config != null && handler != null)
        {
            handler(m_commander_rankup29Config);
        }
    }


    /// <summary>
    /// Returns the cached rank-up 2 config, allocating it on first read. It sits after rankup29
    /// because members follow ordinal order of the type names, where '9' sorts before 'C'.
    /// </summary>
    public Commander_rankup2Config commander_rankup2Config
    {
        get
        {
            if (m_commander_rankup2Config == null)
            {
                m_commander_rankup2Config = new Commander_rankup2Config();
            }
            return m_commander_rankup2Config;
        }
    }

    /// <summary>
    /// Shares m_commander_rankup2Config with the property above, so the handler receives exactly
    /// the object the property returns.
    /// </summary>
    public void LoadCommander_rankup2Config(Action<Commander_rankup2Config> handler)
    {
        if (m_commander_rankup2Config == null)
        {
            m_commander_rankup2Config = new Commander_rankup2Config();
        }
        // Runs on every call. With handlers A and then null, Load runs twice and only A is
        // invoked, once.
        m_commander_rankup2Config.Load();
        if (m_commander_rankup2Config != null && handler != null)
        {
            handler(m_commander_rankup2Config);
        }
    }


    /// <summary>
    /// The first read constructs the rank-up 30 config without loading it. Later reads return that
    /// cached instance unchanged.
    /// </summary>
    public Commander_rankup30Config commander_rankup30Config
    {
        get
        {
            if (m_commander_rankup30Config == null)
            {
                m_commander_rankup30Config = new Commander_rankup30Config();
            }
            return m_commander_rankup30Config;
        }
    }

    /// <summary>
    /// The callback is invoked synchronously after Load returns, on the same thread that called
    /// this method.
    /// </summary>
    public void LoadCommander_rankup30Config(Action<Commander_rankup30Config> handler)
    {
        if (m_commander_rankup30Config == null)
        {
            m_commander_rankup30Config = new Commander_rankup30Config();
        }
        m_commander_rankup30Config.Load();
        if (m_commander_rankup30Config != null && handler != null)
        {
            handler(m_commander_rankup30Config);
        }
    }


    /// <summary>
    /// The getter can never return null, because a missing instance is replaced by a new one before
    /// the return.
    /// </summary>
    public Commander_rankup31Config commander_rankup31Config
    {
        get
        {
            if (m_commander_rankup31Config == null)
            {
                m_commander_rankup31Config = new Commander_rankup31Config();
            }
            return m_commander_rankup31Config;
        }
    }

    /// <summary>
    /// Loads the rank-up 31 config and reports it through the handler. The handler runs only when
    /// it is non-null.
    /// </summary>
    public void LoadCommander_rankup31Config(Action<Commander_rankup31Config> handler)
    {
        if (m_commander_rankup31Config == null)
        {
            m_commander_rankup31Config = new Commander_rankup31Config();
        }
        m_commander_rankup31Config.Load();
        if (m_commander_rankup31Config != null && handler != null)
        {
            handler(m_commander_rankup31Config);
        }
    }


    /// <summary>
    /// Holds a single rank-up 32 config for the life of this manager. The getter never replaces an
    /// existing instance, only fills an empty field.
    /// </summary>
    public Commander_rankup32Config commander_rankup32Config
    {
        get
        {
            if (m_commander_rankup32Config == null)
            {
                m_commander_rankup32Config = new Commander_rankup32Config();
            }
            return m_commander_rankup32Config;
        }
    }

    /// <summary>
    /// If the property was read first, this reuses that instance rather than creating a second one,
    /// then runs Load on it.
    /// </summary>
    public void LoadCommander_rankup32Config(Action<Commander_rankup32Config> handler)
    {
        if (m_commander_rankup32Config == null)
        {
            m_commander_rankup32Config = new Commander_rankup32Config();
        }
        m_commander_rankup32Config.Load();
        if (m_commander_rankup32Config != null && handler != null)
        {
            handler(m_commander_rankup32Config);
        }
    }


    /// <summary>
    /// Reading this before LoadCommander_rankup33Config has run yields an object on which this
    /// manager has not yet called Load.
    /// </summary>
    public Commander_rankup33Config commander_rankup33Config
    {
        get
        {
            if (m_commander_rankup33Config == null)
            {
                m_commander_rankup33Config = new Commander_rankup33Config();
            }
            return m_commander_rankup33Config;
        }
    }

    /// <summary>
    /// Repeated calls never allocate again once the field is set. Each call reruns Load and
    /// re-invokes a non-null handler.
    /// </summary>
    public void LoadCommander_rankup33Config(Action<Commander_rankup33Config> handler)
    {
        if (m_commander_rankup33Config == null)
        {
            m_commander_rankup33Config = new Commander_rankup33Config();
        }
        m_commander_rankup33Config.Load();
        if (m_commander_rankup33Config != null && handler != null)
        {
            handler(m_commander_rankup33Config);
        }
    }


    /// <summary>
    /// Lazily allocates the rank-up 34 config. The getter and its Load method write the same field,
    /// so the order in which they are first used does not matter.
    /// </summary>
    public Commander_rankup34Config commander_rankup34Config
    {
        get
        {
            if (m_commander_rankup34Config == null)
            {
                m_commander_rankup34Config = new Commander_rankup34Config();
            }
            return m_commander_rankup34Config;
        }
    }

    /// <summary>
    /// Passing null as the handler turns this into a plain "ensure created and loaded" call.
    /// </summary>
    public void LoadCommander_rankup34Config(Action<Commander_rankup34Config> handler)
    {
        if (m_commander_rankup34Config == null)
        {
            m_commander_rankup34Config = new Commander_rankup34Config();
        }
        m_commander_rankup34Config.Load();
        if (m_commander_rankup34Config != null && handler != null)
        {
            handler(m_commander_rankup34Config);
        }
    }


    /// <summary>
    /// Returns the shared rank-up 35 config. Creation happens inside the getter, so the caller
    /// never needs a null check.
    /// </summary>
    public Commander_rankup35Config commander_rankup35Config
    {
        get
        {
            if (m_commander_rankup35Config == null)
            {
                m_commander_rankup35Config = new Commander_rankup35Config();
            }
            return m_commander_rankup35Config;
        }
    }

    /// <summary>
    /// Three calls run Load three times on one instance and invoke a non-null handler three times
    /// with that same object.
    /// </summary>
    public void LoadCommander_rankup35Config(Action<Commander_rankup35Config> handler)
    {
        if (m_commander_rankup35Config == null)
        {
            m_commander_rankup35Config = new Commander_rankup35Config();
        }
        m_commander_rankup35Config.Load();
        if (m_commander_rankup35Config != null && handler != null)
        {
            handler(m_commander_rankup35Config);
        }
    }


    /// <summary>
    /// The getter only constructs the rank-up 36 config. Loading is left to
    /// LoadCommander_rankup36Config.
    /// </summary>
    public Commander_rankup36Config commander_rankup36Config
    {
        get
        {
            if (m_commander_rankup36Config == null)
            {
                m_commander_rankup36Config = new Commander_rankup36Config();
            }
            return m_commander_rankup36Config;
        }
    }

    /// <summary>
    /// The handler sees the object after Load has returned. An exception from Load propagates to
    /// the caller and skips the handler.
    /// </summary>
    public void LoadCommander_rankup36Config(Action<Commander_rankup36Config> handler)
    {
        if (m_commander_rankup36Config == null)
        {
            m_commander_rankup36Config = new Commander_rankup36Config();
        }
        m_commander_rankup36Config.Load();
        if (m_commander_rankup36Config != null && handler != null)
        {
            handler(m_commander_rankup36Config);
        }
    }


    /// <summary>
    /// Caches the rank-up 37 config in m_commander_rankup37Config on first access and returns it on
    /// every later access.
    /// </summary>
    public Commander_rankup37Config commander_rankup37Config
    {
        get
        {
            if (m_commander_rankup37Config == null)
            {
                m_commander_rankup37Config = new Commander_rankup37Config();
            }
            return m_commander_rankup37Config;
        }
    }

    /// <summary>
    /// Ensures the instance exists before calling Load, so Load is never called on a null field
    /// here.
    /// </summary>
    public void LoadCommander_rankup37Config(Action<Commander_rankup37Config> handler)
    {
        if (m_commander_rankup37Config == null)
        {
            m_commander_rankup37Config = new Commander_rankup37Config();
        }
        m_commander_rankup37Config.Load();
        if (m_commander_rankup37Config != null && handler != null)
        {
            handler(m_commander_rankup37Config);
        }
    }


    /// <summary>
    /// Gives direct access to the rank-up 38 config without running Load, unlike the method that
    /// follows.
    /// </summary>
    public Commander_rankup38Config commander_rankup38Config
    {
        get
        {
            if (m_commander_rankup38Config == null)
            {
                m_commander_rankup38Config = new Commander_rankup38Config();
            }
            return m_commander_rankup38Config;
        }
    }

    /// <summary>
    /// Creates the instance if needed, then loads it and forwards it. The same object is returned
    /// by the rank-up 38 property.
    /// </summary>
    public void LoadCommander_rankup38Config(Action<Commander_rankup38Config> handler)
    {
        if (m_commander_rankup38Config == null)
        {
            m_commander_rankup38Config = new Commander_rankup38Config();
        }
        m_commander_rankup38Config.Load();
        if (m_commander_rankup38Config != null && handler != null)
        {
            handler(m_commander_rankup38Config);
        }
    }


    /// <summary>
    /// The first access allocates the rank-up 39 config. All later accesses, including those from
    /// the Load method, use that one object.
    /// </summary>
    public Commander_rankup39Config commander_rankup39Config
    {
        get
        {
            if (m_commander_rankup39Config == null)
            {
                m_commander_rankup39Config = new Commander_rankup39Config();
            }
            return m_commander_rankup39Config;
        }
    }

    /// <summary>
    /// Each call reruns Load on the existing rank-up 39 instance instead of building a new one.
    /// </summary>
    public void LoadCommander_rankup39Config(Action<Commander_rankup39Config> handler)
    {
        if (m_commander_rankup39Config == null)
        {
            m_commander_rankup39Config = new Commander_rankup39Config();
        }
        m_commander_rankup39Config.Load();
        if (m_commander_rankup39Config != null && handler != null)
        {
            handler(m_commander_rankup39Config);
        }
    }


    /// <summary>
    /// Sits after rankup39 because members follow ordinal string order of the type names. Rankup4,
    /// 5 and 6 appear after 49, 59 and 69 in the same way.
    /// </summary>
    public Commander_rankup3Config commander_rankup3Config
    {
        get
        {
            if (m_commander_rankup3Config == null)
            {
                m_commander_rankup3Config = new Commander_rankup3Config();
            }
            return m_commander_rankup3Config;
        }
    }

    /// <summary>
    /// Creates the rank-up 3 config if missing, runs Load, and passes it to the handler when one is
    /// given.
    /// </summary>
    public void LoadCommander_rankup3Config(Action<Commander_rankup3Config> handler)
    {
        if (m_commander_rankup3Config == null)
        {
            m_commander_rankup3Config = new Commander_rankup3Config();
        }
        m_commander_rankup3Config.Load();
        if (m_commander_rankup3Config != null && handler != null)
        {
            handler(m_commander_rankup3Config);
        }
    }


    /// <summary>
    /// Lazily creates the rank-up 40 config. It is constructed with its parameterless constructor
    /// and Load is not called here.
    /// </summary>
    public Commander_rankup40Config commander_rankup40Config
    {
        get
        {
            if (m_commander_rankup40Config == null)
            {
                m_commander_rankup40Config = new Commander_rankup40Config();
            }
            return m_commander_rankup40Config;
        }
    }

    /// <summary>
    /// A null handler still leaves the rank-up 40 config created and loaded in the shared field.
    /// </summary>
    public void LoadCommander_rankup40Config(Action<Commander_rankup40Config> handler)
    {
        if (m_commander_rankup40Config == null)
        {
            m_commander_rankup40Config = new Commander_rankup40Config();
        }
        m_commander_rankup40Config.Load();
        if (m_commander_rankup40Config != null && handler != null)
        {
            handler(m_commander_rankup40Config);
        }
    }


    /// <summary>
    /// Returns the same rank-up 41 instance on every read once created. Nothing here clears or
    /// replaces it.
    /// </summary>
    public Commander_rankup41Config commander_rankup41Config
    {
        get
        {
            if (m_commander_rankup41Config == null)
            {
                m_commander_rankup41Config = new Commander_rankup41Config();
            }
            return m_commander_rankup41Config;
        }
    }

    /// <summary>
    /// Runs Load on each call. Callers that only need the object without reloading can read the
    /// property instead.
    /// </summary>
    public void LoadCommander_rankup41Config(Action<Commander_rankup41Config> handler)
    {
        if (m_commander_rankup41Config == null)
        {
            m_commander_rankup41Config = new Commander_rankup41Config();
        }
        m_commander_rankup41Config.Load();
        if (m_commander_rankup41Config != null && handler != null)
        {
            handler(m_commander_rankup41Config);
        }
    }


    /// <summary>
    /// The first read of the rank-up 42 property allocates. A field already set by the Load method
    /// is returned as is.
    /// </summary>
    public Commander_rankup42Config commander_rankup42Config
    {
        get
        {
            if (m_commander_rankup42Config == null)
            {
                m_commander_rankup42Config = new Commander_rankup42Config();
            }
            return m_commander_rankup42Config;
        }
    }

    /// <summary>
    /// Because the field is filled before Load runs, a rank-up 42 object exists even if Load later
    /// throws.
    /// </summary>
    public void LoadCommander_rankup42Config(Action<Commander_rankup42Config> handler)
    {
        if (m_commander_rankup42Config == null)
        {
            m_commander_rankup42Config = new Commander_rankup42Config();
        }
        m_commander_rankup42Config.Load();
        if (m_commander_rankup42Config != null && handler != null)
        {
            handler(m_commander_rankup42Config);
        }
    }


    /// <summary>
    /// Provides the cached rank-up 43 config. Whether Load has run depends on earlier calls to
    /// LoadCommander_rankup43Config.
    /// </summary>
    public Commander_rankup43Config commander_rankup43Config
    {
        get
        {
            if (m_commander_rankup43Config == null)
            {
                m_commander_rankup43Config = new Commander_rankup43Config();
            }
            return m_commander_rankup43Config;
        }
    }

    /// <summary>
    /// Ensures creation, runs Load, then invokes the optional callback with the shared rank-up 43
    /// instance.
    /// </summary>
    public void LoadCommander_rankup43Config(Action<Commander_rankup43Config> handler)
    {
        if (m_commander_rankup43Config == null)
        {
            m_commander_rankup43Config = new Commander_rankup43Config();
        }
        m_commander_rankup43Config.Load();
        if (m_commander_rankup43Config != null && handler != null)
        {
            handler(m_commander_rankup43Config);
        }
    }


    /// <summary>
    /// Returns a non-null rank-up 44 config and creates it on demand. Loading is not part of this
    /// getter.
    /// </summary>
    public Commander_rankup44Config commander_rankup44Config
    {
        get
        {
            if (m_commander_rankup44Config == null)
            {
                m_commander_rankup44Config = new Commander_rankup44Config();
            }
            return m_commander_rankup44Config;
        }
    }

    /// <summary>
    /// The handler gets the field's current instance, the same one the rank-up 44 property hands
    /// out.
    /// </summary>
    public void LoadCommander_rankup44Config(Action<Commander_rankup44Config> handler)
    {
        if (m_commander_rankup44Config == null)
        {
            m_commander_rankup44Config = new Commander_rankup44Config();
        }
        m_commander_rankup44Config.Load();
        if (m_commander_rankup44Config != null && handler != null)
        {
            handler(m_commander_rankup44Config);
        }
    }


    /// <summary>
    /// Lazily allocates the rank-up 45 config once per manager. Later reads are a field return.
    /// </summary>
    public Commander_rankup45Config commander_rankup45Config
    {
        get
        {
            if (m_commander_rankup45Config == null)
            {
                m_commander_rankup45Config = new Commander_rankup45Config();
            }
            return m_commander_rankup45Config;
        }
    }

    /// <summary>
    /// Calling this after the property has been read runs Load on that earlier-created object, not
    /// on a new one.
    /// </summary>
    public void LoadCommander_rankup45Config(Action<Commander_rankup45Config> handler)
    {
        if (m_commander_rankup45Config == null)
        {
            m_commander_rankup45Config = new Commander_rankup45Config();
        }
        m_commander_rankup45Config.Load();
        if (m_commander_rankup45Config != null && handler != null)
        {
            handler(m_commander_rankup45Config);
        }
    }


    /// <summary>
    /// The getter of the rank-up 46 config constructs the object on first read and never calls Load
    /// itself.
    /// </summary>
    public Commander_rankup46Config commander_rankup46Config
    {
        get
        {
            if (m_commander_rankup46Config == null)
            {
                m_commander_rankup46Config = new Commander_rankup46Config();
            }
            return m_commander_rankup46Config;
        }
    }

    /// <summary>
    /// Load runs before the handler. A handler that reads the config therefore sees it after this
    /// call to Load.
    /// </summary>
    public void LoadCommander_rankup46Config(Action<Commander_rankup46Config> handler)
    {
        if (m_commander_rankup46Config == null)
        {
            m_commander_rankup46Config = new Commander_rankup46Config();
        }
        m_commander_rankup46Config.Load();
        if (m_commander_rankup46Config != null && handler != null)
        {
            handler(m_commander_rankup46Config);
        }
    }


    /// <summary>
    /// Caches the rank-up 47 config. The same field backs LoadCommander_rankup47Config.
    /// </summary>
    public Commander_rankup47Config commander_rankup47Config
    {
        get
        {
            if (m_commander_rankup47Config == null)
            {
                m_commander_rankup47Config = new Commander_rankup47Config();
            }
            return m_commander_rankup47Config;
        }
    }

    /// <summary>
    /// Two calls with the same handler run Load twice and call that handler twice with one object.
    /// </summary>
    public void LoadCommander_rankup47Config(Action<Commander_rankup47Config> handler)
    {
        if (m_commander_rankup47Config == null)
        {
            m_commander_rankup47Config = new Commander_rankup47Config();
        }
        m_commander_rankup47Config.Load();
        if (m_commander_rankup47Config != null && handler != null)
        {
            handler(m_commander_rankup47Config);
        }
    }


    /// <summary>
    /// The rank-up 48 property creates without loading. Use the Load method when Load must have
    /// run.
    /// </summary>
    public Commander_rankup48Config commander_rankup48Config
    {
        get
        {
            if (m_commander_rankup48Config == null)
            {
                m_commander_rankup48Config = new Commander_rankup48Config();
            }
            return m_commander_rankup48Config;
        }
    }

    /// <summary>
    /// Creates the rank-up 48 instance if absent and reloads it on every call. The callback is
    /// skipped when null.
    /// </summary>
    public void LoadCommander_rankup48Config(Action<Commander_rankup48Config> handler)
    {
        if (m_commander_rankup48Config == null)
        {
            m_commander_rankup48Config = new Commander_rankup48Config();
        }
        m_commander_rankup48Config.Load();
        if (m_commander_rankup48Config != null && handler != null)
        {
            handler(m_commander_rankup48Config);
        }
    }


    /// <summary>
    /// The first access allocates the rank-up 49 config. Every later read returns that object.
    /// </summary>
    public Commander_rankup49Config commander_rankup49Config
    {
        get
        {
            if (m_commander_rankup49Config == null)
            {
                m_commander_rankup49Config = new Commander_rankup49Config();
            }
            return m_commander_rankup49Config;
        }
    }

    /// <summary>
    /// Reuses any instance the property already created, so only one rank-up 49 object ever exists
    /// per manager.
    /// </summary>
    public void LoadCommander_rankup49Config(Action<Commander_rankup49Config> handler)
    {
        if (m_commander_rankup49Config == null)
        {
            m_commander_rankup49Config = new Commander_rankup49Config();
        }
        m_commander_rankup49Config.Load();
        if (m_commander_rankup49Config != null && handler != null)
        {
            handler(m_commander_rankup49Config);
        }
    }


    /// <summary>
    /// Listed after rankup49 because of ordinal name order. Lazily creates and returns the rank-up
    /// 4 config without loading it.
    /// </summary>
    public Commander_rankup4Config commander_rankup4Config
    {
        get
        {
            if (m_commander_rankup4Config == null)
            {
                m_commander_rankup4Config = new Commander_rankup4Config();
            }
            return m_commander_rankup4Config;
        }
    }

    /// <summary>
    /// Ensures the rank-up 4 config exists, runs its Load, then hands it to a non-null handler.
    /// </summary>
    public void LoadCommander_rankup4Config(Action<Commander_rankup4Config> handler)
    {
        if (m_commander_rankup4Config == null)
        {
            m_commander_rankup4Config = new Commander_rankup4Config();
        }
        m_commander_rankup4Config.Load();
        if (m_commander_rankup4Config != null && handler != null)
        {
            handler(m_commander_rankup4Config);
        }
    }


    /// <summary>
    /// Returns the shared rank-up 50 config and constructs it on first use.
    /// </summary>
    public Commander_rankup50Config commander_rankup50Config
    {
        get
        {
            if (m_commander_rankup50Config == null)
            {
                m_commander_rankup50Config = new Commander_rankup50Config();
            }
            return m_commander_rankup50Config;
        }
    }

    /// <summary>
    /// Load runs unconditionally on each call. The null test only controls whether the handler
    /// fires.
    /// </summary>
    public void LoadCommander_rankup50Config(Action<Commander_rankup50Config> handler)
    {
        if (m_commander_rankup50Config == null)
        {
            m_commander_rankup50Config = new Commander_rankup50Config();
        }
        m_commander_rankup50Config.Load();
        if (m_commander_rankup50Config != null && handler != null)
        {
            handler(m_commander_rankup50Config);
        }
    }


    /// <summary>
    /// The getter never calls Load on the rank-up 51 config, so its state reflects only what Load
    /// calls have done.
    /// </summary>
    public Commander_rankup51Config commander_rankup51Config
    {
        get
        {
            if (m_commander_rankup51Config == null)
            {
                m_commander_rankup51Config = new Commander_rankup51Config();
            }
            return m_commander_rankup51Config;
        }
    }

    /// <summary>
    /// Creation, loading and callback happen in that order. Swapping the first two would call Load
    /// on a null field on the first call.
    /// </summary>
    public void LoadCommander_rankup51Config(Action<Commander_rankup51Config> handler)
    {
        if (m_commander_rankup51Config == null)
        {
            m_commander_rankup51Config = new Commander_rankup51Config();
        }
        m_commander_rankup51Config.Load();
        if (m_commander_rankup51Config != null && handler != null)
        {
            handler(m_commander_rankup51Config);
        }
    }


    /// <summary>
    /// Lazily creates the rank-up 52 config. The object persists in the field for later reads.
    /// </summary>
    public Commander_rankup52Config commander_rankup52Config
    {
        get
        {
            if (m_commander_rankup52Config == null)
            {
                m_commander_rankup52Config = new Commander_rankup52Config();
            }
            return m_commander_rankup52Config;
        }
    }

    /// <summary>
    /// A null handler is tolerated. The rank-up 52 config is still created and loaded.
    /// </summary>
    public void LoadCommander_rankup52Config(Action<Commander_rankup52Config> handler)
    {
        if (m_commander_rankup52Config == null)
        {
            m_commander_rankup52Config = new Commander_rankup52Config();
        }
        m_commander_rankup52Config.Load();
        if (m_commander_rankup52Config != null && handler != null)
        {
            handler(m_commander_rankup52Config);
        }
    }


    /// <summary>
    /// Returns the cached rank-up 53 instance, allocating it only when the field is empty.
    /// </summary>
    public Commander_rankup53Config commander_rankup53Config
    {
        get
        {
            if (m_commander_rankup53Config == null)
            {
                m_commander_rankup53Config = new Commander_rankup53Config();
            }
            return m_commander_rankup53Config;
        }
    }

    /// <summary>
    /// Reloads the rank-up 53 config on every call and then notifies the handler if one is
    /// supplied.
    /// </summary>
    public void LoadCommander_rankup53Config(Action<Commander_rankup53Config> handler)
    {
        if (m_commander_rankup53Config == null)
        {
            m_commander_rankup53Config = new Commander_rankup53Config();
        }
        m_commander_rankup53Config.Load();
        if (m_commander_rankup53Config != null && handler != null)
        {
            handler(m_commander_rankup53Config);
        }
    }


    /// <summary>
    /// The getter builds the rank-up 54 config on first access. Load is left to the matching
    /// method.
    /// </summary>
    public Commander_rankup54Config commander_rankup54Config
    {
        get
        {
            if (m_commander_rankup54Config == null)
            {
                m_commander_rankup54Config = new Commander_rankup54Config();
            }
            return m_commander_rankup54Config;
        }
    }

    /// <summary>
    /// Shares the field with the rank-up 54 property, so objects from either path are identical.
    /// </summary>
    public void LoadCommander_rankup54Config(Action<Commander_rankup54Config> handler)
    {
        if (m_commander_rankup54Config == null)
        {
            m_commander_rankup54Config = new Commander_rankup54Config();
        }
        m_commander_rankup54Config.Load();
        if (m_commander_rankup54Config != null && handler != null)
        {
            handler(m_commander_rankup54Config);
        }
    }


    /// <summary>
    /// Returns a never-null rank-up 55 config. The first read constructs it.
    /// </summary>
    public Commander_rankup55Config commander_rankup55Config
    {
        get
        {
            if (m_commander_rankup55Config == null)
            {
                m_commander_rankup55Config = new Commander_rankup55Config();
            }
            return m_commander_rankup55Config;
        }
    }

    /// <summary>
    /// If Load throws, the handler is not called, but the newly created instance stays in the
    /// field.
    /// </summary>
    public void LoadCommander_rankup55Config(Action<Commander_rankup55Config> handler)
    {
        if (m_commander_rankup55Config == null)
        {
            m_commander_rankup55Config = new Commander_rankup55Config();
        }
        m_commander_rankup55Config.Load();
        if (m_commander_rankup55Config != null && handler != null)
        {
            handler(m_commander_rankup55Config);
        }
    }


    /// <summary>
    /// Lazily allocates the rank-up 56 config and returns the cached object afterwards.
    /// </summary>
    public Commander_rankup56Config commander_rankup56Config
    {
        get
        {
            if (m_commander_rankup56Config == null)
            {
                m_commander_rankup56Config = new Commander_rankup56Config();
            }
            return m_commander_rankup56Config;
        }
    }

    /// <summary>
    /// Calls Load on every invocation. A handler passed on one call is not remembered for later
    /// calls.
    /// </summary>
    public void LoadCommander_rankup56Config(Action<Commander_rankup56Config> handler)
    {
        if (m_commander_rankup56Config == null)
        {
            m_commander_rankup56Config = new Commander_rankup56Config();
        }
        m_commander_rankup56Config.Load();
        if (m_commander_rankup56Config != null && handler != null)
        {
            handler(m_commander_rankup56Config);
        }
    }


    /// <summary>
    /// The rank-up 57 property creates on demand. The getter alone never runs Load.
    /// </summary>
    public Commander_rankup57Config commander_rankup57Config
    {
        get
        {
            if (m_commander_rankup57Config == null)
            {
                m_commander_rankup57Config = new Commander_rankup57Config();
            }
            return m_commander_rankup57Config;
        }
    }

    /// <summary>
    /// Creates the rank-up 57 instance if needed, loads it and passes it to a non-null callback.
    /// </summary>
    public void LoadCommander_rankup57Config(Action<Commander_rankup57Config> handler)
    {
        if (m_commander_rankup57Config == null)
        {
            m_commander_rankup57Config = new Commander_rankup57Config();
        }
        m_commander_rankup57Config.Load();
        if (m_commander_rankup57Config != null && handler != null)
        {
            handler(m_commander_rankup57Config);
        }
    }


    /// <summary>
    /// Returns the shared rank-up 58 config. The field is set once and reused.
    /// </summary>
    public Commander_rankup58Config commander_rankup58Config
    {
        get
        {
            if (m_commander_rankup58Config == null)
            {
                m_commander_rankup58Config = new Commander_rankup58Config();
            }
            return m_commander_rankup58Config;
        }
    }

    /// <summary>
    /// Reuses the existing rank-up 58 object and runs Load on it again each call.
    /// </summary>
    public void LoadCommander_rankup58Config(Action<Commander_rankup58Config> handler)
    {
        if (m_commander_rankup58Config == null)
        {
            m_commander_rankup58Config = new Commander_rankup58Config();
        }
        m_commander_rankup58Config.Load();
        if (m_commander_rankup58Config != null && handler != null)
        {
            handler(m_commander_rankup58Config);
        }
    }


    /// <summary>
    /// The first read allocates the rank-up 59 config without loading it.
    /// </summary>
    public Commander_rankup59Config commander_rankup59Config
    {
        get
        {
            if (m_commander_rankup59Config == null)
            {
                m_commander_rankup59Config = new Commander_rankup59Config();
            }
            return m_commander_rankup59Config;
        }
    }

    /// <summary>
    /// Handler and property observe the same rank-up 59 instance, since both read
    /// m_commander_rankup59Config.
    /// </summary>
    public void LoadCommander_rankup59Config(Action<Commander_rankup59Config> handler)
    {
        if (m_commander_rankup59Config == null)
        {
            m_commander_rankup59Config = new Commander_rankup59Config();
        }
        m_commander_rankup59Config.Load();
        if (m_commander_rankup59Config != null && handler != null)
        {
            handler(m_commander_rankup59Config);
        }
    }


    /// <summary>
    /// Placed after rankup59 by ordinal name order. Creates the rank-up 5 config lazily and returns
    /// it unloaded on first read.
    /// </summary>
    public Commander_rankup5Config commander_rankup5Config
    {
        get
        {
            if (m_commander_rankup5Config == null)
            {
                m_commander_rankup5Config = new Commander_rankup5Config();
            }
            return m_commander_rankup5Config;
        }
    }

    /// <summary>
    /// Ensures creation, runs Load, then calls the handler only when it is non-null.
    /// </summary>
    public void LoadCommander_rankup5Config(Action<Commander_rankup5Config> handler)
    {
        if (m_commander_rankup5Config == null)
        {
            m_commander_rankup5Config = new Commander_rankup5Config();
        }
        m_commander_rankup5Config.Load();
        if (m_commander_rankup5Config != null && handler != null)
        {
            handler(m_commander_rankup5Config);
        }
    }


    /// <summary>
    /// Lazily creates the rank-up 60 config. Later reads return the cached object.
    /// </summary>
    public Commander_rankup60Config commander_rankup60Config
    {
        get
        {
            if (m_commander_rankup60Config == null)
            {
                m_commander_rankup60Config = new Commander_rankup60Config();
            }
            return m_commander_rankup60Config;
        }
    }

    /// <summary>
    /// Runs Load each time it is called. Two calls mean two loads on one object.
    /// </summary>
    public void LoadCommander_rankup60Config(Action<Commander_rankup60Config> handler)
    {
        if (m_commander_rankup60Config == null)
        {
            m_commander_rankup60Config = new Commander_rankup60Config();
        }
        m_commander_rankup60Config.Load();
        if (m_commander_rankup60Config != null && handler != null)
        {
            handler(m_commander_rankup60Config);
        }
    }


    /// <summary>
    /// Returns the rank-up 61 config, constructing it if the field is still null.
    /// </summary>
    public Commander_rankup61Config commander_rankup61Config
    {
        get
        {
            if (m_commander_rankup61Config == null)
            {
                m_commander_rankup61Config = new Commander_rankup61Config();
            }
            return m_commander_rankup61Config;
        }
    }

    /// <summary>
    /// A null handler still leaves the rank-up 61 config created and loaded.
    /// </summary>
    public void LoadCommander_rankup61Config(Action<Commander_rankup61Config> handler)
    {
        if (m_commander_rankup61Config == null)
        {
            m_commander_rankup61Config = new Commander_rankup61Config();
        }
        m_commander_rankup61Config.Load();
        if (m_commander_rankup61Config != null && handler != null)
        {
            handler(m_commander_rankup61Config);
        }
    }


    /// <summary>
    /// The getter never calls Load on the rank-up 62 config. It only guarantees a non-null
    /// instance.
    /// </summary>
    public Commander_rankup62Config commander_rankup62Config
    {
        get
        {
            if (m_commander_rankup62Config == null)
            {
                m_commander_rankup62Config = new Commander_rankup62Config();
            }
            return m_commander_rankup62Config;
        }
    }

    /// <summary>
    /// Creates the instance before Load so the first call never calls Load on a null field.
    /// </summary>
    public void LoadCommander_rankup62Config(Action<Commander_rankup62Config> handler)
    {
        if (m_commander_rankup62Config == null)
        {
            m_commander_rankup62Config = new Commander_rankup62Config();
        }
        m_commander_rankup62Config.Load();
        if (m_commander_rankup62Config != null && handler != null)
        {
            handler(m_commander_rankup62Config);
        }
    }


    /// <summary>
    /// Caches the rank-up 63 config in its field on first access.
    /// </summary>
    public Commander_rankup63Config commander_rankup63Config
    {
        get
        {
            if (m_commander_rankup63Config == null)
            {
                m_commander_rankup63Config = new Commander_rankup63Config();
            }
            return m_commander_rankup63Config;
        }
    }

    /// <summary>
    /// Reloads the shared rank-up 63 object and passes it to the callback after Load returns.
    /// </summary>
    public void LoadCommander_rankup63Config(Action<Commander_rankup63Config> handler)
    {
        if (m_commander_rankup63Config == null)
        {
            m_commander_rankup63Config = new Commander_rankup63Config();
        }
        m_commander_rankup63Config.Load();
        if (m_commander_rankup63Config != null && handler != null)
        {
            handler(m_commander_rankup63Config);
        }
    }


    /// <summary>
    /// Lazily builds the rank-up 64 config. The same instance backs the Load method.
    /// </summary>
    public Commander_rankup64Config commander_rankup64Config
    {
        get
        {
            if (m_commander_rankup64Config == null)
            {
                m_commander_rankup64Config = new Commander_rankup64Config();
            }
            return m_commander_rankup64Config;
        }
    }

    /// <summary>
    /// A handler is optional. Load on the rank-up 64 config runs either way.
    /// </summary>
    public void LoadCommander_rankup64Config(Action<Commander_rankup64Config> handler)
    {
        if (m_commander_rankup64Config == null)
        {
            m_commander_rankup64Config = new Commander_rankup64Config();
        }
        m_commander_rankup64Config.Load();
        if (m_commander_rankup64Config != null && handler != null)
        {
            handler(m_commander_rankup64Config);
        }
    }


    /// <summary>
    /// Returns a non-null rank-up 65 config, allocating it only once per manager.
    /// </summary>
    public Commander_rankup65Config commander_rankup65Config
    {
        get
        {
            if (m_commander_rankup65Config == null)
            {
                m_commander_rankup65Config = new Commander_rankup65Config();
            }
            return m_commander_rankup65Config;
        }
    }

    /// <summary>
    /// Each call reruns Load on the existing rank-up 65 instance and then invokes a non-null
    /// handler.
    /// </summary>
    public void LoadCommander_rankup65Config(Action<Commander_rankup65Config> handler)
    {
        if (m_commander_rankup65Config == null)
        {
            m_commander_rankup65Config = new Commander_rankup65Config();
        }
        m_commander_rankup65Config.Load();
        if (m_commander_rankup65Config != null && handler != null)
        {
            handler(m_commander_rankup65Config);
        }
    }


    /// <summary>
    /// The first read constructs the rank-up 66 config without running Load.
    /// </summary>
    public Commander_rankup66Config commander_rankup66Config
    {
        get
        {
            if (m_commander_rankup66Config == null)
            {
                m_commander_rankup66Config = new Commander_rankup66Config();
            }
            return m_commander_rankup66Config;
        }
    }

    /// <summary>
    /// Reuses any rank-up 66 instance already created by the property.
    /// </summary>
    public void LoadCommander_rankup66Config(Action<Commander_rankup66Config> handler)
    {
        if (m_commander_rankup66Config == null)
        {
            m_commander_rankup66Config = new Commander_rankup66Config();
        }
        m_commander_rankup66Config.Load();
        if (m_commander_rankup66Config != null && handler != null)
        {
            handler(m_commander_rankup66Config);
        }
    }


    /// <summary>
    /// Returns the cached rank-up 67 config and creates it when the field is empty.
    /// </summary>
    public Commander_rankup67Config commander_rankup67Config
    {
        get
        {
            if (m_commander_rankup67Config == null)
            {
                m_commander_rankup67Config = new Commander_rankup67Config();
            }
            return m_commander_rankup67Config;
        }
    }

    /// <summary>
    /// If Load throws, the exception reaches the caller and the handler is skipped.
    /// </summary>
    public void LoadCommander_rankup67Config(Action<Commander_rankup67Config> handler)
    {
        if (m_commander_rankup67Config == null)
        {
            m_commander_rankup67Config = new Commander_rankup67Config();
        }
        m_commander_rankup67Config.Load();
        if (m_commander_rankup67Config != null && handler != null)
        {
            handler(m_commander_rankup67Config);
        }
    }


    /// <summary>
    /// Lazily allocates the rank-up 68 config. Reads after that return the same object.
    /// </summary>
    public Commander_rankup68Config commander_rankup68Config
    {
        get
        {
            if (m_commander_rankup68Config == null)
            {
                m_commander_rankup68Config = new Commander_rankup68Config();
            }
            return m_commander_rankup68Config;
        }
    }

    /// <summary>
    /// Creates, loads, then notifies. The handler receives the object stored in
    /// m_commander_rankup68Config.
    /// </summary>
    public void LoadCommander_rankup68Config(Action<Commander_rankup68Config> handler)
    {
        if (m_commander_rankup68Config == null)
        {
            m_commander_rankup68Config = new Commander_rankup68Config();
        }
        m_commander_rankup68Config.Load();
        if (m_commander_rankup68Config != null && handler != null)
        {
            handler(m_commander_rankup68Config);
        }
    }


    /// <summary>
    /// The getter of the rank-up 69 config constructs it on demand but never loads it.
    /// </summary>
    public Commander_rankup69Config commander_rankup69Config
    {
        get
        {
            if (m_commander_rankup69Config == null)
            {
                m_commander_rankup69Config = new Commander_rankup69Config();
            }
            return m_commander_rankup69Config;
        }
    }

    /// <summary>
    /// Load runs on every call, so repeated calls reload the same rank-up 69 object.
    /// </summary>
    public void LoadCommander_rankup69Config(Action<Commander_rankup69Config> handler)
    {
        if (m_commander_rankup69Config == null)
        {
            m_commander_rankup69Config = new Commander_rankup69Config();
        }
        m_commander_rankup69Config.Load();
        if (m_commander_rankup69Config != null && handler != null)
        {
            handler(m_commander_rankup69Config);
        }
    }


    /// <summary>
    /// Follows rankup69 in ordinal name order. Returns the rank-up 6 config, creating it on first
    /// read.
    /// </summary>
    public Commander_rankup6Config commander_rankup6Config
    {
        get
        {
            if (m_commander_rankup6Config == null)
            {
                m_commander_rankup6Config = new Commander_rankup6Config();
            }
            return m_commander_rankup6Config;
        }
    }

    /// <summary>
    /// Ensures the rank-up 6 instance exists, loads it, and passes it to a non-null handler.
    /// </summary>
    public void LoadCommander_rankup6Config(Action<Commander_rankup6Config> handler)
    {
        if (m_commander_rankup6Config == null)
        {
            m_commander_rankup6Config = new Commander_rankup6Config();
        }
        m_commander_rankup6Config.Load();
        if (m_commander_rankup6Config != null && handler != null)
        {
            handler(m_commander_rankup6Config);
        }
    }


    /// <summary>
    /// Lazily creates the rank-up 70 config and returns the cached object afterwards.
    /// </summary>
    public Commander_rankup70Config commander_rankup70Config
    {
        get
        {
            if (m_commander_rankup70Config == null)
            {
                m_commander_rankup70Config = new Commander_rankup70Config();
            }
            return m_commander_rankup70Config;
        }
    }

    /// <summary>
    /// A null handler skips only the callback. Creation and Load still take place.
    /// </summary>
    public void LoadCommander_rankup70Config(Action<Commander_rankup70Config> handler)
    {
        if (m_commander_rankup70Config == null)
        {
            m_commander_rankup70Config = new Commander_rankup70Config();
        }
        m_commander_rankup70Config.Load();
        if (m_commander_rankup70Config != null && handler != null)
        {
            handler(m_commander_rankup70Config);
        }
    }


    /// <summary>
    /// Returns the shared rank-up 71 config. Nothing here calls Load.
    /// </summary>
    public Commander_rankup71Config commander_rankup71Config
    {
        get
        {
            if (m_commander_rankup71Config == null)
            {
                m_commander_rankup71Config = new Commander_rankup71Config();
            }
            return m_commander_rankup71Config;
        }
    }

    /// <summary>
    /// Shares the field with the rank-up 71 property, so the handler's object equals the
    /// property's.
    /// </summary>
    public void LoadCommander_rankup71Config(Action<Commander_rankup71Config> handler)
    {
        if (m_commander_rankup71Config == null)
        {
            m_commander_rankup71Config = new Commander_rankup71Config();
        }
        m_commander_rankup71Config.Load();
        if (m_commander_rankup71Config != null && handler != null)
        {
            handler(m_commander_rankup71Config);
        }
    }


    /// <summary>
    /// The first access allocates the rank-up 72 config. Later reads reuse it.
    /// </summary>
    public Commander_rankup72Config commander_rankup72Config
    {
        get
        {
            if (m_commander_rankup72Config == null)
            {
                m_commander_rankup72Config = new Commander_rankup72Config();
            }
            return m_commander_rankup72Config;
        }
    }

    /// <summary>
    /// Runs Load on each call and invokes the handler after Load returns.
    /// </summary>
    public void LoadCommander_rankup72Config(Action<Commander_rankup72Config> handler)
    {
        if (m_commander_rankup72Config == null)
        {
            m_commander_rankup72Config = new Commander_rankup72Config();
        }
        m_commander_rankup72Config.Load();
        if (m_commander_rankup72Config != null && handler != null)
        {
            handler(m_commander_rankup72Config);
        }
    }


    /// <summary>
    /// Returns a never-null rank-up 73 config and creates it on first read.
    /// </summary>
    public Commander_rankup73Config commander_rankup73Config
    {
        get
        {
            if (m_commander_rankup73Config == null)
            {
                m_commander_rankup73Config = new Commander_rankup73Config();
            }
            return m_commander_rankup73Config;
        }
    }

    /// <summary>
    /// Reuses the rank-up 73 instance if present, so only one exists per manager.
    /// </summary>
    public void LoadCommander_rankup73Config(Action<Commander_rankup73Config> handler)
    {
        if (m_commander_rankup73Config == null)
        {
            m_commander_rankup73Config = new Commander_rankup73Config();
        }
        m_commander_rankup73Config.Load();
        if (m_commander_rankup73Config != null && handler != null)
        {
            handler(m_commander_rankup73Config);
        }
    }


    /// <summary>
    /// The getter builds the rank-up 74 config lazily. Loading requires the method below.
    /// </summary>
    public Commander_rankup74Config commander_rankup74Config
    {
        get
        {
            if (m_commander_rankup74Config == null)
            {
                m_commander_rankup74Config = new Commander_rankup74Config();
            }
            return m_commander_rankup74Config;
        }
    }

    /// <summary>
    /// Creates if needed, runs Load, and calls the handler only when non-null.
    /// </summary>
    public void LoadCommander_rankup74Config(Action<Commander_rankup74Config> handler)
    {
        if (m_commander_rankup74Config == null)
        {
            m_commander_rankup74Config = new Commander_rankup74Config();
        }
        m_commander_rankup74Config.Load();
        if (m_commander_rankup74Config != null && handler != null)
        {
            handler(m_commander_rankup74Config);
        }
    }


    /// <summary>
    /// Caches the rank-up 75 config on first access in m_commander_rankup75Config.
    /// </summary>
    public Commander_rankup75Config commander_rankup75Config
    {
        get
        {
            if (m_commander_rankup75Config == null)
            {
                m_commander_rankup75Config = new Commander_rankup75Config();
            }
            return m_commander_rankup75Config;
        }
    }

    /// <summary>
    /// Each call reloads the shared rank-up 75 object. The callback runs once per call when
    /// supplied.
    /// </summary>
    public void LoadCommander_rankup75Config(Action<Commander_rankup75Config> handler)
    {
        if (m_commander_rankup75Config == null)
        {
            m_commander_rankup75Config = new Commander_rankup75Config();
        }
        m_commander_rankup75Config.Load();
        if (m_commander_rankup75Config != null && handler != null)
        {
            handler(m_commander_rankup75Config);
        }
    }


    /// <summary>
    /// Lazily creates and returns the rank-up 76 config. Reading it never runs Load on the object.
    /// </summary>
    public Commander_rankup76Config commander_rankup76Config
    {
        get
        {
            if (m_commander_rankup76Config == null)
            {
                m_commander_rankup76Config = new Commander_rankup76Config();
            }
            return m_commander_rankup76Config;
        }
    }

}
}
