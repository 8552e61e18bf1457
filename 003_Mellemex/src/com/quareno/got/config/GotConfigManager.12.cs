/*
 * Gives one GotConfigManager a single, lazily created instance of each commander weapon config
 * type. Each read-only property builds its object on first access with the parameterless
 * constructor and returns that same object on every later read. The matching Load method builds
 * the object the same way if needed, calls its Load() on every call, and then passes it to an
 * optional callback. Both entry points share one field per type, so whichever runs first creates
 * the object and the other reuses it. Reading a property never calls Load(), so callers that need
 * loaded data should go through the Load method first. Members are ordered by name as text, so
 * weapon1 follows weapon19, and weapon5 and weapon6 come last.
 */
using UnityEngine;
using System;
using ConfigProto;
using System.Runtime;
using Config = ConfigProto.Config;

namespace com.quareno.got.config{
public partial class GotConfigManager{
    /// <summary>
    /// Makes sure the retrieval config object exists, runs its Load() and then hands it to the
    /// callback. A null handler means the object is loaded without any notification.
    /// </summary>
    public void LoadCommander_weapon_retrievalConfig(Action<Commander_weapon_retrievalConfig> handler) {
        // The object is constructed before Load() runs, so Load always has an instance to act on,
        // even on the very first call.
        if (m_commander_weapon_retrievalConfig == null)
        {
            m_commander_weapon_retrievalConfig = new Commander_weapon_retrievalConfig(); 
        }
        // This runs on every call, not only the first: calling the method twice executes Load()
        // twice on the same instance rather than creating a new one.
        m_commander_weapon_retrievalConfig.Load();
        // The handler runs synchronously after Load() returns, on the caller's thread. If Load()
        // throws, the callback is skipped, but an object created in this call stays stored in the
        // field.
        if (m_commander_weapon_retrievalConfig != null && handler != null)
        {
            handler(m_commander_weapon_retrievalConfig);
        }
    }

    /// <summary>
    /// Lazy accessor: the first read constructs Commander_weapon10Config and caches it in
    /// m_commander_weapon10Config, and later reads return that same reference. It does not call
    /// Load(), so what the object holds depends on whether LoadCommander_weapon10Config has run.
    /// </summary>
    public Commander_weapon10Config commander_weapon10Config {
        get{ 
            // Null is the only sign that the object has not been created yet. If the field is ever
            // set back to null, the next read builds a fresh, unloaded object.
            if (m_commander_weapon10Config == null)
            {
                m_commander_weapon10Config = new Commander_weapon10Config();
            }
            return m_commander_weapon10Config;
        }
    }
    /// <summary>
    /// Shares m_commander_weapon10Config with the property above. If the property was read first,
    /// this method reuses that instance and runs Load() on it, so earlier holders of the reference
    /// and the handler get the same object.
    /// </summary>
    public void LoadCommander_weapon10Config(Action<Commander_weapon10Config> handler) {
        if (m_commander_weapon10Config == null)
        {
            m_commander_weapon10Config = new Commander_weapon10Config(); 
        }
        // Example: on a first call with handler h, the field is null, so an object is created,
        // Load() runs and h receives the object. On a second call construction is skipped, Load()
        // runs again on that object and h receives the identical reference.
        m_commander_weapon10Config.Load();
        if (m_commander_weapon10Config != null && handler != null)
        {
            handler(m_commander_weapon10Config);
        }
    }

    /// <summary>
    /// The same lazy pattern for weapon11: it returns the cached object or creates an unloaded one,
    /// and two reads always return the same reference.
    /// </summary>
    public Commander_weapon11Config commander_weapon11Config {
        get{ 
            if (m_commander_weapon11Config == null)
            {
                m_commander_weapon11Config = new Commander_weapon11Config();
            }
            return m_commander_weapon11Config;
        }
    }
    /// <summary>
    /// Creates the shared weapon11 instance if neither this method nor commander_weapon11Config has
    /// created it yet, runs Load(), then calls the handler if it is not null.
    /// </summary>
    public void LoadCommander_weapon11Config(Action<Commander_weapon11Config> handler) {
        if (m_commander_weapon11Config == null)
        {
            m_commander_weapon11Config = new Commander_weapon11Config(); 
        }
        m_commander_weapon11Config.Load();
        if (m_commander_weapon11Config != null && handler != null)
        {
            handler(m_commander_weapon11Config);
        }
    }

    /// <summary>
    /// Returns the weapon12 instance, creating it on first read. No arguments reach the
    /// constructor, so any data it needs must come from Load() or later assignment.
    /// </summary>
    public Commander_weapon12Config commander_weapon12Config {
        get{ 
            if (m_commander_weapon12Config == null)
            {
                m_commander_weapon12Config = new Commander_weapon12Config();
            }
            return m_commander_weapon12Config;
        }
    }
    /// <summary>
    /// The method returns void, so a caller gets the loaded weapon12 object either through the
    /// handler or by reading commander_weapon12Config afterwards; both give the same reference.
    /// </summary>
    public void LoadCommander_weapon12Config(Action<Commander_weapon12Config> handler) {
        if (m_commander_weapon12Config == null)
        {
            m_commander_weapon12Config = new Commander_weapon12Config(); 
        }
        m_commander_weapon12Config.Load();
        if (m_commander_weapon12Config != null && handler != null)
        {
            handler(m_commander_weapon12Config);
        }
    }

    /// <summary>
    /// The first read of commander_weapon13Config fixes the instance that
    /// LoadCommander_weapon13Config will later load in place, unless the field is reset to null.
    /// </summary>
    public Commander_weapon13Config commander_weapon13Config {
        get{ 
            if (m_commander_weapon13Config == null)
            {
                m_commander_weapon13Config = new Commander_weapon13Config();
            }
            return m_commander_weapon13Config;
        }
    }
    /// <summary>
    /// Any exception thrown by the handler propagates out of this method after Load() has already
    /// completed for weapon13, and the object stays cached.
    /// </summary>
    public void LoadCommander_weapon13Config(Action<Commander_weapon13Config> handler) {
        if (m_commander_weapon13Config == null)
        {
            m_commander_weapon13Config = new Commander_weapon13Config(); 
        }
        m_commander_weapon13Config.Load();
        if (m_commander_weapon13Config != null && handler != null)
        {
            handler(m_commander_weapon13Config);
        }
    }

    /// <summary>
    /// Weapon14 accessor: each read is a null check plus a return once the object exists, so
    /// repeated reads cost nothing beyond that check.
    /// </summary>
    public Commander_weapon14Config commander_weapon14Config {
        get{ 
            if (m_commander_weapon14Config == null)
            {
                m_commander_weapon14Config = new Commander_weapon14Config();
            }
            return m_commander_weapon14Config;
        }
    }
    /// <summary>
    /// Load() on weapon14 runs before the handler, so the callback never sees an object that this
    /// call has not yet loaded; if Load() throws, the handler does not run.
    /// </summary>
    public void LoadCommander_weapon14Config(Action<Commander_weapon14Config> handler) {
        if (m_commander_weapon14Config == null)
        {
            m_commander_weapon14Config = new Commander_weapon14Config(); 
        }
        m_commander_weapon14Config.Load();
        if (m_commander_weapon14Config != null && handler != null)
        {
            handler(m_commander_weapon14Config);
        }
    }

    /// <summary>
    /// Creates Commander_weapon15Config on demand without loading it; callers that read this before
    /// any LoadCommander_weapon15Config call get the constructor's initial state.
    /// </summary>
    public Commander_weapon15Config commander_weapon15Config {
        get{ 
            if (m_commander_weapon15Config == null)
            {
                m_commander_weapon15Config = new Commander_weapon15Config();
            }
            return m_commander_weapon15Config;
        }
    }
    /// <summary>
    /// Calling this with a null handler is valid and just loads weapon15; passing a handler only
    /// adds the synchronous callback at the end.
    /// </summary>
    public void LoadCommander_weapon15Config(Action<Commander_weapon15Config> handler) {
        if (m_commander_weapon15Config == null)
        {
            m_commander_weapon15Config = new Commander_weapon15Config(); 
        }
        m_commander_weapon15Config.Load();
        if (m_commander_weapon15Config != null && handler != null)
        {
            handler(m_commander_weapon15Config);
        }
    }

    /// <summary>
    /// Weapon16 accessor caching its object in m_commander_weapon16Config; the first read creates
    /// the object and every later read returns it.
    /// </summary>
    public Commander_weapon16Config commander_weapon16Config {
        get{ 
            if (m_commander_weapon16Config == null)
            {
                m_commander_weapon16Config = new Commander_weapon16Config();
            }
            return m_commander_weapon16Config;
        }
    }
    /// <summary>
    /// Repeated calls do not replace the weapon16 object; each call runs Load() again on the
    /// instance created by the first call or by the property.
    /// </summary>
    public void LoadCommander_weapon16Config(Action<Commander_weapon16Config> handler) {
        if (m_commander_weapon16Config == null)
        {
            m_commander_weapon16Config = new Commander_weapon16Config(); 
        }
        m_commander_weapon16Config.Load();
        if (m_commander_weapon16Config != null && handler != null)
        {
            handler(m_commander_weapon16Config);
        }
    }

    /// <summary>
    /// Returns the single weapon17 object owned by this manager, creating it on first access
    /// without calling Load().
    /// </summary>
    public Commander_weapon17Config commander_weapon17Config {
        get{ 
            if (m_commander_weapon17Config == null)
            {
                m_commander_weapon17Config = new Commander_weapon17Config();
            }
            return m_commander_weapon17Config;
        }
    }
    /// <summary>
    /// Loads weapon17 and notifies the handler. Because creation happens before Load(), a failing
    /// Load() still leaves a constructed object behind for the property to return.
    /// </summary>
    public void LoadCommander_weapon17Config(Action<Commander_weapon17Config> handler) {
        if (m_commander_weapon17Config == null)
        {
            m_commander_weapon17Config = new Commander_weapon17Config(); 
        }
        m_commander_weapon17Config.Load();
        if (m_commander_weapon17Config != null && handler != null)
        {
            handler(m_commander_weapon17Config);
        }
    }

    /// <summary>
    /// Weapon18 accessor; a read never triggers loading, so pair it with
    /// LoadCommander_weapon18Config when loaded content is required.
    /// </summary>
    public Commander_weapon18Config commander_weapon18Config {
        get{ 
            if (m_commander_weapon18Config == null)
            {
                m_commander_weapon18Config = new Commander_weapon18Config();
            }
            return m_commander_weapon18Config;
        }
    }
    /// <summary>
    /// Order matters here: ensure the object exists, run Load(), then invoke the handler. Swapping
    /// the last two steps would hand the callback an object that this call has not loaded.
    /// </summary>
    public void LoadCommander_weapon18Config(Action<Commander_weapon18Config> handler) {
        if (m_commander_weapon18Config == null)
        {
            m_commander_weapon18Config = new Commander_weapon18Config(); 
        }
        m_commander_weapon18Config.Load();
        if (m_commander_weapon18Config != null && handler != null)
        {
            handler(m_commander_weapon18Config);
        }
    }

    /// <summary>
    /// Lazily builds and caches the weapon19 config; this is the last of the two-digit 1x group
    /// before weapon1 in the name ordering.
    /// </summary>
    public Commander_weapon19Config commander_weapon19Config {
        get{ 
            if (m_commander_weapon19Config == null)
            {
                m_commander_weapon19Config = new Commander_weapon19Config();
            }
            return m_commander_weapon19Config;
        }
    }
    /// <summary>
    /// Loads the shared weapon19 instance and passes it to the handler; the reference given to the
    /// handler equals what commander_weapon19Config returns afterward.
    /// </summary>
    public void LoadCommander_weapon19Config(Action<Commander_weapon19Config> handler) {
        if (m_commander_weapon19Config == null)
        {
            m_commander_weapon19Config = new Commander_weapon19Config(); 
        }
        m_commander_weapon19Config.Load();
        if (m_commander_weapon19Config != null && handler != null)
        {
            handler(m_commander_weapon19Config);
        }
    }

    /// <summary>
    /// Weapon1 accessor, placed after weapon19 because members are ordered by name as text; same
    /// lazy creation and no loading.
    /// </summary>
    public Commander_weapon1Config commander_weapon1Config {
        get{ 
            if (m_commander_weapon1Config == null)
            {
                m_commander_weapon1Config = new Commander_weapon1Config();
            }
            return m_commander_weapon1Config;
        }
    }
    /// <summary>
    /// Loads weapon1 on every call; a handler passed on each call receives the same object each
    /// time.
    /// </summary>
    public void LoadCommander_weapon1Config(Action<Commander_weapon1Config> handler) {
        if (m_commander_weapon1Config == null)
        {
            m_commander_weapon1Config = new Commander_weapon1Config(); 
        }
        m_commander_weapon1Config.Load();
        if (m_commander_weapon1Config != null && handler != null)
        {
            handler(m_commander_weapon1Config);
        }
    }

    /// <summary>
    /// Returns the cached weapon20 config, constructing it the first time the field is found null.
    /// </summary>
    public Commander_weapon20Config commander_weapon20Config {
        get{ 
            if (m_commander_weapon20Config == null)
            {
                m_commander_weapon20Config = new Commander_weapon20Config();
            }
            return m_commander_weapon20Config;
        }
    }
    /// <summary>
    /// Weapon20 loader: creation if needed, Load(), then the optional callback, all completed
    /// before the method returns.
    /// </summary>
    public void LoadCommander_weapon20Config(Action<Commander_weapon20Config> handler) {
        if (m_commander_weapon20Config == null)
        {
            m_commander_weapon20Config = new Commander_weapon20Config(); 
        }
        m_commander_weapon20Config.Load();
        if (m_commander_weapon20Config != null && handler != null)
        {
            handler(m_commander_weapon20Config);
        }
    }

    /// <summary>
    /// First access creates Commander_weapon21Config; nothing here ever discards it, so it lives as
    /// long as this manager holds the field.
    /// </summary>
    public Commander_weapon21Config commander_weapon21Config {
        get{ 
            if (m_commander_weapon21Config == null)
            {
                m_commander_weapon21Config = new Commander_weapon21Config();
            }
            return m_commander_weapon21Config;
        }
    }
    /// <summary>
    /// Runs Load() on the shared weapon21 instance; if the property created it earlier, loading
    /// happens on that existing object rather than on a new one.
    /// </summary>
    public void LoadCommander_weapon21Config(Action<Commander_weapon21Config> handler) {
        if (m_commander_weapon21Config == null)
        {
            m_commander_weapon21Config = new Commander_weapon21Config(); 
        }
        m_commander_weapon21Config.Load();
        if (m_commander_weapon21Config != null && handler != null)
        {
            handler(m_commander_weapon21Config);
        }
    }

    /// <summary>
    /// Weapon22 accessor with the same create-once, return-same-reference behaviour and no call to
    /// Load().
    /// </summary>
    public Commander_weapon22Config commander_weapon22Config {
        get{ 
            if (m_commander_weapon22Config == null)
            {
                m_commander_weapon22Config = new Commander_weapon22Config();
            }
            return m_commander_weapon22Config;
        }
    }
    /// <summary>
    /// Null handler is skipped; otherwise weapon22's handler is called exactly once per call of
    /// this method, after Load() returns normally.
    /// </summary>
    public void LoadCommander_weapon22Config(Action<Commander_weapon22Config> handler) {
        if (m_commander_weapon22Config == null)
        {
            m_commander_weapon22Config = new Commander_weapon22Config(); 
        }
        m_commander_weapon22Config.Load();
        if (m_commander_weapon22Config != null && handler != null)
        {
            handler(m_commander_weapon22Config);
        }
    }

    /// <summary>
    /// Lazily creates the weapon23 object. Two reads with no Load call between them both return an
    /// unloaded object.
    /// </summary>
    public Commander_weapon23Config commander_weapon23Config {
        get{ 
            if (m_commander_weapon23Config == null)
            {
                m_commander_weapon23Config = new Commander_weapon23Config();
            }
            return m_commander_weapon23Config;
        }
    }
    /// <summary>
    /// If Load() on weapon23 throws, the exception leaves this method, the handler is not called,
    /// and the created object remains cached.
    /// </summary>
    public void LoadCommander_weapon23Config(Action<Commander_weapon23Config> handler) {
        if (m_commander_weapon23Config == null)
        {
            m_commander_weapon23Config = new Commander_weapon23Config(); 
        }
        m_commander_weapon23Config.Load();
        if (m_commander_weapon23Config != null && handler != null)
        {
            handler(m_commander_weapon23Config);
        }
    }

    /// <summary>
    /// Returns the weapon24 instance, creating it with the parameterless constructor when the field
    /// is null.
    /// </summary>
    public Commander_weapon24Config commander_weapon24Config {
        get{ 
            if (m_commander_weapon24Config == null)
            {
                m_commander_weapon24Config = new Commander_weapon24Config();
            }
            return m_commander_weapon24Config;
        }
    }
    /// <summary>
    /// Weapon24 loader; calling it repeatedly runs Load() again each time on the one cached object.
    /// </summary>
    public void LoadCommander_weapon24Config(Action<Commander_weapon24Config> handler) {
        if (m_commander_weapon24Config == null)
        {
            m_commander_weapon24Config = new Commander_weapon24Config(); 
        }
        m_commander_weapon24Config.Load();
        if (m_commander_weapon24Config != null && handler != null)
        {
            handler(m_commander_weapon24Config);
        }
    }

    /// <summary>
    /// Weapon25 accessor; the instance it returns is the one LoadCommander_weapon25Config loads,
    /// since both use m_commander_weapon25Config.
    /// </summary>
    public Commander_weapon25Config commander_weapon25Config {
        get{ 
            if (m_commander_weapon25Config == null)
            {
                m_commander_weapon25Config = new Commander_weapon25Config();
            }
            return m_commander_weapon25Config;
        }
    }
    /// <summary>
    /// Creates weapon25 if needed, loads it, then invokes the handler synchronously with that
    /// object.
    /// </summary>
    public void LoadCommander_weapon25Config(Action<Commander_weapon25Config> handler) {
        if (m_commander_weapon25Config == null)
        {
            m_commander_weapon25Config = new Commander_weapon25Config(); 
        }
        m_commander_weapon25Config.Load();
        if (m_commander_weapon25Config != null && handler != null)
        {
            handler(m_commander_weapon25Config);
        }
    }

    /// <summary>
    /// Builds the weapon26 object on first read and caches it; no loading occurs here.
    /// </summary>
    public Commander_weapon26Config commander_weapon26Config {
        get{ 
            if (m_commander_weapon26Config == null)
            {
                m_commander_weapon26Config = new Commander_weapon26Config();
            }
            return m_commander_weapon26Config;
        }
    }
    /// <summary>
    /// Loads weapon26. An exception from the handler reaches the caller, but Load() has already
    /// finished by then.
    /// </summary>
    public void LoadCommander_weapon26Config(Action<Commander_weapon26Config> handler) {
        if (m_commander_weapon26Config == null)
        {
            m_commander_weapon26Config = new Commander_weapon26Config(); 
        }
        m_commander_weapon26Config.Load();
        if (m_commander_weapon26Config != null && handler != null)
        {
            handler(m_commander_weapon26Config);
        }
    }

    /// <summary>
    /// Weapon27 accessor returning the single cached instance, created unloaded on first use.
    /// </summary>
    public Commander_weapon27Config commander_weapon27Config {
        get{ 
            if (m_commander_weapon27Config == null)
            {
                m_commander_weapon27Config = new Commander_weapon27Config();
            }
            return m_commander_weapon27Config;
        }
    }
    /// <summary>
    /// Weapon27 loader; the callback receives the object only after Load() on it has returned.
    /// </summary>
    public void LoadCommander_weapon27Config(Action<Commander_weapon27Config> handler) {
        if (m_commander_weapon27Config == null)
        {
            m_commander_weapon27Config = new Commander_weapon27Config(); 
        }
        m_commander_weapon27Config.Load();
        if (m_commander_weapon27Config != null && handler != null)
        {
            handler(m_commander_weapon27Config);
        }
    }

    /// <summary>
    /// Lazily creates and returns the weapon28 config object.
    /// </summary>
    public Commander_weapon28Config commander_weapon28Config {
        get{ 
            if (m_commander_weapon28Config == null)
            {
                m_commander_weapon28Config = new Commander_weapon28Config();
            }
            return m_commander_weapon28Config;
        }
    }
    /// <summary>
    /// Loads the shared weapon28 object; the handler argument may be null, in which case the method
    /// only loads.
    /// </summary>
    public void LoadCommander_weapon28Config(Action<Commander_weapon28Config> handler) {
        if (m_commander_weapon28Config == null)
        {
            m_commander_weapon28Config = new Commander_weapon28Config(); 
        }
        m_commander_weapon28Config.Load();
        if (m_commander_weapon28Config != null && handler != null)
        {
            handler(m_commander_weapon28Config);
        }
    }

    /// <summary>
    /// Weapon29 accessor, the last of the 2x group before weapon2 in the name ordering.
    /// </summary>
    public Commander_weapon29Config commander_weapon29Config {
        get{ 
            if (m_commander_weapon29Config == null)
            {
                m_commander_weapon29Config = new Commander_weapon29Config();
            }
            return m_commander_weapon29Config;
        }
    }
    /// <summary>
    /// Ensures weapon29 exists, loads it, and passes it to the handler when one is given.
    /// </summary>
    public void LoadCommander_weapon29Config(Action<Commander_weapon29Config> handler) {
        if (m_commander_weapon29Config == null)
        {
            m_commander_weapon29Config = new Commander_weapon29Config(); 
        }
        m_commander_weapon29Config.Load();
        if (m_commander_weapon29Config != null && handler != null)
        {
            handler(m_commander_weapon29Config);
        }
    }

    /// <summary>
    /// Weapon2 accessor, placed after weapon29 by the name ordering; it creates the object on first
    /// read without loading.
    /// </summary>
    public Commander_weapon2Config commander_weapon2Config {
        get{ 
            if (m_commander_weapon2Config == null)
            {
                m_commander_weapon2Config = new Commander_weapon2Config();
            }
            return m_commander_weapon2Config;
        }
    }
    /// <summary>
    /// Loads weapon2 each time it is called; the handler receives the same reference that
    /// commander_weapon2Config returns.
    /// </summary>
    public void LoadCommander_weapon2Config(Action<Commander_weapon2Config> handler) {
        if (m_commander_weapon2Config == null)
        {
            m_commander_weapon2Config = new Commander_weapon2Config(); 
        }
        m_commander_weapon2Config.Load();
        if (m_commander_weapon2Config != null && handler != null)
        {
            handler(m_commander_weapon2Config);
        }
    }

    /// <summary>
    /// Returns the cached weapon30 object, creating it when absent.
    /// </summary>
    public Commander_weapon30Config commander_weapon30Config {
        get{ 
            if (m_commander_weapon30Config == null)
            {
                m_commander_weapon30Config = new Commander_weapon30Config();
            }
            return m_commander_weapon30Config;
        }
    }
    /// <summary>
    /// Weapon30 loader: creation if the field is null, Load(), then the optional callback.
    /// </summary>
    public void LoadCommander_weapon30Config(Action<Commander_weapon30Config> handler) {
        if (m_commander_weapon30Config == null)
        {
            m_commander_weapon30Config = new Commander_weapon30Config(); 
        }
        m_commander_weapon30Config.Load();
        if (m_commander_weapon30Config != null && handler != null)
        {
            handler(m_commander_weapon30Config);
        }
    }

    /// <summary>
    /// First read builds Commander_weapon31Config; later reads return it without any further work
    /// beyond the null check.
    /// </summary>
    public Commander_weapon31Config commander_weapon31Config {
        get{ 
            if (m_commander_weapon31Config == null)
            {
                m_commander_weapon31Config = new Commander_weapon31Config();
            }
            return m_commander_weapon31Config;
        }
    }
    /// <summary>
    /// Loads weapon31 on the instance already created by the property, if there is one, rather than
    /// replacing it.
    /// </summary>
    public void LoadCommander_weapon31Config(Action<Commander_weapon31Config> handler) {
        if (m_commander_weapon31Config == null)
        {
            m_commander_weapon31Config = new Commander_weapon31Config(); 
        }
        m_commander_weapon31Config.Load();
        if (m_commander_weapon31Config != null && handler != null)
        {
            handler(m_commander_weapon31Config);
        }
    }

    /// <summary>
    /// Weapon32 accessor; it never calls Load(), so the returned object reflects only construction
    /// until a Load call runs.
    /// </summary>
    public Commander_weapon32Config commander_weapon32Config {
        get{ 
            if (m_commander_weapon32Config == null)
            {
                m_commander_weapon32Config = new Commander_weapon32Config();
            }
            return m_commander_weapon32Config;
        }
    }
    /// <summary>
    /// If Load() on weapon32 throws, the handler is skipped and the exception propagates, while the
    /// object stays in the field.
    /// </summary>
    public void LoadCommander_weapon32Config(Action<Commander_weapon32Config> handler) {
        if (m_commander_weapon32Config == null)
        {
            m_commander_weapon32Config = new Commander_weapon32Config(); 
        }
        m_commander_weapon32Config.Load();
        if (m_commander_weapon32Config != null && handler != null)
        {
            handler(m_commander_weapon32Config);
        }
    }

    /// <summary>
    /// Lazily creates and caches the weapon33 object.
    /// </summary>
    public Commander_weapon33Config commander_weapon33Config {
        get{ 
            if (m_commander_weapon33Config == null)
            {
                m_commander_weapon33Config = new Commander_weapon33Config();
            }
            return m_commander_weapon33Config;
        }
    }
    /// <summary>
    /// Weapon33 loader; a handler passed here is called synchronously before this method returns.
    /// </summary>
    public void LoadCommander_weapon33Config(Action<Commander_weapon33Config> handler) {
        if (m_commander_weapon33Config == null)
        {
            m_commander_weapon33Config = new Commander_weapon33Config(); 
        }
        m_commander_weapon33Config.Load();
        if (m_commander_weapon33Config != null && handler != null)
        {
            handler(m_commander_weapon33Config);
        }
    }

    /// <summary>
    /// Returns the weapon34 instance, creating it unloaded the first time.
    /// </summary>
    public Commander_weapon34Config commander_weapon34Config {
        get{ 
            if (m_commander_weapon34Config == null)
            {
                m_commander_weapon34Config = new Commander_weapon34Config();
            }
            return m_commander_weapon34Config;
        }
    }
    /// <summary>
    /// Each call runs Load() on weapon34 again; nothing prevents repeated loading of the same
    /// object.
    /// </summary>
    public void LoadCommander_weapon34Config(Action<Commander_weapon34Config> handler) {
        if (m_commander_weapon34Config == null)
        {
            m_commander_weapon34Config = new Commander_weapon34Config(); 
        }
        m_commander_weapon34Config.Load();
        if (m_commander_weapon34Config != null && handler != null)
        {
            handler(m_commander_weapon34Config);
        }
    }

    /// <summary>
    /// Weapon35 accessor sharing m_commander_weapon35Config with LoadCommander_weapon35Config.
    /// </summary>
    public Commander_weapon35Config commander_weapon35Config {
        get{ 
            if (m_commander_weapon35Config == null)
            {
                m_commander_weapon35Config = new Commander_weapon35Config();
            }
            return m_commander_weapon35Config;
        }
    }
    /// <summary>
    /// Loads weapon35 and then notifies the handler if it is not null.
    /// </summary>
    public void LoadCommander_weapon35Config(Action<Commander_weapon35Config> handler) {
        if (m_commander_weapon35Config == null)
        {
            m_commander_weapon35Config = new Commander_weapon35Config(); 
        }
        m_commander_weapon35Config.Load();
        if (m_commander_weapon35Config != null && handler != null)
        {
            handler(m_commander_weapon35Config);
        }
    }

    /// <summary>
    /// Builds the weapon36 object on first access and returns the same reference afterward.
    /// </summary>
    public Commander_weapon36Config commander_weapon36Config {
        get{ 
            if (m_commander_weapon36Config == null)
            {
                m_commander_weapon36Config = new Commander_weapon36Config();
            }
            return m_commander_weapon36Config;
        }
    }
    /// <summary>
    /// Weapon36 loader; the order of creation, Load() and callback is the same as for every other
    /// type in this class.
    /// </summary>
    public void LoadCommander_weapon36Config(Action<Commander_weapon36Config> handler) {
        if (m_commander_weapon36Config == null)
        {
            m_commander_weapon36Config = new Commander_weapon36Config(); 
        }
        m_commander_weapon36Config.Load();
        if (m_commander_weapon36Config != null && handler != null)
        {
            handler(m_commander_weapon36Config);
        }
    }

    /// <summary>
    /// Lazily creates the weapon37 config without loading it.
    /// </summary>
    public Commander_weapon37Config commander_weapon37Config {
        get{ 
            if (m_commander_weapon37Config == null)
            {
                m_commander_weapon37Config = new Commander_weapon37Config();
            }
            return m_commander_weapon37Config;
        }
    }
    /// <summary>
    /// Loads weapon37; any exception from the handler surfaces to the caller after loading has
    /// completed.
    /// </summary>
    public void LoadCommander_weapon37Config(Action<Commander_weapon37Config> handler) {
        if (m_commander_weapon37Config == null)
        {
            m_commander_weapon37Config = new Commander_weapon37Config(); 
        }
        m_commander_weapon37Config.Load();
        if (m_commander_weapon37Config != null && handler != null)
        {
            handler(m_commander_weapon37Config);
        }
    }

    /// <summary>
    /// Weapon38 accessor returning the cached instance.
    /// </summary>
    public Commander_weapon38Config commander_weapon38Config {
        get{ 
            if (m_commander_weapon38Config == null)
            {
                m_commander_weapon38Config = new Commander_weapon38Config();
            }
            return m_commander_weapon38Config;
        }
    }
    /// <summary>
    /// Creates weapon38 if needed, runs Load(), then passes it to the handler.
    /// </summary>
    public void LoadCommander_weapon38Config(Action<Commander_weapon38Config> handler) {
        if (m_commander_weapon38Config == null)
        {
            m_commander_weapon38Config = new Commander_weapon38Config(); 
        }
        m_commander_weapon38Config.Load();
        if (m_commander_weapon38Config != null && handler != null)
        {
            handler(m_commander_weapon38Config);
        }
    }

    /// <summary>
    /// Weapon39 accessor, the last of the 3x group before weapon3 in the name ordering.
    /// </summary>
    public Commander_weapon39Config commander_weapon39Config {
        get{ 
            if (m_commander_weapon39Config == null)
            {
                m_commander_weapon39Config = new Commander_weapon39Config();
            }
            return m_commander_weapon39Config;
        }
    }
    /// <summary>
    /// Loads the shared weapon39 instance; repeated calls reuse it.
    /// </summary>
    public void LoadCommander_weapon39Config(Action<Commander_weapon39Config> handler) {
        if (m_commander_weapon39Config == null)
        {
            m_commander_weapon39Config = new Commander_weapon39Config(); 
        }
        m_commander_weapon39Config.Load();
        if (m_commander_weapon39Config != null && handler != null)
        {
            handler(m_commander_weapon39Config);
        }
    }

    /// <summary>
    /// Weapon3 accessor, placed after weapon39 by the name ordering; it creates the object unloaded
    /// on first read.
    /// </summary>
    public Commander_weapon3Config commander_weapon3Config {
        get{ 
            if (m_commander_weapon3Config == null)
            {
                m_commander_weapon3Config = new Commander_weapon3Config();
            }
            return m_commander_weapon3Config;
        }
    }
    /// <summary>
    /// Loads weapon3 and hands it to the optional handler on the calling thread.
    /// </summary>
    public void LoadCommander_weapon3Config(Action<Commander_weapon3Config> handler) {
        if (m_commander_weapon3Config == null)
        {
            m_commander_weapon3Config = new Commander_weapon3Config(); 
        }
        m_commander_weapon3Config.Load();
        if (m_commander_weapon3Config != null && handler != null)
        {
            handler(m_commander_weapon3Config);
        }
    }

    /// <summary>
    /// Returns the cached weapon40 object or constructs it when the field is null.
    /// </summary>
    public Commander_weapon40Config commander_weapon40Config {
        get{ 
            if (m_commander_weapon40Config == null)
            {
                m_commander_weapon40Config = new Commander_weapon40Config();
            }
            return m_commander_weapon40Config;
        }
    }
    /// <summary>
    /// Weapon40 loader; a failing Load() skips the callback but keeps the created object.
    /// </summary>
    public void LoadCommander_weapon40Config(Action<Commander_weapon40Config> handler) {
        if (m_commander_weapon40Config == null)
        {
            m_commander_weapon40Config = new Commander_weapon40Config(); 
        }
        m_commander_weapon40Config.Load();
        if (m_commander_weapon40Config != null && handler != null)
        {
            handler(m_commander_weapon40Config);
        }
    }

    /// <summary>
    /// Lazily builds the weapon41 config; reading it does not load it.
    /// </summary>
    public Commander_weapon41Config commander_weapon41Config {
        get{ 
            if (m_commander_weapon41Config == null)
            {
                m_commander_weapon41Config = new Commander_weapon41Config();
            }
            return m_commander_weapon41Config;
        }
    }
    /// <summary>
    /// Loads weapon41 in place on the shared instance, then invokes the handler.
    /// </summary>
    public void LoadCommander_weapon41Config(Action<Commander_weapon41Config> handler) {
        if (m_commander_weapon41Config == null)
        {
            m_commander_weapon41Config = new Commander_weapon41Config(); 
        }
        m_commander_weapon41Config.Load();
        if (m_commander_weapon41Config != null && handler != null)
        {
            handler(m_commander_weapon41Config);
        }
    }

    /// <summary>
    /// Weapon42 accessor with create-once semantics.
    /// </summary>
    public Commander_weapon42Config commander_weapon42Config {
        get{ 
            if (m_commander_weapon42Config == null)
            {
                m_commander_weapon42Config = new Commander_weapon42Config();
            }
            return m_commander_weapon42Config;
        }
    }
    /// <summary>
    /// Weapon42 loader; a null handler only suppresses the callback, not the loading.
    /// </summary>
    public void LoadCommander_weapon42Config(Action<Commander_weapon42Config> handler) {
        if (m_commander_weapon42Config == null)
        {
            m_commander_weapon42Config = new Commander_weapon42Config(); 
        }
        m_commander_weapon42Config.Load();
        if (m_commander_weapon42Config != null && handler != null)
        {
            handler(m_commander_weapon42Config);
        }
    }

    /// <summary>
    /// Returns the single weapon43 instance, creating it on demand.
    /// </summary>
    public Commander_weapon43Config commander_weapon43Config {
        get{ 
            if (m_commander_weapon43Config == null)
            {
                m_commander_weapon43Config = new Commander_weapon43Config();
            }
            return m_commander_weapon43Config;
        }
    }
    /// <summary>
    /// Loads weapon43 each call; the handler receives the same object on every call.
    /// </summary>
    public void LoadCommander_weapon43Config(Action<Commander_weapon43Config> handler) {
        if (m_commander_weapon43Config == null)
        {
            m_commander_weapon43Config = new Commander_weapon43Config(); 
        }
        m_commander_weapon43Config.Load();
        if (m_commander_weapon43Config != null && handler != null)
        {
            handler(m_commander_weapon43Config);
        }
    }

    /// <summary>
    /// Weapon44 accessor; the object it creates is the one LoadCommander_weapon44Config later
    /// loads.
    /// </summary>
    public Commander_weapon44Config commander_weapon44Config {
        get{ 
            if (m_commander_weapon44Config == null)
            {
                m_commander_weapon44Config = new Commander_weapon44Config();
            }
            return m_commander_weapon44Config;
        }
    }
    /// <summary>
    /// Ensures weapon44 exists, runs Load(), then calls the handler synchronously.
    /// </summary>
    public void LoadCommander_weapon44Config(Action<Commander_weapon44Config> handler) {
        if (m_commander_weapon44Config == null)
        {
            m_commander_weapon44Config = new Commander_weapon44Config(); 
        }
        m_commander_weapon44Config.Load();
        if (m_commander_weapon44Config != null && handler != null)
        {
            handler(m_commander_weapon44Config);
        }
    }

    /// <summary>
    /// Lazily creates and caches the weapon45 object.
    /// </summary>
    public Commander_weapon45Config commander_weapon45Config {
        get{ 
            if (m_commander_weapon45Config == null)
            {
                m_commander_weapon45Config = new Commander_weapon45Config();
            }
            return m_commander_weapon45Config;
        }
    }
    /// <summary>
    /// Weapon45 loader; Load() always runs before the handler is called.
    /// </summary>
    public void LoadCommander_weapon45Config(Action<Commander_weapon45Config> handler) {
        if (m_commander_weapon45Config == null)
        {
            m_commander_weapon45Config = new Commander_weapon45Config(); 
        }
        m_commander_weapon45Config.Load();
        if (m_commander_weapon45Config != null && handler != null)
        {
            handler(m_commander_weapon45Config);
        }
    }

    /// <summary>
    /// Weapon46 accessor returning the cached, possibly still unloaded, instance.
    /// </summary>
    public Commander_weapon46Config commander_weapon46Config {
        get{ 
            if (m_commander_weapon46Config == null)
            {
                m_commander_weapon46Config = new Commander_weapon46Config();
            }
            return m_commander_weapon46Config;
        }
    }
    /// <summary>
    /// Loads weapon46; if the handler throws, the exception leaves this method with the object
    /// already loaded and cached.
    /// </summary>
    public void LoadCommander_weapon46Config(Action<Commander_weapon46Config> handler) {
        if (m_commander_weapon46Config == null)
        {
            m_commander_weapon46Config = new Commander_weapon46Config(); 
        }
        m_commander_weapon46Config.Load();
        if (m_commander_weapon46Config != null && handler != null)
        {
            handler(m_commander_weapon46Config);
        }
    }

    /// <summary>
    /// Builds the weapon47 config on first read only.
    /// </summary>
    public Commander_weapon47Config commander_weapon47Config {
        get{ 
            if (m_commander_weapon47Config == null)
            {
                m_commander_weapon47Config = new Commander_weapon47Config();
            }
            return m_commander_weapon47Config;
        }
    }
    /// <summary>
    /// Weapon47 loader: creation if needed, Load(), then the optional callback.
    /// </summary>
    public void LoadCommander_weapon47Config(Action<Commander_weapon47Config> handler) {
        if (m_commander_weapon47Config == null)
        {
            m_commander_weapon47Config = new Commander_weapon47Config(); 
        }
        m_commander_weapon47Config.Load();
        if (m_commander_weapon47Config != null && handler != null)
        {
            handler(m_commander_weapon47Config);
        }
    }

    /// <summary>
    /// Returns the weapon48 object, creating it with no arguments when absent.
    /// </summary>
    public Commander_weapon48Config commander_weapon48Config {
        get{ 
            if (m_commander_weapon48Config == null)
            {
                m_commander_weapon48Config = new Commander_weapon48Config();
            }
            return m_commander_weapon48Config;
        }
    }
    /// <summary>
    /// Loads the shared weapon48 instance and passes it to the handler if one is provided.
    /// </summary>
    public void LoadCommander_weapon48Config(Action<Commander_weapon48Config> handler) {
        if (m_commander_weapon48Config == null)
        {
            m_commander_weapon48Config = new Commander_weapon48Config(); 
        }
        m_commander_weapon48Config.Load();
        if (m_commander_weapon48Config != null && handler != null)
        {
            handler(m_commander_weapon48Config);
        }
    }

    /// <summary>
    /// Weapon49 accessor, the last of the 4x group before weapon4 in the name ordering.
    /// </summary>
    public Commander_weapon49Config commander_weapon49Config {
        get{ 
            if (m_commander_weapon49Config == null)
            {
                m_commander_weapon49Config = new Commander_weapon49Config();
            }
            return m_commander_weapon49Config;
        }
    }
    /// <summary>
    /// Loads weapon49 on every call without replacing the instance.
    /// </summary>
    public void LoadCommander_weapon49Config(Action<Commander_weapon49Config> handler) {
        if (m_commander_weapon49Config == null)
        {
            m_commander_weapon49Config = new Commander_weapon49Config(); 
        }
        m_commander_weapon49Config.Load();
        if (m_commander_weapon49Config != null && handler != null)
        {
            handler(m_commander_weapon49Config);
        }
    }

    /// <summary>
    /// Weapon4 accessor, placed after weapon49 by the name ordering; same lazy, non-loading
    /// behaviour.
    /// </summary>
    public Commander_weapon4Config commander_weapon4Config {
        get{ 
            if (m_commander_weapon4Config == null)
            {
                m_commander_weapon4Config = new Commander_weapon4Config();
            }
            return m_commander_weapon4Config;
        }
    }
    /// <summary>
    /// Loads weapon4 and calls the handler with it; the property returns that same reference
    /// afterward.
    /// </summary>
    public void LoadCommander_weapon4Config(Action<Commander_weapon4Config> handler) {
        if (m_commander_weapon4Config == null)
        {
            m_commander_weapon4Config = new Commander_weapon4Config(); 
        }
        m_commander_weapon4Config.Load();
        if (m_commander_weapon4Config != null && handler != null)
        {
            handler(m_commander_weapon4Config);
        }
    }

    /// <summary>
    /// Returns the cached weapon50 object, constructing it on first access.
    /// </summary>
    public Commander_weapon50Config commander_weapon50Config {
        get{ 
            if (m_commander_weapon50Config == null)
            {
                m_commander_weapon50Config = new Commander_weapon50Config();
            }
            return m_commander_weapon50Config;
        }
    }
    /// <summary>
    /// Weapon50 loader; the handler runs only if Load() returns without throwing.
    /// </summary>
    public void LoadCommander_weapon50Config(Action<Commander_weapon50Config> handler) {
        if (m_commander_weapon50Config == null)
        {
            m_commander_weapon50Config = new Commander_weapon50Config(); 
        }
        m_commander_weapon50Config.Load();
        if (m_commander_weapon50Config != null && handler != null)
        {
            handler(m_commander_weapon50Config);
        }
    }

    /// <summary>
    /// Lazily creates the weapon51 config without loading it.
    /// </summary>
    public Commander_weapon51Config commander_weapon51Config {
        get{ 
            if (m_commander_weapon51Config == null)
            {
                m_commander_weapon51Config = new Commander_weapon51Config();
            }
            return m_commander_weapon51Config;
        }
    }
    /// <summary>
    /// Loads weapon51, reusing any instance the property already created.
    /// </summary>
    public void LoadCommander_weapon51Config(Action<Commander_weapon51Config> handler) {
        if (m_commander_weapon51Config == null)
        {
            m_commander_weapon51Config = new Commander_weapon51Config(); 
        }
        m_commander_weapon51Config.Load();
        if (m_commander_weapon51Config != null && handler != null)
        {
            handler(m_commander_weapon51Config);
        }
    }

    /// <summary>
    /// Weapon52 accessor returning one shared instance.
    /// </summary>
    public Commander_weapon52Config commander_weapon52Config {
        get{ 
            if (m_commander_weapon52Config == null)
            {
                m_commander_weapon52Config = new Commander_weapon52Config();
            }
            return m_commander_weapon52Config;
        }
    }
    /// <summary>
    /// Creates weapon52 if needed, runs Load(), then invokes the optional handler.
    /// </summary>
    public void LoadCommander_weapon52Config(Action<Commander_weapon52Config> handler) {
        if (m_commander_weapon52Config == null)
        {
            m_commander_weapon52Config = new Commander_weapon52Config(); 
        }
        m_commander_weapon52Config.Load();
        if (m_commander_weapon52Config != null && handler != null)
        {
            handler(m_commander_weapon52Config);
        }
    }

    /// <summary>
    /// Builds and caches the weapon53 object on first read.
    /// </summary>
    public Commander_weapon53Config commander_weapon53Config {
        get{ 
            if (m_commander_weapon53Config == null)
            {
                m_commander_weapon53Config = new Commander_weapon53Config();
            }
            return m_commander_weapon53Config;
        }
    }
    /// <summary>
    /// Weapon53 loader; repeated calls run Load() again on the same object.
    /// </summary>
    public void LoadCommander_weapon53Config(Action<Commander_weapon53Config> handler) {
        if (m_commander_weapon53Config == null)
        {
            m_commander_weapon53Config = new Commander_weapon53Config(); 
        }
        m_commander_weapon53Config.Load();
        if (m_commander_weapon53Config != null && handler != null)
        {
            handler(m_commander_weapon53Config);
        }
    }

    /// <summary>
    /// Weapon54 accessor, the highest number in this class; lazy creation and no loading.
    /// </summary>
    public Commander_weapon54Config commander_weapon54Config {
        get{ 
            if (m_commander_weapon54Config == null)
            {
                m_commander_weapon54Config = new Commander_weapon54Config();
            }
            return m_commander_weapon54Config;
        }
    }
    /// <summary>
    /// Loads weapon54 and passes it to the handler when one is given.
    /// </summary>
    public void LoadCommander_weapon54Config(Action<Commander_weapon54Config> handler) {
        if (m_commander_weapon54Config == null)
        {
            m_commander_weapon54Config = new Commander_weapon54Config(); 
        }
        m_commander_weapon54Config.Load();
        if (m_commander_weapon54Config != null && handler != null)
        {
            handler(m_commander_weapon54Config);
        }
    }

    /// <summary>
    /// Weapon5 accessor, placed after weapon54 because members are ordered by name as text.
    /// </summary>
    public Commander_weapon5Config commander_weapon5Config {
        get{ 
            if (m_commander_weapon5Config == null)
            {
                m_commander_weapon5Config = new Commander_weapon5Config();
            }
            return m_commander_weapon5Config;
        }
    }
    /// <summary>
    /// Loads weapon5; if Load() throws, the object stays cached and the handler is not called.
    /// </summary>
    public void LoadCommander_weapon5Config(Action<Commander_weapon5Config> handler) {
        if (m_commander_weapon5Config == null)
        {
            m_commander_weapon5Config = new Commander_weapon5Config(); 
        }
        m_commander_weapon5Config.Load();
        if (m_commander_weapon5Config != null && handler != null)
        {
            handler(m_commander_weapon5Config);
        }
    }

    /// <summary>
    /// Weapon6 accessor, the last property in this class; it creates the object on first read and
    /// never loads it.
    /// </summary>
    public Commander_weapon6Config commander_weapon6Config {
        get{ 
            if (m_commander_weapon6Config == null)
            {
                m_commander_weapon6Config = new Commander_weapon6Config();
            }
            return m_commander_weapon6Config;
        }
    }
    /// <summary>
    /// Ensures weapon6 exists, runs Load() on it, then calls the handler synchronously if it is not
    /// null.
    /// </summary>
    public void LoadCommander_weapon6Config(Action<Commander_weapon6Config> handler) {
        if (m_commander_weapon6Config == null)
        {
            m_commander_weapon6Config = new Commander_weapon6Config(); 
        }
        m_commander_weapon6Config.Load();
        if (m_commander_weapon6Config != null && handler != null)
        {
            handler(m_commander_weapon6Config);
        }
    }
}
}
