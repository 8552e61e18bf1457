/*
 * Gives lazy, shared access to a long series of commander configuration tables, keeping one
 * instance of each in a field of the partial GotConfigManager class. For a table, a property
 * creates the instance on first read and returns that same object on every later read, and a LoadX
 * method creates the instance if needed, calls its Load, then passes it to an optional callback.
 * Both members of a pair read and write one field, so an object handed out by the property is the
 * very object a later LoadX call loads. The property getters never call Load, so Load runs on an
 * instance only through LoadX or a caller invoking it directly. Commander_awakenConfig is built
 * with a reference to this manager and has no LoadX method here.
 */
using UnityEngine;
using System;
using com.quareno.got3.client.config;
using Newtonsoft.Json; using Newtonsoft.Json.Linq;
using com.quareno.got3.client.util;
using com.quareno.got.config;
using com.quareno.got3.pack.tool;
using Assets.Script.Config;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        
        #region Commander_awaken37Config
        /// <summary>
        /// Creates the table object on first use, runs its Load, then hands that object to handler;
        /// a null handler is accepted and only skips the callback. In this file, this method is the
        /// only member that reads or writes m_commander_awaken37Config.
        /// </summary>
        public void LoadCommander_awaken37Config(Action<Commander_awaken37Config> handler)
        {
            // Keeps an existing instance instead of replacing it, so a second call reloads the
            // same object that earlier callers already hold.
            if(m_commander_awaken37Config == null)
            {
                m_commander_awaken37Config = new Commander_awaken37Config();
            }
            // Load runs on every call, not only the first; calling this method twice runs Load
            // twice on one object.
            m_commander_awaken37Config.Load();
            // If the field was null it was assigned just above, so here the field test always
            // holds and only handler decides whether the callback runs.
            if(m_commander_awaken37Config != null && handler != null)
            {
                // The callback runs synchronously, after Load has returned; if Load throws, the
                // exception leaves this method and handler is never invoked.
                handler.Invoke(m_commander_awaken37Config);
            }
        }
        #endregion

        #region Commander_awaken38Config
        /// <summary>
        /// Lazily created accessor: the first read constructs the object, and later reads return
        /// that same reference. The getter does not call Load, so an object read here before any
        /// LoadCommander_awaken38Config call has only been constructed.
        /// </summary>
        public Commander_awaken38Config commander_awaken38Config {
            get {
                if(m_commander_awaken38Config == null)
                {
                    m_commander_awaken38Config = new Commander_awaken38Config();
                }
                return m_commander_awaken38Config;
            }
        }

        /// <summary>
        /// Shares m_commander_awaken38Config with the property above. If the property was read
        /// first, this method loads that same instance, so references handed out earlier also carry
        /// the result of Load.
        /// </summary>
        public void LoadCommander_awaken38Config(Action<Commander_awaken38Config> handler)
        {
            if(m_commander_awaken38Config == null)
            {
                m_commander_awaken38Config = new Commander_awaken38Config();
            }
            // Load is called on the cached instance whether it is new or old, so this method
            // doubles as a reload of an already created table.
            m_commander_awaken38Config.Load();
            if(m_commander_awaken38Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken38Config);
            }
        }
        #endregion

        #region Commander_awaken39Config
        /// <summary>
        /// Returns the cached instance, creating it without loading it when the field is still
        /// null. For example, reading this property, then calling LoadCommander_awaken39Config(h),
        /// constructs one object, runs Load once, and passes h the very object the property
        /// returned.
        /// </summary>
        public Commander_awaken39Config commander_awaken39Config {
            get {
                if(m_commander_awaken39Config == null)
                {
                    m_commander_awaken39Config = new Commander_awaken39Config();
                }
                return m_commander_awaken39Config;
            }
        }

        /// <summary>
        /// The order is fixed: create if missing, Load, then callback. Swapping the last two would
        /// hand handler an object that Load has not yet run on.
        /// </summary>
        public void LoadCommander_awaken39Config(Action<Commander_awaken39Config> handler)
        {
            if(m_commander_awaken39Config == null)
            {
                m_commander_awaken39Config = new Commander_awaken39Config();
            }
            m_commander_awaken39Config.Load();
            // Passing null for handler loads the table without any notification; the loaded object
            // is still reachable afterwards through commander_awaken39Config.
            if(m_commander_awaken39Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken39Config);
            }
        }
        #endregion

        #region Commander_awaken3Config
        /// <summary>
        /// Region order follows the text order of the type names, so this table sits between the 39
        /// and 40 entries. The accessor creates the object on first read without calling Load.
        /// </summary>
        public Commander_awaken3Config commander_awaken3Config {
            get {
                if(m_commander_awaken3Config == null)
                {
                    m_commander_awaken3Config = new Commander_awaken3Config();
                }
                return m_commander_awaken3Config;
            }
        }

        /// <summary>
        /// Same create-then-load-then-notify sequence as the other LoadX methods, working on
        /// m_commander_awaken3Config, which the property above also returns.
        /// </summary>
        public void LoadCommander_awaken3Config(Action<Commander_awaken3Config> handler)
        {
            if(m_commander_awaken3Config == null)
            {
                m_commander_awaken3Config = new Commander_awaken3Config();
            }
            // Runs Load on every call; nothing here records that a load already happened.
            m_commander_awaken3Config.Load();
            if(m_commander_awaken3Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken3Config);
            }
        }
        #endregion

        #region Commander_awaken40Config
        /// <summary>
        /// Lazy getter; the null check makes the first read the only one that constructs an
        /// instance.
        /// </summary>
        public Commander_awaken40Config commander_awaken40Config {
            get {
                if(m_commander_awaken40Config == null)
                {
                    m_commander_awaken40Config = new Commander_awaken40Config();
                }
                return m_commander_awaken40Config;
            }
        }

        /// <summary>
        /// Creates the instance only when the field is null, runs Load, then calls handler with the
        /// cached object.
        /// </summary>
        public void LoadCommander_awaken40Config(Action<Commander_awaken40Config> handler)
        {
            if(m_commander_awaken40Config == null)
            {
                m_commander_awaken40Config = new Commander_awaken40Config();
            }
            // Any exception from Load propagates to the caller. The instance stays assigned to the
            // field, so a later property read returns it even though its load did not finish.
            m_commander_awaken40Config.Load();
            if(m_commander_awaken40Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken40Config);
            }
        }
        #endregion

        #region Commander_awaken41Config
        /// <summary>
        /// Returns the single cached object for this table; every reader gets the same reference
        /// until the field is reassigned elsewhere.
        /// </summary>
        public Commander_awaken41Config commander_awaken41Config {
            get {
                if(m_commander_awaken41Config == null)
                {
                    m_commander_awaken41Config = new Commander_awaken41Config();
                }
                return m_commander_awaken41Config;
            }
        }

        /// <summary>
        /// Loads the table into the shared field and then, if handler is not null, gives it to
        /// handler.
        /// </summary>
        public void LoadCommander_awaken41Config(Action<Commander_awaken41Config> handler)
        {
            if(m_commander_awaken41Config == null)
            {
                m_commander_awaken41Config = new Commander_awaken41Config();
            }
            m_commander_awaken41Config.Load();
            // Because the field cannot be null at this point, a null handler is the only case that
            // skips the callback.
            if(m_commander_awaken41Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken41Config);
            }
        }
        #endregion

        #region Commander_awaken42Config
        /// <summary>
        /// Construction is deferred until the first read. The getter never runs Load, so it does
        /// not reflect whether LoadCommander_awaken42Config has been called.
        /// </summary>
        public Commander_awaken42Config commander_awaken42Config {
            get {
                if(m_commander_awaken42Config == null)
                {
                    m_commander_awaken42Config = new Commander_awaken42Config();
                }
                return m_commander_awaken42Config;
            }
        }

        /// <summary>
        /// Works on the same field as the property above; whichever of the two is used first
        /// creates the object, and the other reuses it.
        /// </summary>
        public void LoadCommander_awaken42Config(Action<Commander_awaken42Config> handler)
        {
            if(m_commander_awaken42Config == null)
            {
                m_commander_awaken42Config = new Commander_awaken42Config();
            }
            m_commander_awaken42Config.Load();
            if(m_commander_awaken42Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken42Config);
            }
        }
        #endregion

        #region Commander_awaken43Config
        /// <summary>
        /// Lazy accessor for this table; repeated reads are just a null test and a field return.
        /// </summary>
        public Commander_awaken43Config commander_awaken43Config {
            get {
                if(m_commander_awaken43Config == null)
                {
                    m_commander_awaken43Config = new Commander_awaken43Config();
                }
                return m_commander_awaken43Config;
            }
        }

        /// <summary>
        /// Load runs synchronously and the callback runs after it in the same call, so when this
        /// method returns, handler has already been invoked.
        /// </summary>
        public void LoadCommander_awaken43Config(Action<Commander_awaken43Config> handler)
        {
            if(m_commander_awaken43Config == null)
            {
                m_commander_awaken43Config = new Commander_awaken43Config();
            }
            // Load is called even when the instance already existed, so this call also reloads a
            // table that was previously loaded.
            m_commander_awaken43Config.Load();
            if(m_commander_awaken43Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken43Config);
            }
        }
        #endregion

        #region Commander_awaken44Config
        /// <summary>
        /// First read constructs, later reads reuse; no Load happens here.
        /// </summary>
        public Commander_awaken44Config commander_awaken44Config {
            get {
                if(m_commander_awaken44Config == null)
                {
                    m_commander_awaken44Config = new Commander_awaken44Config();
                }
                return m_commander_awaken44Config;
            }
        }

        /// <summary>
        /// Ensures an instance exists, loads it, then notifies the optional handler with that
        /// instance.
        /// </summary>
        public void LoadCommander_awaken44Config(Action<Commander_awaken44Config> handler)
        {
            if(m_commander_awaken44Config == null)
            {
                m_commander_awaken44Config = new Commander_awaken44Config();
            }
            m_commander_awaken44Config.Load();
            if(m_commander_awaken44Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken44Config);
            }
        }
        #endregion

        #region Commander_awaken45Config
        /// <summary>
        /// Getter creating the table object on demand and caching it in m_commander_awaken45Config.
        /// </summary>
        public Commander_awaken45Config commander_awaken45Config {
            get {
                if(m_commander_awaken45Config == null)
                {
                    m_commander_awaken45Config = new Commander_awaken45Config();
                }
                return m_commander_awaken45Config;
            }
        }

        /// <summary>
        /// If commander_awaken45Config was read before this call, handler receives that same object
        /// rather than a new one.
        /// </summary>
        public void LoadCommander_awaken45Config(Action<Commander_awaken45Config> handler)
        {
            if(m_commander_awaken45Config == null)
            {
                m_commander_awaken45Config = new Commander_awaken45Config();
            }
            m_commander_awaken45Config.Load();
            if(m_commander_awaken45Config != null && handler != null)
            {
                // handler gets the field's object, so it and every earlier reader of the property
                // share one instance.
                handler.Invoke(m_commander_awaken45Config);
            }
        }
        #endregion

        #region Commander_awaken46Config
        /// <summary>
        /// Lazily creates and caches the table object; the property does not load it.
        /// </summary>
        public Commander_awaken46Config commander_awaken46Config {
            get {
                if(m_commander_awaken46Config == null)
                {
                    m_commander_awaken46Config = new Commander_awaken46Config();
                }
                return m_commander_awaken46Config;
            }
        }

        /// <summary>
        /// Load path for this table: create if missing, call Load, pass the result to handler when
        /// one is given.
        /// </summary>
        public void LoadCommander_awaken46Config(Action<Commander_awaken46Config> handler)
        {
            if(m_commander_awaken46Config == null)
            {
                m_commander_awaken46Config = new Commander_awaken46Config();
            }
            m_commander_awaken46Config.Load();
            if(m_commander_awaken46Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken46Config);
            }
        }
        #endregion

        #region Commander_awaken47Config
        /// <summary>
        /// Returns the cached instance, creating it when the field is null.
        /// </summary>
        public Commander_awaken47Config commander_awaken47Config {
            get {
                if(m_commander_awaken47Config == null)
                {
                    m_commander_awaken47Config = new Commander_awaken47Config();
                }
                return m_commander_awaken47Config;
            }
        }

        /// <summary>
        /// A second call does not construct a new object; it runs Load again on the existing one
        /// and calls the new handler.
        /// </summary>
        public void LoadCommander_awaken47Config(Action<Commander_awaken47Config> handler)
        {
            if(m_commander_awaken47Config == null)
            {
                m_commander_awaken47Config = new Commander_awaken47Config();
            }
            m_commander_awaken47Config.Load();
            if(m_commander_awaken47Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken47Config);
            }
        }
        #endregion

        #region Commander_awaken48Config
        /// <summary>
        /// On-demand construction with caching; the object returned here is the one
        /// LoadCommander_awaken48Config later loads.
        /// </summary>
        public Commander_awaken48Config commander_awaken48Config {
            get {
                if(m_commander_awaken48Config == null)
                {
                    m_commander_awaken48Config = new Commander_awaken48Config();
                }
                return m_commander_awaken48Config;
            }
        }

        /// <summary>
        /// Create, Load, notify, in that order, all on m_commander_awaken48Config.
        /// </summary>
        public void LoadCommander_awaken48Config(Action<Commander_awaken48Config> handler)
        {
            if(m_commander_awaken48Config == null)
            {
                m_commander_awaken48Config = new Commander_awaken48Config();
            }
            m_commander_awaken48Config.Load();
            if(m_commander_awaken48Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken48Config);
            }
        }
        #endregion

        #region Commander_awaken49Config
        /// <summary>
        /// First access constructs the object; no data load is triggered by reading this property.
        /// </summary>
        public Commander_awaken49Config commander_awaken49Config {
            get {
                if(m_commander_awaken49Config == null)
                {
                    m_commander_awaken49Config = new Commander_awaken49Config();
                }
                return m_commander_awaken49Config;
            }
        }

        /// <summary>
        /// Null handler means load only; a non-null handler is called once per call to this method,
        /// after Load.
        /// </summary>
        public void LoadCommander_awaken49Config(Action<Commander_awaken49Config> handler)
        {
            if(m_commander_awaken49Config == null)
            {
                m_commander_awaken49Config = new Commander_awaken49Config();
            }
            m_commander_awaken49Config.Load();
            if(m_commander_awaken49Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken49Config);
            }
        }
        #endregion

        #region Commander_awaken4Config
        /// <summary>
        /// In text order this table follows the 49 entry. The getter constructs on first read and
        /// never loads.
        /// </summary>
        public Commander_awaken4Config commander_awaken4Config {
            get {
                if(m_commander_awaken4Config == null)
                {
                    m_commander_awaken4Config = new Commander_awaken4Config();
                }
                return m_commander_awaken4Config;
            }
        }

        /// <summary>
        /// Shares its field with the property above, so loading here updates the object that
        /// readers of commander_awaken4Config already hold.
        /// </summary>
        public void LoadCommander_awaken4Config(Action<Commander_awaken4Config> handler)
        {
            if(m_commander_awaken4Config == null)
            {
                m_commander_awaken4Config = new Commander_awaken4Config();
            }
            // Called on each invocation, whether the object was just created or already cached.
            m_commander_awaken4Config.Load();
            if(m_commander_awaken4Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken4Config);
            }
        }
        #endregion

        #region Commander_awaken50Config
        /// <summary>
        /// Lazy accessor; returns the same reference on every read after the first.
        /// </summary>
        public Commander_awaken50Config commander_awaken50Config {
            get {
                if(m_commander_awaken50Config == null)
                {
                    m_commander_awaken50Config = new Commander_awaken50Config();
                }
                return m_commander_awaken50Config;
            }
        }

        /// <summary>
        /// Creates the table if needed, runs Load, then passes it to handler; exceptions from Load
        /// skip the callback.
        /// </summary>
        public void LoadCommander_awaken50Config(Action<Commander_awaken50Config> handler)
        {
            if(m_commander_awaken50Config == null)
            {
                m_commander_awaken50Config = new Commander_awaken50Config();
            }
            m_commander_awaken50Config.Load();
            if(m_commander_awaken50Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken50Config);
            }
        }
        #endregion

        #region Commander_awaken51Config
        /// <summary>
        /// Constructs on first read only; the object has not had Load run on it by this class until
        /// the LoadX method below is called.
        /// </summary>
        public Commander_awaken51Config commander_awaken51Config {
            get {
                if(m_commander_awaken51Config == null)
                {
                    m_commander_awaken51Config = new Commander_awaken51Config();
                }
                return m_commander_awaken51Config;
            }
        }

        /// <summary>
        /// Same load sequence as the other tables, bound to m_commander_awaken51Config.
        /// </summary>
        public void LoadCommander_awaken51Config(Action<Commander_awaken51Config> handler)
        {
            if(m_commander_awaken51Config == null)
            {
                m_commander_awaken51Config = new Commander_awaken51Config();
            }
            m_commander_awaken51Config.Load();
            if(m_commander_awaken51Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken51Config);
            }
        }
        #endregion

        #region Commander_awaken52Config
        /// <summary>
        /// Returns the cached instance, creating it when absent.
        /// </summary>
        public Commander_awaken52Config commander_awaken52Config {
            get {
                if(m_commander_awaken52Config == null)
                {
                    m_commander_awaken52Config = new Commander_awaken52Config();
                }
                return m_commander_awaken52Config;
            }
        }

        /// <summary>
        /// Handler receives the object after Load; with a null handler the call still loads the
        /// table.
        /// </summary>
        public void LoadCommander_awaken52Config(Action<Commander_awaken52Config> handler)
        {
            if(m_commander_awaken52Config == null)
            {
                m_commander_awaken52Config = new Commander_awaken52Config();
            }
            m_commander_awaken52Config.Load();
            if(m_commander_awaken52Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken52Config);
            }
        }
        #endregion

        #region Commander_awaken53Config
        /// <summary>
        /// Lazy, cached accessor that does not call Load.
        /// </summary>
        public Commander_awaken53Config commander_awaken53Config {
            get {
                if(m_commander_awaken53Config == null)
                {
                    m_commander_awaken53Config = new Commander_awaken53Config();
                }
                return m_commander_awaken53Config;
            }
        }

        /// <summary>
        /// Reuses an existing instance if the property or an earlier call created one, then loads
        /// it and notifies handler.
        /// </summary>
        public void LoadCommander_awaken53Config(Action<Commander_awaken53Config> handler)
        {
            if(m_commander_awaken53Config == null)
            {
                m_commander_awaken53Config = new Commander_awaken53Config();
            }
            m_commander_awaken53Config.Load();
            if(m_commander_awaken53Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken53Config);
            }
        }
        #endregion

        #region Commander_awaken54Config
        /// <summary>
        /// First read creates the table object; later reads return it unchanged.
        /// </summary>
        public Commander_awaken54Config commander_awaken54Config {
            get {
                if(m_commander_awaken54Config == null)
                {
                    m_commander_awaken54Config = new Commander_awaken54Config();
                }
                return m_commander_awaken54Config;
            }
        }

        /// <summary>
        /// Runs the create-load-notify sequence for this table.
        /// </summary>
        public void LoadCommander_awaken54Config(Action<Commander_awaken54Config> handler)
        {
            if(m_commander_awaken54Config == null)
            {
                m_commander_awaken54Config = new Commander_awaken54Config();
            }
            // Runs on every call, so calling this method repeatedly reloads the same object each
            // time.
            m_commander_awaken54Config.Load();
            if(m_commander_awaken54Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken54Config);
            }
        }
        #endregion

        #region Commander_awaken55Config
        /// <summary>
        /// On-demand creation with caching in m_commander_awaken55Config.
        /// </summary>
        public Commander_awaken55Config commander_awaken55Config {
            get {
                if(m_commander_awaken55Config == null)
                {
                    m_commander_awaken55Config = new Commander_awaken55Config();
                }
                return m_commander_awaken55Config;
            }
        }

        /// <summary>
        /// Ensures the instance exists, runs Load, then invokes handler with it when handler is not
        /// null.
        /// </summary>
        public void LoadCommander_awaken55Config(Action<Commander_awaken55Config> handler)
        {
            if(m_commander_awaken55Config == null)
            {
                m_commander_awaken55Config = new Commander_awaken55Config();
            }
            m_commander_awaken55Config.Load();
            if(m_commander_awaken55Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken55Config);
            }
        }
        #endregion

        #region Commander_awaken56Config
        /// <summary>
        /// Returns the shared instance; construction happens only while the field is null.
        /// </summary>
        public Commander_awaken56Config commander_awaken56Config {
            get {
                if(m_commander_awaken56Config == null)
                {
                    m_commander_awaken56Config = new Commander_awaken56Config();
                }
                return m_commander_awaken56Config;
            }
        }

        /// <summary>
        /// Loads into the shared field, so code holding the object from commander_awaken56Config
        /// sees the loaded instance.
        /// </summary>
        public void LoadCommander_awaken56Config(Action<Commander_awaken56Config> handler)
        {
            if(m_commander_awaken56Config == null)
            {
                m_commander_awaken56Config = new Commander_awaken56Config();
            }
            m_commander_awaken56Config.Load();
            if(m_commander_awaken56Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken56Config);
            }
        }
        #endregion

        #region Commander_awaken57Config
        /// <summary>
        /// Lazy accessor; reading it never runs Load.
        /// </summary>
        public Commander_awaken57Config commander_awaken57Config {
            get {
                if(m_commander_awaken57Config == null)
                {
                    m_commander_awaken57Config = new Commander_awaken57Config();
                }
                return m_commander_awaken57Config;
            }
        }

        /// <summary>
        /// Create if needed, Load, then callback; an exception from Load leaves the object cached
        /// but skips handler.
        /// </summary>
        public void LoadCommander_awaken57Config(Action<Commander_awaken57Config> handler)
        {
            if(m_commander_awaken57Config == null)
            {
                m_commander_awaken57Config = new Commander_awaken57Config();
            }
            m_commander_awaken57Config.Load();
            if(m_commander_awaken57Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken57Config);
            }
        }
        #endregion

        #region Commander_awaken58Config
        /// <summary>
        /// First read constructs and caches; subsequent reads return the cached object.
        /// </summary>
        public Commander_awaken58Config commander_awaken58Config {
            get {
                if(m_commander_awaken58Config == null)
                {
                    m_commander_awaken58Config = new Commander_awaken58Config();
                }
                return m_commander_awaken58Config;
            }
        }

        /// <summary>
        /// Same sequence as the neighbouring tables, operating on m_commander_awaken58Config.
        /// </summary>
        public void LoadCommander_awaken58Config(Action<Commander_awaken58Config> handler)
        {
            if(m_commander_awaken58Config == null)
            {
                m_commander_awaken58Config = new Commander_awaken58Config();
            }
            m_commander_awaken58Config.Load();
            if(m_commander_awaken58Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken58Config);
            }
        }
        #endregion

        #region Commander_awaken59Config
        /// <summary>
        /// Deferred construction; the getter returns the one instance shared with
        /// LoadCommander_awaken59Config.
        /// </summary>
        public Commander_awaken59Config commander_awaken59Config {
            get {
                if(m_commander_awaken59Config == null)
                {
                    m_commander_awaken59Config = new Commander_awaken59Config();
                }
                return m_commander_awaken59Config;
            }
        }

        /// <summary>
        /// Loads the table and passes it to handler after Load completes.
        /// </summary>
        public void LoadCommander_awaken59Config(Action<Commander_awaken59Config> handler)
        {
            if(m_commander_awaken59Config == null)
            {
                m_commander_awaken59Config = new Commander_awaken59Config();
            }
            m_commander_awaken59Config.Load();
            if(m_commander_awaken59Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken59Config);
            }
        }
        #endregion

        #region Commander_awaken5Config
        /// <summary>
        /// In text order this table follows the 59 entry. The getter constructs on demand and skips
        /// loading.
        /// </summary>
        public Commander_awaken5Config commander_awaken5Config {
            get {
                if(m_commander_awaken5Config == null)
                {
                    m_commander_awaken5Config = new Commander_awaken5Config();
                }
                return m_commander_awaken5Config;
            }
        }

        /// <summary>
        /// Works on the same field as the property above, so one object serves both paths.
        /// </summary>
        public void LoadCommander_awaken5Config(Action<Commander_awaken5Config> handler)
        {
            if(m_commander_awaken5Config == null)
            {
                m_commander_awaken5Config = new Commander_awaken5Config();
            }
            // Load is invoked on every call, including when the instance was created earlier
            // through the property.
            m_commander_awaken5Config.Load();
            if(m_commander_awaken5Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken5Config);
            }
        }
        #endregion

        #region Commander_awaken60Config
        /// <summary>
        /// Lazily creates and returns the cached table object.
        /// </summary>
        public Commander_awaken60Config commander_awaken60Config {
            get {
                if(m_commander_awaken60Config == null)
                {
                    m_commander_awaken60Config = new Commander_awaken60Config();
                }
                return m_commander_awaken60Config;
            }
        }

        /// <summary>
        /// Create-if-missing, Load, then optional callback with the loaded object.
        /// </summary>
        public void LoadCommander_awaken60Config(Action<Commander_awaken60Config> handler)
        {
            if(m_commander_awaken60Config == null)
            {
                m_commander_awaken60Config = new Commander_awaken60Config();
            }
            m_commander_awaken60Config.Load();
            if(m_commander_awaken60Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken60Config);
            }
        }
        #endregion

        #region Commander_awaken61Config
        /// <summary>
        /// Returns the cached instance, constructing it when the field is null.
        /// </summary>
        public Commander_awaken61Config commander_awaken61Config {
            get {
                if(m_commander_awaken61Config == null)
                {
                    m_commander_awaken61Config = new Commander_awaken61Config();
                }
                return m_commander_awaken61Config;
            }
        }

        /// <summary>
        /// A null handler makes this a plain load; otherwise handler runs once per call, after
        /// Load.
        /// </summary>
        public void LoadCommander_awaken61Config(Action<Commander_awaken61Config> handler)
        {
            if(m_commander_awaken61Config == null)
            {
                m_commander_awaken61Config = new Commander_awaken61Config();
            }
            m_commander_awaken61Config.Load();
            if(m_commander_awaken61Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken61Config);
            }
        }
        #endregion

        #region Commander_awaken62Config
        /// <summary>
        /// Lazy accessor with no Load call.
        /// </summary>
        public Commander_awaken62Config commander_awaken62Config {
            get {
                if(m_commander_awaken62Config == null)
                {
                    m_commander_awaken62Config = new Commander_awaken62Config();
                }
                return m_commander_awaken62Config;
            }
        }

        /// <summary>
        /// Loads m_commander_awaken62Config in place and notifies handler.
        /// </summary>
        public void LoadCommander_awaken62Config(Action<Commander_awaken62Config> handler)
        {
            if(m_commander_awaken62Config == null)
            {
                m_commander_awaken62Config = new Commander_awaken62Config();
            }
            m_commander_awaken62Config.Load();
            if(m_commander_awaken62Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken62Config);
            }
        }
        #endregion

        #region Commander_awaken63Config
        /// <summary>
        /// First access creates the object; later accesses return it.
        /// </summary>
        public Commander_awaken63Config commander_awaken63Config {
            get {
                if(m_commander_awaken63Config == null)
                {
                    m_commander_awaken63Config = new Commander_awaken63Config();
                }
                return m_commander_awaken63Config;
            }
        }

        /// <summary>
        /// Reuses an existing instance, runs Load on it, and passes it to handler.
        /// </summary>
        public void LoadCommander_awaken63Config(Action<Commander_awaken63Config> handler)
        {
            if(m_commander_awaken63Config == null)
            {
                m_commander_awaken63Config = new Commander_awaken63Config();
            }
            m_commander_awaken63Config.Load();
            if(m_commander_awaken63Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken63Config);
            }
        }
        #endregion

        #region Commander_awaken64Config
        /// <summary>
        /// On-demand, cached creation for this table; reading it does not load anything.
        /// </summary>
        public Commander_awaken64Config commander_awaken64Config {
            get {
                if(m_commander_awaken64Config == null)
                {
                    m_commander_awaken64Config = new Commander_awaken64Config();
                }
                return m_commander_awaken64Config;
            }
        }

        /// <summary>
        /// Same create-load-notify steps as the other tables.
        /// </summary>
        public void LoadCommander_awaken64Config(Action<Commander_awaken64Config> handler)
        {
            if(m_commander_awaken64Config == null)
            {
                m_commander_awaken64Config = new Commander_awaken64Config();
            }
            // Runs every call, so repeated calls reload the cached instance rather than skip.
            m_commander_awaken64Config.Load();
            if(m_commander_awaken64Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken64Config);
            }
        }
        #endregion

        #region Commander_awaken6Config
        /// <summary>
        /// In text order this table follows the 64 entry. Constructs on first read and caches
        /// without loading.
        /// </summary>
        public Commander_awaken6Config commander_awaken6Config {
            get {
                if(m_commander_awaken6Config == null)
                {
                    m_commander_awaken6Config = new Commander_awaken6Config();
                }
                return m_commander_awaken6Config;
            }
        }

        /// <summary>
        /// Loads the instance shared with commander_awaken6Config and hands it to handler.
        /// </summary>
        public void LoadCommander_awaken6Config(Action<Commander_awaken6Config> handler)
        {
            if(m_commander_awaken6Config == null)
            {
                m_commander_awaken6Config = new Commander_awaken6Config();
            }
            m_commander_awaken6Config.Load();
            if(m_commander_awaken6Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken6Config);
            }
        }
        #endregion

        #region Commander_awaken7Config
        /// <summary>
        /// Lazy accessor returning one shared instance.
        /// </summary>
        public Commander_awaken7Config commander_awaken7Config {
            get {
                if(m_commander_awaken7Config == null)
                {
                    m_commander_awaken7Config = new Commander_awaken7Config();
                }
                return m_commander_awaken7Config;
            }
        }

        /// <summary>
        /// Create if missing, then Load, then callback; exceptions from Load propagate and skip
        /// handler.
        /// </summary>
        public void LoadCommander_awaken7Config(Action<Commander_awaken7Config> handler)
        {
            if(m_commander_awaken7Config == null)
            {
                m_commander_awaken7Config = new Commander_awaken7Config();
            }
            m_commander_awaken7Config.Load();
            if(m_commander_awaken7Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken7Config);
            }
        }
        #endregion

        #region Commander_awaken8Config
        /// <summary>
        /// Deferred construction cached in m_commander_awaken8Config; the getter does not load.
        /// </summary>
        public Commander_awaken8Config commander_awaken8Config {
            get {
                if(m_commander_awaken8Config == null)
                {
                    m_commander_awaken8Config = new Commander_awaken8Config();
                }
                return m_commander_awaken8Config;
            }
        }

        /// <summary>
        /// Loads the table into its shared field and notifies the optional handler.
        /// </summary>
        public void LoadCommander_awaken8Config(Action<Commander_awaken8Config> handler)
        {
            if(m_commander_awaken8Config == null)
            {
                m_commander_awaken8Config = new Commander_awaken8Config();
            }
            m_commander_awaken8Config.Load();
            if(m_commander_awaken8Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken8Config);
            }
        }
        #endregion

        #region Commander_awaken9Config
        /// <summary>
        /// First read constructs the object, later reads reuse it.
        /// </summary>
        public Commander_awaken9Config commander_awaken9Config {
            get {
                if(m_commander_awaken9Config == null)
                {
                    m_commander_awaken9Config = new Commander_awaken9Config();
                }
                return m_commander_awaken9Config;
            }
        }

        /// <summary>
        /// Same load sequence, on the instance that commander_awaken9Config returns.
        /// </summary>
        public void LoadCommander_awaken9Config(Action<Commander_awaken9Config> handler)
        {
            if(m_commander_awaken9Config == null)
            {
                m_commander_awaken9Config = new Commander_awaken9Config();
            }
            m_commander_awaken9Config.Load();
            if(m_commander_awaken9Config != null && handler != null)
            {
                handler.Invoke(m_commander_awaken9Config);
            }
        }
        #endregion

        #region Commander_awakenConfig
        /// <summary>
        /// Unlike the other accessors, this one passes the manager itself to the constructor, and
        /// this table has no LoadX method here. The manager reference is supplied only when this
        /// getter creates the instance; later reads return the cached object.
        /// </summary>
        public Commander_awakenConfig commander_awakenConfig {
            get {
                if(m_commander_awakenConfig == null)
                {
                    // Runs at most once while the field stays non-null, so the instance keeps the
                    // manager that first created it.
                    m_commander_awakenConfig = new Commander_awakenConfig(this);
                }
                return m_commander_awakenConfig;
            }
        }
        #endregion

        #region Commander_expConfig
        /// <summary>
        /// Lazily creates the table object; reading does not call Load.
        /// </summary>
        public Commander_expConfig commander_expConfig {
            get {
                if(m_commander_expConfig == null)
                {
                    m_commander_expConfig = new Commander_expConfig();
                }
                return m_commander_expConfig;
            }
        }

        /// <summary>
        /// Ensures an instance exists, runs Load, then passes it to handler when one is given.
        /// </summary>
        public void LoadCommander_expConfig(Action<Commander_expConfig> handler)
        {
            if(m_commander_expConfig == null)
            {
                m_commander_expConfig = new Commander_expConfig();
            }
            // Called on every invocation, so this method also serves to reload the table.
            m_commander_expConfig.Load();
            if(m_commander_expConfig != null && handler != null)
            {
                handler.Invoke(m_commander_expConfig);
            }
        }
        #endregion

        #region Commander_friendship_attributeConfig
        /// <summary>
        /// Returns the cached instance, creating it on first read without loading it.
        /// </summary>
        public Commander_friendship_attributeConfig commander_friendship_attributeConfig {
            get {
                if(m_commander_friendship_attributeConfig == null)
                {
                    m_commander_friendship_attributeConfig = new Commander_friendship_attributeConfig();
                }
                return m_commander_friendship_attributeConfig;
            }
        }

        /// <summary>
        /// Shares m_commander_friendship_attributeConfig with the property above; whichever runs
        /// first creates the object.
        /// </summary>
        public void LoadCommander_friendship_attributeConfig(Action<Commander_friendship_attributeConfig> handler)
        {
            if(m_commander_friendship_attributeConfig == null)
            {
                m_commander_friendship_attributeConfig = new Commander_friendship_attributeConfig();
            }
            // Load runs synchronously before handler; if it throws, handler is not reached.
            m_commander_friendship_attributeConfig.Load();
            if(m_commander_friendship_attributeConfig != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_attributeConfig);
            }
        }
        #endregion

        #region Commander_friendship_lvup10Config
        /// <summary>
        /// Lazy accessor for this table; the object it returns is the one
        /// LoadCommander_friendship_lvup10Config loads.
        /// </summary>
        public Commander_friendship_lvup10Config commander_friendship_lvup10Config {
            get {
                if(m_commander_friendship_lvup10Config == null)
                {
                    m_commander_friendship_lvup10Config = new Commander_friendship_lvup10Config();
                }
                return m_commander_friendship_lvup10Config;
            }
        }

        /// <summary>
        /// Create-if-missing, Load, then optional callback.
        /// </summary>
        public void LoadCommander_friendship_lvup10Config(Action<Commander_friendship_lvup10Config> handler)
        {
            if(m_commander_friendship_lvup10Config == null)
            {
                m_commander_friendship_lvup10Config = new Commander_friendship_lvup10Config();
            }
            m_commander_friendship_lvup10Config.Load();
            if(m_commander_friendship_lvup10Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup10Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup11Config
        /// <summary>
        /// First read constructs and caches; the getter never loads.
        /// </summary>
        public Commander_friendship_lvup11Config commander_friendship_lvup11Config {
            get {
                if(m_commander_friendship_lvup11Config == null)
                {
                    m_commander_friendship_lvup11Config = new Commander_friendship_lvup11Config();
                }
                return m_commander_friendship_lvup11Config;
            }
        }

        /// <summary>
        /// Same sequence as the other tables, bound to m_commander_friendship_lvup11Config.
        /// </summary>
        public void LoadCommander_friendship_lvup11Config(Action<Commander_friendship_lvup11Config> handler)
        {
            if(m_commander_friendship_lvup11Config == null)
            {
                m_commander_friendship_lvup11Config = new Commander_friendship_lvup11Config();
            }
            m_commander_friendship_lvup11Config.Load();
            if(m_commander_friendship_lvup11Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup11Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup12Config
        /// <summary>
        /// Returns one shared instance, created on demand.
        /// </summary>
        public Commander_friendship_lvup12Config commander_friendship_lvup12Config {
            get {
                if(m_commander_friendship_lvup12Config == null)
                {
                    m_commander_friendship_lvup12Config = new Commander_friendship_lvup12Config();
                }
                return m_commander_friendship_lvup12Config;
            }
        }

        /// <summary>
        /// Loads the cached instance and then notifies handler if it is not null.
        /// </summary>
        public void LoadCommander_friendship_lvup12Config(Action<Commander_friendship_lvup12Config> handler)
        {
            if(m_commander_friendship_lvup12Config == null)
            {
                m_commander_friendship_lvup12Config = new Commander_friendship_lvup12Config();
            }
            m_commander_friendship_lvup12Config.Load();
            if(m_commander_friendship_lvup12Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup12Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup13Config
        /// <summary>
        /// Deferred creation cached in its field; no Load here.
        /// </summary>
        public Commander_friendship_lvup13Config commander_friendship_lvup13Config {
            get {
                if(m_commander_friendship_lvup13Config == null)
                {
                    m_commander_friendship_lvup13Config = new Commander_friendship_lvup13Config();
                }
                return m_commander_friendship_lvup13Config;
            }
        }

        /// <summary>
        /// Reuses an existing instance, runs Load, passes the object to handler.
        /// </summary>
        public void LoadCommander_friendship_lvup13Config(Action<Commander_friendship_lvup13Config> handler)
        {
            if(m_commander_friendship_lvup13Config == null)
            {
                m_commander_friendship_lvup13Config = new Commander_friendship_lvup13Config();
            }
            m_commander_friendship_lvup13Config.Load();
            if(m_commander_friendship_lvup13Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup13Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup14Config
        /// <summary>
        /// Lazy accessor that constructs on first read.
        /// </summary>
        public Commander_friendship_lvup14Config commander_friendship_lvup14Config {
            get {
                if(m_commander_friendship_lvup14Config == null)
                {
                    m_commander_friendship_lvup14Config = new Commander_friendship_lvup14Config();
                }
                return m_commander_friendship_lvup14Config;
            }
        }

        /// <summary>
        /// Create, Load, notify, on m_commander_friendship_lvup14Config.
        /// </summary>
        public void LoadCommander_friendship_lvup14Config(Action<Commander_friendship_lvup14Config> handler)
        {
            if(m_commander_friendship_lvup14Config == null)
            {
                m_commander_friendship_lvup14Config = new Commander_friendship_lvup14Config();
            }
            m_commander_friendship_lvup14Config.Load();
            if(m_commander_friendship_lvup14Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup14Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup15Config
        /// <summary>
        /// Returns the cached table object, constructing it when absent.
        /// </summary>
        public Commander_friendship_lvup15Config commander_friendship_lvup15Config {
            get {
                if(m_commander_friendship_lvup15Config == null)
                {
                    m_commander_friendship_lvup15Config = new Commander_friendship_lvup15Config();
                }
                return m_commander_friendship_lvup15Config;
            }
        }

        /// <summary>
        /// Repeated calls reload the same object and invoke each given handler once.
        /// </summary>
        public void LoadCommander_friendship_lvup15Config(Action<Commander_friendship_lvup15Config> handler)
        {
            if(m_commander_friendship_lvup15Config == null)
            {
                m_commander_friendship_lvup15Config = new Commander_friendship_lvup15Config();
            }
            m_commander_friendship_lvup15Config.Load();
            if(m_commander_friendship_lvup15Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup15Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup16Config
        /// <summary>
        /// On-demand construction without loading.
        /// </summary>
        public Commander_friendship_lvup16Config commander_friendship_lvup16Config {
            get {
                if(m_commander_friendship_lvup16Config == null)
                {
                    m_commander_friendship_lvup16Config = new Commander_friendship_lvup16Config();
                }
                return m_commander_friendship_lvup16Config;
            }
        }

        /// <summary>
        /// Loads the instance shared with the property above and notifies handler.
        /// </summary>
        public void LoadCommander_friendship_lvup16Config(Action<Commander_friendship_lvup16Config> handler)
        {
            if(m_commander_friendship_lvup16Config == null)
            {
                m_commander_friendship_lvup16Config = new Commander_friendship_lvup16Config();
            }
            m_commander_friendship_lvup16Config.Load();
            if(m_commander_friendship_lvup16Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup16Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup17Config
        /// <summary>
        /// First read creates, later reads reuse.
        /// </summary>
        public Commander_friendship_lvup17Config commander_friendship_lvup17Config {
            get {
                if(m_commander_friendship_lvup17Config == null)
                {
                    m_commander_friendship_lvup17Config = new Commander_friendship_lvup17Config();
                }
                return m_commander_friendship_lvup17Config;
            }
        }

        /// <summary>
        /// Same create-load-notify sequence as the neighbouring tables.
        /// </summary>
        public void LoadCommander_friendship_lvup17Config(Action<Commander_friendship_lvup17Config> handler)
        {
            if(m_commander_friendship_lvup17Config == null)
            {
                m_commander_friendship_lvup17Config = new Commander_friendship_lvup17Config();
            }
            m_commander_friendship_lvup17Config.Load();
            if(m_commander_friendship_lvup17Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup17Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup18Config
        /// <summary>
        /// Lazy accessor returning the shared instance.
        /// </summary>
        public Commander_friendship_lvup18Config commander_friendship_lvup18Config {
            get {
                if(m_commander_friendship_lvup18Config == null)
                {
                    m_commander_friendship_lvup18Config = new Commander_friendship_lvup18Config();
                }
                return m_commander_friendship_lvup18Config;
            }
        }

        /// <summary>
        /// Ensures the instance exists, loads it, then calls handler with it.
        /// </summary>
        public void LoadCommander_friendship_lvup18Config(Action<Commander_friendship_lvup18Config> handler)
        {
            if(m_commander_friendship_lvup18Config == null)
            {
                m_commander_friendship_lvup18Config = new Commander_friendship_lvup18Config();
            }
            m_commander_friendship_lvup18Config.Load();
            if(m_commander_friendship_lvup18Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup18Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup19Config
        /// <summary>
        /// Deferred, cached construction; reading does not load.
        /// </summary>
        public Commander_friendship_lvup19Config commander_friendship_lvup19Config {
            get {
                if(m_commander_friendship_lvup19Config == null)
                {
                    m_commander_friendship_lvup19Config = new Commander_friendship_lvup19Config();
                }
                return m_commander_friendship_lvup19Config;
            }
        }

        /// <summary>
        /// Create if missing, Load, optional callback.
        /// </summary>
        public void LoadCommander_friendship_lvup19Config(Action<Commander_friendship_lvup19Config> handler)
        {
            if(m_commander_friendship_lvup19Config == null)
            {
                m_commander_friendship_lvup19Config = new Commander_friendship_lvup19Config();
            }
            m_commander_friendship_lvup19Config.Load();
            if(m_commander_friendship_lvup19Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup19Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup1Config
        /// <summary>
        /// In text order this table follows the 19 entry. The getter constructs on first read and
        /// caches without loading.
        /// </summary>
        public Commander_friendship_lvup1Config commander_friendship_lvup1Config {
            get {
                if(m_commander_friendship_lvup1Config == null)
                {
                    m_commander_friendship_lvup1Config = new Commander_friendship_lvup1Config();
                }
                return m_commander_friendship_lvup1Config;
            }
        }

        /// <summary>
        /// Loads the instance returned by commander_friendship_lvup1Config and notifies handler.
        /// </summary>
        public void LoadCommander_friendship_lvup1Config(Action<Commander_friendship_lvup1Config> handler)
        {
            if(m_commander_friendship_lvup1Config == null)
            {
                m_commander_friendship_lvup1Config = new Commander_friendship_lvup1Config();
            }
            m_commander_friendship_lvup1Config.Load();
            if(m_commander_friendship_lvup1Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup1Config);
            }
        }
        #endregion

        #region Commander_friendship_lvup20Config
        /// <summary>
        /// Lazy accessor for this table, constructing on first read.
        /// </summary>
        public Commander_friendship_lvup20Config commander_friendship_lvup20Config {
            get {
                if(m_commander_friendship_lvup20Config == null)
                {
                    m_commander_friendship_lvup20Config = new Commander_friendship_lvup20Config();
                }
                return m_commander_friendship_lvup20Config;
            }
        }

        /// <summary>
        /// Create-if-missing, Load, then callback with the same cached object.
        /// </summary>
        public void LoadCommander_friendship_lvup20Config(Action<Commander_friendship_lvup20Config> handler)
        {
            if(m_commander_friendship_lvup20Config == null)
            {
                m_commander_friendship_lvup20Config = new Commander_friendship_lvup20Config();
            }
            // Runs on every call; an exception here leaves the object cached and skips handler.
            m_commander_friendship_lvup20Config.Load();
            if(m_commander_friendship_lvup20Config != null && handler != null)
            {
                handler.Invoke(m_commander_friendship_lvup20Config);
            }
        }
        #endregion
    }
}
