/*
 * Creates, caches and loads one object for each commander_friendship_lvup table type, each kept in
 * its own backing field of the partial GotConfigManager. Every table has a getter that builds its
 * object with the parameterless constructor on first access and then keeps returning that same
 * reference. Most tables also have a Load method that builds the object if needed, calls its Load
 * synchronously and passes it to an optional handler. The getter and the Load method share one
 * backing field, so a property read after a Load call returns the very object that was loaded. The
 * getter never calls Load itself, so callers that need loaded data run the Load method first.
 */
using com.quareno.got.config;
using System;
using UnityEngine;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Members appear in the text order of their type names, not in numeric order, so lvup2
        /// follows lvup29 and lvup3 follows lvup39. Look a table up by its name. Each property
        /// hands out the one cached instance for its table.
        /// </summary>
        public Commander_friendship_lvup21Config commander_friendship_lvup21Config
        {
            get
            {
                // An object is created only while the backing field is null. After the first
                // access the same reference comes back, so callers that keep it see any later
                // reload done through LoadCommander_friendship_lvup21Config.
                if (m_commander_friendship_lvup21Config == null)
                {
                    m_commander_friendship_lvup21Config = new Commander_friendship_lvup21Config();
                }
                return m_commander_friendship_lvup21Config;
            }
        }

        /// <summary>
        /// Loads this table into the cached instance and then reports it. On the first call the
        /// field is null, so a new object is made, Load runs and the handler receives it. On a
        /// second call creation is skipped, Load runs again on that same object, and the handler
        /// gets the identical reference.
        /// </summary>
        public void LoadCommander_friendship_lvup21Config(Action<Commander_friendship_lvup21Config> handler)
        {
            if (m_commander_friendship_lvup21Config == null)
            {
                m_commander_friendship_lvup21Config = new Commander_friendship_lvup21Config();
            }

            // Load runs synchronously before the handler. If it throws, the exception reaches the
            // caller and the handler is not called. The newly created object still stays in the
            // field for later property reads.
            m_commander_friendship_lvup21Config.Load();
            // A null handler is allowed. The table is still loaded and cached, but nobody is
            // notified, which suits callers that only want the data ready for a later property
            // read.
            if (m_commander_friendship_lvup21Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup21Config);
            }
        }

        /// <summary>
        /// Returns the cached Commander_friendship_lvup22Config and creates it on demand. Reading
        /// this never loads data, so its contents depend on whether
        /// LoadCommander_friendship_lvup22Config has run.
        /// </summary>
        public Commander_friendship_lvup22Config commander_friendship_lvup22Config
        {
            get
            {
                if (m_commander_friendship_lvup22Config == null)
                {
                    m_commander_friendship_lvup22Config = new Commander_friendship_lvup22Config();
                }
                return m_commander_friendship_lvup22Config;
            }
        }

        /// <summary>
        /// Shares the backing field with the property above, so loading here and reading there
        /// refer to the same object unless something else reassigns the field.
        /// </summary>
        public void LoadCommander_friendship_lvup22Config(Action<Commander_friendship_lvup22Config> handler)
        {
            if (m_commander_friendship_lvup22Config == null)
            {
                m_commander_friendship_lvup22Config = new Commander_friendship_lvup22Config();
            }

            m_commander_friendship_lvup22Config.Load();
            if (m_commander_friendship_lvup22Config != null && handler != null)
            {
                // The handler runs inline on the caller's thread, after Load has returned, so it
                // can read the table immediately.
                handler(m_commander_friendship_lvup22Config);
            }
        }

        /// <summary>
        /// Uses the same lazy pattern for table 23. The first read allocates through the
        /// parameterless constructor, and every later read returns that stored reference unchanged.
        /// </summary>
        public Commander_friendship_lvup23Config commander_friendship_lvup23Config
        {
            get
            {
                if (m_commander_friendship_lvup23Config == null)
                {
                    m_commander_friendship_lvup23Config = new Commander_friendship_lvup23Config();
                }
                return m_commander_friendship_lvup23Config;
            }
        }

        /// <summary>
        /// Calling this repeatedly reloads into one object instead of allocating a new one each
        /// time. Earlier holders of the reference are therefore not left with a separate copy.
        /// </summary>
        public void LoadCommander_friendship_lvup23Config(Action<Commander_friendship_lvup23Config> handler)
        {
            if (m_commander_friendship_lvup23Config == null)
            {
                m_commander_friendship_lvup23Config = new Commander_friendship_lvup23Config();
            }

            // Load is called on the field itself, not on a local, so the object the handler
            // receives is the same one the property returns.
            m_commander_friendship_lvup23Config.Load();
            if (m_commander_friendship_lvup23Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup23Config);
            }
        }

        /// <summary>
        /// Getter for table 24. It never triggers Load, so code that reads it before
        /// LoadCommander_friendship_lvup24Config gets whatever state the constructor alone leaves.
        /// </summary>
        public Commander_friendship_lvup24Config commander_friendship_lvup24Config
        {
            get
            {
                if (m_commander_friendship_lvup24Config == null)
                {
                    m_commander_friendship_lvup24Config = new Commander_friendship_lvup24Config();
                }
                return m_commander_friendship_lvup24Config;
            }
        }

        /// <summary>
        /// The handler is optional. When given, it is called once for each call of this method that
        /// completes Load without an exception.
        /// </summary>
        public void LoadCommander_friendship_lvup24Config(Action<Commander_friendship_lvup24Config> handler)
        {
            // The creation guard here lets this method be the first thing called for table 24,
            // with no need to touch the property beforehand.
            if (m_commander_friendship_lvup24Config == null)
            {
                m_commander_friendship_lvup24Config = new Commander_friendship_lvup24Config();
            }

            m_commander_friendship_lvup24Config.Load();
            if (m_commander_friendship_lvup24Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup24Config);
            }
        }

        public Commander_friendship_lvup25Config commander_friendship_lvup25Config
        {
            get
            {
                // The null test alone decides whether to allocate. Once table 25 exists, it is
                // reused for the life of this manager unless something sets the field back to
                // null.
                if (m_commander_friendship_lvup25Config == null)
                {
                    m_commander_friendship_lvup25Config = new Commander_friendship_lvup25Config();
                }
                return m_commander_friendship_lvup25Config;
            }
        }

        public void LoadCommander_friendship_lvup25Config(Action<Commander_friendship_lvup25Config> handler)
        {
            if (m_commander_friendship_lvup25Config == null)
            {
                m_commander_friendship_lvup25Config = new Commander_friendship_lvup25Config();
            }

            // Nothing is reset or replaced before Load on a reload. The object enters Load with
            // whatever state the previous load or handler left there.
            m_commander_friendship_lvup25Config.Load();
            if (m_commander_friendship_lvup25Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup25Config);
            }
        }

        /// <summary>
        /// The property is read-only with no setter. Outside code can obtain table 26 this way but
        /// cannot swap in a different instance through it.
        /// </summary>
        public Commander_friendship_lvup26Config commander_friendship_lvup26Config
        {
            get
            {
                if (m_commander_friendship_lvup26Config == null)
                {
                    m_commander_friendship_lvup26Config = new Commander_friendship_lvup26Config();
                }
                return m_commander_friendship_lvup26Config;
            }
        }

        /// <summary>
        /// Loader for table 26 in callback style. The Action parameter fits code that expects a
        /// completion callback, but the callback fires before this method returns.
        /// </summary>
        public void LoadCommander_friendship_lvup26Config(Action<Commander_friendship_lvup26Config> handler)
        {
            if (m_commander_friendship_lvup26Config == null)
            {
                m_commander_friendship_lvup26Config = new Commander_friendship_lvup26Config();
            }

            m_commander_friendship_lvup26Config.Load();
            if (m_commander_friendship_lvup26Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup26Config);
            }
        }

        /// <summary>
        /// Accessor for table 27. It returns the cached object and creates it first if the field is
        /// still empty.
        /// </summary>
        public Commander_friendship_lvup27Config commander_friendship_lvup27Config
        {
            get
            {
                if (m_commander_friendship_lvup27Config == null)
                {
                    m_commander_friendship_lvup27Config = new Commander_friendship_lvup27Config();
                }
                return m_commander_friendship_lvup27Config;
            }
        }

        public void LoadCommander_friendship_lvup27Config(Action<Commander_friendship_lvup27Config> handler)
        {
            if (m_commander_friendship_lvup27Config == null)
            {
                m_commander_friendship_lvup27Config = new Commander_friendship_lvup27Config();
            }

            // The order is create, then Load, then the handler. Swapping Load and the handler
            // would give callers an object that Load has not yet filled.
            m_commander_friendship_lvup27Config.Load();
            if (m_commander_friendship_lvup27Config != null && handler != null)
            {
                // The handler gets the object typed as Commander_friendship_lvup27Config, so it
                // can use table-specific members without a cast.
                handler(m_commander_friendship_lvup27Config);
            }
        }

        /// <summary>
        /// Property for table 28. It never yields null on this path, because an empty field is
        /// filled before the value is returned.
        /// </summary>
        public Commander_friendship_lvup28Config commander_friendship_lvup28Config
        {
            get
            {
                if (m_commander_friendship_lvup28Config == null)
                {
                    m_commander_friendship_lvup28Config = new Commander_friendship_lvup28Config();
                }
                return m_commander_friendship_lvup28Config;
            }
        }

        /// <summary>
        /// If the handler throws, the exception leaves this method. The table is already loaded and
        /// cached by then, so a later property read still returns the loaded object.
        /// </summary>
        public void LoadCommander_friendship_lvup28Config(Action<Commander_friendship_lvup28Config> handler)
        {
            if (m_commander_friendship_lvup28Config == null)
            {
                m_commander_friendship_lvup28Config = new Commander_friendship_lvup28Config();
            }

            m_commander_friendship_lvup28Config.Load();
            if (m_commander_friendship_lvup28Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup28Config);
            }
        }

        /// <summary>
        /// Getter for table 29. It comes just before lvup2 because names compare character by
        /// character: after "lvup2" the compare is '9' against 'C', and the digit sorts first.
        /// </summary>
        public Commander_friendship_lvup29Config commander_friendship_lvup29Config
        {
            get
            {
                if (m_commander_friendship_lvup29Config == null)
                {
                    m_commander_friendship_lvup29Config = new Commander_friendship_lvup29Config();
                }
                return m_commander_friendship_lvup29Config;
            }
        }

        /// <summary>
        /// Each call does a full Load, and no already-loaded flag is checked. Calling this twice
        /// for table 29 runs Load twice.
        /// </summary>
        public void LoadCommander_friendship_lvup29Config(Action<Commander_friendship_lvup29Config> handler)
        {
            if (m_commander_friendship_lvup29Config == null)
            {
                m_commander_friendship_lvup29Config = new Commander_friendship_lvup29Config();
            }

            m_commander_friendship_lvup29Config.Load();
            if (m_commander_friendship_lvup29Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup29Config);
            }
        }

        /// <summary>
        /// Table 2 sits between 29 and 30 because lvup2Config sorts after lvup29Config ('C' after
        /// '9') and before lvup30Config ('2' before '3').
        /// </summary>
        public Commander_friendship_lvup2Config commander_friendship_lvup2Config
        {
            get
            {
                if (m_commander_friendship_lvup2Config == null)
                {
                    m_commander_friendship_lvup2Config = new Commander_friendship_lvup2Config();
                }
                return m_commander_friendship_lvup2Config;
            }
        }

        /// <summary>
        /// Loader for table 2 with the same steps as its neighbours. It makes sure the object
        /// exists, fills it through Load, then passes it on if a handler was supplied.
        /// </summary>
        public void LoadCommander_friendship_lvup2Config(Action<Commander_friendship_lvup2Config> handler)
        {
            if (m_commander_friendship_lvup2Config == null)
            {
                m_commander_friendship_lvup2Config = new Commander_friendship_lvup2Config();
            }

            // Load is an instance call on the cached object, so the
            // Commander_friendship_lvup2Config class decides what loading means. This manager only
            // decides when loading happens.
            m_commander_friendship_lvup2Config.Load();
            if (m_commander_friendship_lvup2Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup2Config);
            }
        }

        /// <summary>
        /// Getter for table 30. A reference kept from here still points at the live table after a
        /// reload, because LoadCommander_friendship_lvup30Config reuses the object instead of
        /// replacing the field.
        /// </summary>
        public Commander_friendship_lvup30Config commander_friendship_lvup30Config
        {
            get
            {
                if (m_commander_friendship_lvup30Config == null)
                {
                    m_commander_friendship_lvup30Config = new Commander_friendship_lvup30Config();
                }
                return m_commander_friendship_lvup30Config;
            }
        }

        public void LoadCommander_friendship_lvup30Config(Action<Commander_friendship_lvup30Config> handler)
        {
            if (m_commander_friendship_lvup30Config == null)
            {
                m_commander_friendship_lvup30Config = new Commander_friendship_lvup30Config();
            }

            m_commander_friendship_lvup30Config.Load();
            // The handler test runs after Load, so a null handler never stops loading. It only
            // skips the notification.
            if (m_commander_friendship_lvup30Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup30Config);
            }
        }

        /// <summary>
        /// Property for table 31. The first access pays the constructor cost, and later accesses
        /// are a field read and a null comparison.
        /// </summary>
        public Commander_friendship_lvup31Config commander_friendship_lvup31Config
        {
            get
            {
                if (m_commander_friendship_lvup31Config == null)
                {
                    m_commander_friendship_lvup31Config = new Commander_friendship_lvup31Config();
                }
                return m_commander_friendship_lvup31Config;
            }
        }

        /// <summary>
        /// Use this when table 31 must be filled. The property alone gives an object that Load has
        /// not touched.
        /// </summary>
        public void LoadCommander_friendship_lvup31Config(Action<Commander_friendship_lvup31Config> handler)
        {
            if (m_commander_friendship_lvup31Config == null)
            {
                m_commander_friendship_lvup31Config = new Commander_friendship_lvup31Config();
            }

            m_commander_friendship_lvup31Config.Load();
            if (m_commander_friendship_lvup31Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup31Config);
            }
        }

        /// <summary>
        /// Returns table 32 and allocates it on first use. The getter and the loader both create it
        /// with the same constructor, so whichever runs first decides when allocation happens.
        /// </summary>
        public Commander_friendship_lvup32Config commander_friendship_lvup32Config
        {
            get
            {
                if (m_commander_friendship_lvup32Config == null)
                {
                    m_commander_friendship_lvup32Config = new Commander_friendship_lvup32Config();
                }
                return m_commander_friendship_lvup32Config;
            }
        }

        public void LoadCommander_friendship_lvup32Config(Action<Commander_friendship_lvup32Config> handler)
        {
            if (m_commander_friendship_lvup32Config == null)
            {
                m_commander_friendship_lvup32Config = new Commander_friendship_lvup32Config();
            }

            // Fills table 32 synchronously. The caller waits until Load returns, and only then
            // does the handler run.
            m_commander_friendship_lvup32Config.Load();
            if (m_commander_friendship_lvup32Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup32Config);
            }
        }

        /// <summary>
        /// Cached accessor for table 33. It creates the object once, just as the other getters here
        /// do.
        /// </summary>
        public Commander_friendship_lvup33Config commander_friendship_lvup33Config
        {
            get
            {
                if (m_commander_friendship_lvup33Config == null)
                {
                    m_commander_friendship_lvup33Config = new Commander_friendship_lvup33Config();
                }
                return m_commander_friendship_lvup33Config;
            }
        }

        /// <summary>
        /// Passing null as the handler preloads table 33 without a callback. Passing a delegate
        /// lets the caller act on the table right after loading.
        /// </summary>
        public void LoadCommander_friendship_lvup33Config(Action<Commander_friendship_lvup33Config> handler)
        {
            if (m_commander_friendship_lvup33Config == null)
            {
                m_commander_friendship_lvup33Config = new Commander_friendship_lvup33Config();
            }

            m_commander_friendship_lvup33Config.Load();
            if (m_commander_friendship_lvup33Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup33Config);
            }
        }

        public Commander_friendship_lvup34Config commander_friendship_lvup34Config
        {
            get
            {
                // Empty-field check for table 34. Once the field is set, this branch is skipped
                // unless the field is cleared.
                if (m_commander_friendship_lvup34Config == null)
                {
                    m_commander_friendship_lvup34Config = new Commander_friendship_lvup34Config();
                }
                return m_commander_friendship_lvup34Config;
            }
        }

        public void LoadCommander_friendship_lvup34Config(Action<Commander_friendship_lvup34Config> handler)
        {
            if (m_commander_friendship_lvup34Config == null)
            {
                m_commander_friendship_lvup34Config = new Commander_friendship_lvup34Config();
            }

            // A second call reloads the same object. If each call passes a handler, all handlers
            // see one reference: calls one and two both receive the object created on call one.
            m_commander_friendship_lvup34Config.Load();
            if (m_commander_friendship_lvup34Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup34Config);
            }
        }

        /// <summary>
        /// Getter for table 35. This path never yields null, so callers need no null check on the
        /// result.
        /// </summary>
        public Commander_friendship_lvup35Config commander_friendship_lvup35Config
        {
            get
            {
                if (m_commander_friendship_lvup35Config == null)
                {
                    m_commander_friendship_lvup35Config = new Commander_friendship_lvup35Config();
                }
                return m_commander_friendship_lvup35Config;
            }
        }

        /// <summary>
        /// Either the property or this method may create table 35's object. Whichever runs second
        /// finds the object already present and uses it.
        /// </summary>
        public void LoadCommander_friendship_lvup35Config(Action<Commander_friendship_lvup35Config> handler)
        {
            if (m_commander_friendship_lvup35Config == null)
            {
                m_commander_friendship_lvup35Config = new Commander_friendship_lvup35Config();
            }

            m_commander_friendship_lvup35Config.Load();
            if (m_commander_friendship_lvup35Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup35Config);
            }
        }

        /// <summary>
        /// Accessor for table 36. Reads here do not go through Load, so they cost no loading work.
        /// </summary>
        public Commander_friendship_lvup36Config commander_friendship_lvup36Config
        {
            get
            {
                if (m_commander_friendship_lvup36Config == null)
                {
                    m_commander_friendship_lvup36Config = new Commander_friendship_lvup36Config();
                }
                return m_commander_friendship_lvup36Config;
            }
        }

        public void LoadCommander_friendship_lvup36Config(Action<Commander_friendship_lvup36Config> handler)
        {
            if (m_commander_friendship_lvup36Config == null)
            {
                m_commander_friendship_lvup36Config = new Commander_friendship_lvup36Config();
            }

            // Load for table 36 runs in full on each call here. Callers that want a single load
            // should call this once and use the property afterwards.
            m_commander_friendship_lvup36Config.Load();
            if (m_commander_friendship_lvup36Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup36Config);
            }
        }

        /// <summary>
        /// The property and LoadCommander_friendship_lvup37Config are two entry points to
        /// m_commander_friendship_lvup37Config, and both leave it non-null.
        /// </summary>
        public Commander_friendship_lvup37Config commander_friendship_lvup37Config
        {
            get
            {
                if (m_commander_friendship_lvup37Config == null)
                {
                    m_commander_friendship_lvup37Config = new Commander_friendship_lvup37Config();
                }
                return m_commander_friendship_lvup37Config;
            }
        }

        public void LoadCommander_friendship_lvup37Config(Action<Commander_friendship_lvup37Config> handler)
        {
            if (m_commander_friendship_lvup37Config == null)
            {
                m_commander_friendship_lvup37Config = new Commander_friendship_lvup37Config();
            }

            m_commander_friendship_lvup37Config.Load();
            if (m_commander_friendship_lvup37Config != null && handler != null)
            {
                // The handler receives the field's current object, which is the one Load just
                // worked on.
                handler(m_commander_friendship_lvup37Config);
            }
        }

        /// <summary>
        /// Returns table 38's object. A caller that keeps it and later triggers a reload still
        /// holds the reloaded object.
        /// </summary>
        public Commander_friendship_lvup38Config commander_friendship_lvup38Config
        {
            get
            {
                if (m_commander_friendship_lvup38Config == null)
                {
                    m_commander_friendship_lvup38Config = new Commander_friendship_lvup38Config();
                }
                return m_commander_friendship_lvup38Config;
            }
        }

        public void LoadCommander_friendship_lvup38Config(Action<Commander_friendship_lvup38Config> handler)
        {
            if (m_commander_friendship_lvup38Config == null)
            {
                m_commander_friendship_lvup38Config = new Commander_friendship_lvup38Config();
            }

            // If table 38's constructor or Load throws, nothing is caught here, and the caller
            // sees the exception directly.
            m_commander_friendship_lvup38Config.Load();
            if (m_commander_friendship_lvup38Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup38Config);
            }
        }

        /// <summary>
        /// Table 39 is the last of the 30s. Next comes lvup3, because 'C' after "lvup3" sorts after
        /// the digit '9'.
        /// </summary>
        public Commander_friendship_lvup39Config commander_friendship_lvup39Config
        {
            get
            {
                if (m_commander_friendship_lvup39Config == null)
                {
                    m_commander_friendship_lvup39Config = new Commander_friendship_lvup39Config();
                }
                return m_commander_friendship_lvup39Config;
            }
        }

        /// <summary>
        /// Loader for table 39. The handler, if any, runs only after the data is in place.
        /// </summary>
        public void LoadCommander_friendship_lvup39Config(Action<Commander_friendship_lvup39Config> handler)
        {
            if (m_commander_friendship_lvup39Config == null)
            {
                m_commander_friendship_lvup39Config = new Commander_friendship_lvup39Config();
            }

            m_commander_friendship_lvup39Config.Load();
            if (m_commander_friendship_lvup39Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup39Config);
            }
        }

        /// <summary>
        /// Table 3 sits between 39 and 40 by the character order of the names. Like the other
        /// getters, it creates once and then returns the cached reference.
        /// </summary>
        public Commander_friendship_lvup3Config commander_friendship_lvup3Config
        {
            get
            {
                if (m_commander_friendship_lvup3Config == null)
                {
                    m_commander_friendship_lvup3Config = new Commander_friendship_lvup3Config();
                }
                return m_commander_friendship_lvup3Config;
            }
        }

        /// <summary>
        /// The handler parameter lets loading and first use happen in one call. The object passed
        /// is also what the property returns afterwards.
        /// </summary>
        public void LoadCommander_friendship_lvup3Config(Action<Commander_friendship_lvup3Config> handler)
        {
            if (m_commander_friendship_lvup3Config == null)
            {
                m_commander_friendship_lvup3Config = new Commander_friendship_lvup3Config();
            }

            m_commander_friendship_lvup3Config.Load();
            if (m_commander_friendship_lvup3Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup3Config);
            }
        }

        /// <summary>
        /// Property for table 40. Its only effect besides returning the object is creating it the
        /// first time.
        /// </summary>
        public Commander_friendship_lvup40Config commander_friendship_lvup40Config
        {
            get
            {
                if (m_commander_friendship_lvup40Config == null)
                {
                    m_commander_friendship_lvup40Config = new Commander_friendship_lvup40Config();
                }
                return m_commander_friendship_lvup40Config;
            }
        }

        public void LoadCommander_friendship_lvup40Config(Action<Commander_friendship_lvup40Config> handler)
        {
            if (m_commander_friendship_lvup40Config == null)
            {
                m_commander_friendship_lvup40Config = new Commander_friendship_lvup40Config();
            }

            // Load works on the stored object with no copy made, so any change Load makes shows
            // through the property at once.
            m_commander_friendship_lvup40Config.Load();
            if (m_commander_friendship_lvup40Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup40Config);
            }
        }

        /// <summary>
        /// Getter for table 41. Its field is filled here or in the loader below, whichever runs
        /// first.
        /// </summary>
        public Commander_friendship_lvup41Config commander_friendship_lvup41Config
        {
            get
            {
                if (m_commander_friendship_lvup41Config == null)
                {
                    m_commander_friendship_lvup41Config = new Commander_friendship_lvup41Config();
                }
                return m_commander_friendship_lvup41Config;
            }
        }

        public void LoadCommander_friendship_lvup41Config(Action<Commander_friendship_lvup41Config> handler)
        {
            if (m_commander_friendship_lvup41Config == null)
            {
                m_commander_friendship_lvup41Config = new Commander_friendship_lvup41Config();
            }

            // Because Load is called before the handler, the handler never sees table 41 unloaded
            // on this path.
            m_commander_friendship_lvup41Config.Load();
            if (m_commander_friendship_lvup41Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup41Config);
            }
        }

        /// <summary>
        /// Table 42 is cheap to read in a loop after the first call, which is the only call that
        /// allocates.
        /// </summary>
        public Commander_friendship_lvup42Config commander_friendship_lvup42Config
        {
            get
            {
                if (m_commander_friendship_lvup42Config == null)
                {
                    m_commander_friendship_lvup42Config = new Commander_friendship_lvup42Config();
                }
                return m_commander_friendship_lvup42Config;
            }
        }

        /// <summary>
        /// Loader for table 42. It returns void, so results reach the caller only through the
        /// handler or a later property read.
        /// </summary>
        public void LoadCommander_friendship_lvup42Config(Action<Commander_friendship_lvup42Config> handler)
        {
            if (m_commander_friendship_lvup42Config == null)
            {
                m_commander_friendship_lvup42Config = new Commander_friendship_lvup42Config();
            }

            m_commander_friendship_lvup42Config.Load();
            if (m_commander_friendship_lvup42Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup42Config);
            }
        }

        /// <summary>
        /// Returns the single table 43 instance held by this manager, so two reads give
        /// reference-equal results.
        /// </summary>
        public Commander_friendship_lvup43Config commander_friendship_lvup43Config
        {
            get
            {
                if (m_commander_friendship_lvup43Config == null)
                {
                    m_commander_friendship_lvup43Config = new Commander_friendship_lvup43Config();
                }
                return m_commander_friendship_lvup43Config;
            }
        }

        public void LoadCommander_friendship_lvup43Config(Action<Commander_friendship_lvup43Config> handler)
        {
            if (m_commander_friendship_lvup43Config == null)
            {
                m_commander_friendship_lvup43Config = new Commander_friendship_lvup43Config();
            }

            m_commander_friendship_lvup43Config.Load();
            if (m_commander_friendship_lvup43Config != null && handler != null)
            {
                // Table 43 is reported here once per call, with the loaded object.
                handler(m_commander_friendship_lvup43Config);
            }
        }

        /// <summary>
        /// Getter for table 44. Nothing here resets the field, so the object stays as long as the
        /// manager holds it.
        /// </summary>
        public Commander_friendship_lvup44Config commander_friendship_lvup44Config
        {
            get
            {
                if (m_commander_friendship_lvup44Config == null)
                {
                    m_commander_friendship_lvup44Config = new Commander_friendship_lvup44Config();
                }
                return m_commander_friendship_lvup44Config;
            }
        }

        public void LoadCommander_friendship_lvup44Config(Action<Commander_friendship_lvup44Config> handler)
        {
            if (m_commander_friendship_lvup44Config == null)
            {
                m_commander_friendship_lvup44Config = new Commander_friendship_lvup44Config();
            }

            // Each call repeats Load on the shared table 44 object, and holders of earlier
            // references see the result.
            m_commander_friendship_lvup44Config.Load();
            if (m_commander_friendship_lvup44Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup44Config);
            }
        }

        /// <summary>
        /// Accessor for table 45. It allocates at most once while the field stays set.
        /// </summary>
        public Commander_friendship_lvup45Config commander_friendship_lvup45Config
        {
            get
            {
                if (m_commander_friendship_lvup45Config == null)
                {
                    m_commander_friendship_lvup45Config = new Commander_friendship_lvup45Config();
                }
                return m_commander_friendship_lvup45Config;
            }
        }

        public void LoadCommander_friendship_lvup45Config(Action<Commander_friendship_lvup45Config> handler)
        {
            if (m_commander_friendship_lvup45Config == null)
            {
                m_commander_friendship_lvup45Config = new Commander_friendship_lvup45Config();
            }

            m_commander_friendship_lvup45Config.Load();
            // A handler is optional for table 45. With null, the method only loads and caches.
            if (m_commander_friendship_lvup45Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup45Config);
            }
        }

        /// <summary>
        /// This property alone never loads table 46. Pair it with
        /// LoadCommander_friendship_lvup46Config when the data is needed.
        /// </summary>
        public Commander_friendship_lvup46Config commander_friendship_lvup46Config
        {
            get
            {
                if (m_commander_friendship_lvup46Config == null)
                {
                    m_commander_friendship_lvup46Config = new Commander_friendship_lvup46Config();
                }
                return m_commander_friendship_lvup46Config;
            }
        }

        public void LoadCommander_friendship_lvup46Config(Action<Commander_friendship_lvup46Config> handler)
        {
            if (m_commander_friendship_lvup46Config == null)
            {
                m_commander_friendship_lvup46Config = new Commander_friendship_lvup46Config();
            }

            // Table 46 is loaded before anyone is notified, as in every loader here.
            m_commander_friendship_lvup46Config.Load();
            if (m_commander_friendship_lvup46Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup46Config);
            }
        }

        /// <summary>
        /// Returns table 47 and constructs it the first time the field is found empty.
        /// </summary>
        public Commander_friendship_lvup47Config commander_friendship_lvup47Config
        {
            get
            {
                if (m_commander_friendship_lvup47Config == null)
                {
                    m_commander_friendship_lvup47Config = new Commander_friendship_lvup47Config();
                }
                return m_commander_friendship_lvup47Config;
            }
        }

        /// <summary>
        /// Loader for table 47. It creates the object if needed, runs Load, then hands the same
        /// object to the handler.
        /// </summary>
        public void LoadCommander_friendship_lvup47Config(Action<Commander_friendship_lvup47Config> handler)
        {
            if (m_commander_friendship_lvup47Config == null)
            {
                m_commander_friendship_lvup47Config = new Commander_friendship_lvup47Config();
            }

            m_commander_friendship_lvup47Config.Load();
            if (m_commander_friendship_lvup47Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup47Config);
            }
        }

        /// <summary>
        /// Table 48's getter and loader share one field, so they can be used in either order.
        /// </summary>
        public Commander_friendship_lvup48Config commander_friendship_lvup48Config
        {
            get
            {
                if (m_commander_friendship_lvup48Config == null)
                {
                    m_commander_friendship_lvup48Config = new Commander_friendship_lvup48Config();
                }
                return m_commander_friendship_lvup48Config;
            }
        }

        public void LoadCommander_friendship_lvup48Config(Action<Commander_friendship_lvup48Config> handler)
        {
            if (m_commander_friendship_lvup48Config == null)
            {
                m_commander_friendship_lvup48Config = new Commander_friendship_lvup48Config();
            }

            m_commander_friendship_lvup48Config.Load();
            if (m_commander_friendship_lvup48Config != null && handler != null)
            {
                // The handler is called directly, not queued, so it finishes before this method
                // returns.
                handler(m_commander_friendship_lvup48Config);
            }
        }

        /// <summary>
        /// Accessor for table 49, the last of the 40s. Table 4 follows it in name order.
        /// </summary>
        public Commander_friendship_lvup49Config commander_friendship_lvup49Config
        {
            get
            {
                if (m_commander_friendship_lvup49Config == null)
                {
                    m_commander_friendship_lvup49Config = new Commander_friendship_lvup49Config();
                }
                return m_commander_friendship_lvup49Config;
            }
        }

        public void LoadCommander_friendship_lvup49Config(Action<Commander_friendship_lvup49Config> handler)
        {
            if (m_commander_friendship_lvup49Config == null)
            {
                m_commander_friendship_lvup49Config = new Commander_friendship_lvup49Config();
            }

            // Every call re-runs table 49's Load on the existing object.
            m_commander_friendship_lvup49Config.Load();
            if (m_commander_friendship_lvup49Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup49Config);
            }
        }

        /// <summary>
        /// Table 4 sits between 49 and 50 because 'C' sorts after the digit '9' and '4' sorts
        /// before '5'.
        /// </summary>
        public Commander_friendship_lvup4Config commander_friendship_lvup4Config
        {
            get
            {
                if (m_commander_friendship_lvup4Config == null)
                {
                    m_commander_friendship_lvup4Config = new Commander_friendship_lvup4Config();
                }
                return m_commander_friendship_lvup4Config;
            }
        }

        /// <summary>
        /// Loads table 4 into its cached object and passes it to the handler when one is given.
        /// </summary>
        public void LoadCommander_friendship_lvup4Config(Action<Commander_friendship_lvup4Config> handler)
        {
            if (m_commander_friendship_lvup4Config == null)
            {
                m_commander_friendship_lvup4Config = new Commander_friendship_lvup4Config();
            }

            m_commander_friendship_lvup4Config.Load();
            if (m_commander_friendship_lvup4Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup4Config);
            }
        }

        /// <summary>
        /// Getter for table 50. It creates the object on first access.
        /// </summary>
        public Commander_friendship_lvup50Config commander_friendship_lvup50Config
        {
            get
            {
                if (m_commander_friendship_lvup50Config == null)
                {
                    m_commander_friendship_lvup50Config = new Commander_friendship_lvup50Config();
                }
                return m_commander_friendship_lvup50Config;
            }
        }

        public void LoadCommander_friendship_lvup50Config(Action<Commander_friendship_lvup50Config> handler)
        {
            if (m_commander_friendship_lvup50Config == null)
            {
                m_commander_friendship_lvup50Config = new Commander_friendship_lvup50Config();
            }

            // Table 50 is filled in place, and no new object is made on reload.
            m_commander_friendship_lvup50Config.Load();
            if (m_commander_friendship_lvup50Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup50Config);
            }
        }

        /// <summary>
        /// Table 51 has one lazily created instance per manager.
        /// </summary>
        public Commander_friendship_lvup51Config commander_friendship_lvup51Config
        {
            get
            {
                if (m_commander_friendship_lvup51Config == null)
                {
                    m_commander_friendship_lvup51Config = new Commander_friendship_lvup51Config();
                }
                return m_commander_friendship_lvup51Config;
            }
        }

        public void LoadCommander_friendship_lvup51Config(Action<Commander_friendship_lvup51Config> handler)
        {
            if (m_commander_friendship_lvup51Config == null)
            {
                m_commander_friendship_lvup51Config = new Commander_friendship_lvup51Config();
            }

            // Any exception from table 51's Load escapes before the handler is reached.
            m_commander_friendship_lvup51Config.Load();
            if (m_commander_friendship_lvup51Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup51Config);
            }
        }

        /// <summary>
        /// Getter for table 52. The result is the same object that
        /// LoadCommander_friendship_lvup52Config fills.
        /// </summary>
        public Commander_friendship_lvup52Config commander_friendship_lvup52Config
        {
            get
            {
                if (m_commander_friendship_lvup52Config == null)
                {
                    m_commander_friendship_lvup52Config = new Commander_friendship_lvup52Config();
                }
                return m_commander_friendship_lvup52Config;
            }
        }

        public void LoadCommander_friendship_lvup52Config(Action<Commander_friendship_lvup52Config> handler)
        {
            if (m_commander_friendship_lvup52Config == null)
            {
                m_commander_friendship_lvup52Config = new Commander_friendship_lvup52Config();
            }

            m_commander_friendship_lvup52Config.Load();
            if (m_commander_friendship_lvup52Config != null && handler != null)
            {
                // The callback for table 52 runs last, after the data is in place.
                handler(m_commander_friendship_lvup52Config);
            }
        }

        /// <summary>
        /// Accessor for table 53. It never returns null on this path.
        /// </summary>
        public Commander_friendship_lvup53Config commander_friendship_lvup53Config
        {
            get
            {
                if (m_commander_friendship_lvup53Config == null)
                {
                    m_commander_friendship_lvup53Config = new Commander_friendship_lvup53Config();
                }
                return m_commander_friendship_lvup53Config;
            }
        }

        public void LoadCommander_friendship_lvup53Config(Action<Commander_friendship_lvup53Config> handler)
        {
            if (m_commander_friendship_lvup53Config == null)
            {
                m_commander_friendship_lvup53Config = new Commander_friendship_lvup53Config();
            }

            // Load for table 53 runs on every call, so callers decide how often to reload.
            m_commander_friendship_lvup53Config.Load();
            if (m_commander_friendship_lvup53Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup53Config);
            }
        }

        /// <summary>
        /// For table 54, the first read creates the object and later reads reuse it.
        /// </summary>
        public Commander_friendship_lvup54Config commander_friendship_lvup54Config
        {
            get
            {
                if (m_commander_friendship_lvup54Config == null)
                {
                    m_commander_friendship_lvup54Config = new Commander_friendship_lvup54Config();
                }
                return m_commander_friendship_lvup54Config;
            }
        }

        /// <summary>
        /// Loader for table 54. The handler receives the same typed object that the property
        /// exposes.
        /// </summary>
        public void LoadCommander_friendship_lvup54Config(Action<Commander_friendship_lvup54Config> handler)
        {
            if (m_commander_friendship_lvup54Config == null)
            {
                m_commander_friendship_lvup54Config = new Commander_friendship_lvup54Config();
            }

            m_commander_friendship_lvup54Config.Load();
            if (m_commander_friendship_lvup54Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup54Config);
            }
        }

        /// <summary>
        /// Getter for table 55 with the usual create-once check.
        /// </summary>
        public Commander_friendship_lvup55Config commander_friendship_lvup55Config
        {
            get
            {
                if (m_commander_friendship_lvup55Config == null)
                {
                    m_commander_friendship_lvup55Config = new Commander_friendship_lvup55Config();
                }
                return m_commander_friendship_lvup55Config;
            }
        }

        /// <summary>
        /// Loader for table 55. With a null handler it only loads and caches.
        /// </summary>
        public void LoadCommander_friendship_lvup55Config(Action<Commander_friendship_lvup55Config> handler)
        {
            if (m_commander_friendship_lvup55Config == null)
            {
                m_commander_friendship_lvup55Config = new Commander_friendship_lvup55Config();
            }

            m_commander_friendship_lvup55Config.Load();
            if (m_commander_friendship_lvup55Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup55Config);
            }
        }

        /// <summary>
        /// Getter for table 56. Allocation here and in the loader uses the same parameterless
        /// constructor.
        /// </summary>
        public Commander_friendship_lvup56Config commander_friendship_lvup56Config
        {
            get
            {
                if (m_commander_friendship_lvup56Config == null)
                {
                    m_commander_friendship_lvup56Config = new Commander_friendship_lvup56Config();
                }
                return m_commander_friendship_lvup56Config;
            }
        }

        public void LoadCommander_friendship_lvup56Config(Action<Commander_friendship_lvup56Config> handler)
        {
            if (m_commander_friendship_lvup56Config == null)
            {
                m_commander_friendship_lvup56Config = new Commander_friendship_lvup56Config();
            }

            // Table 56 is loaded before anyone is notified.
            m_commander_friendship_lvup56Config.Load();
            if (m_commander_friendship_lvup56Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup56Config);
            }
        }

        /// <summary>
        /// Accessor for table 57. It returns the cached reference.
        /// </summary>
        public Commander_friendship_lvup57Config commander_friendship_lvup57Config
        {
            get
            {
                if (m_commander_friendship_lvup57Config == null)
                {
                    m_commander_friendship_lvup57Config = new Commander_friendship_lvup57Config();
                }
                return m_commander_friendship_lvup57Config;
            }
        }

        /// <summary>
        /// Loader for table 57. Repeated calls reuse one object.
        /// </summary>
        public void LoadCommander_friendship_lvup57Config(Action<Commander_friendship_lvup57Config> handler)
        {
            if (m_commander_friendship_lvup57Config == null)
            {
                m_commander_friendship_lvup57Config = new Commander_friendship_lvup57Config();
            }

            m_commander_friendship_lvup57Config.Load();
            if (m_commander_friendship_lvup57Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup57Config);
            }
        }

        /// <summary>
        /// Table 58 has the highest number here. It comes before lvup5 and lvup6 only because of
        /// name order.
        /// </summary>
        public Commander_friendship_lvup58Config commander_friendship_lvup58Config
        {
            get
            {
                if (m_commander_friendship_lvup58Config == null)
                {
                    m_commander_friendship_lvup58Config = new Commander_friendship_lvup58Config();
                }
                return m_commander_friendship_lvup58Config;
            }
        }

        public void LoadCommander_friendship_lvup58Config(Action<Commander_friendship_lvup58Config> handler)
        {
            if (m_commander_friendship_lvup58Config == null)
            {
                m_commander_friendship_lvup58Config = new Commander_friendship_lvup58Config();
            }

            // Reload point for table 58. The handler, if any, runs after it.
            m_commander_friendship_lvup58Config.Load();
            if (m_commander_friendship_lvup58Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup58Config);
            }
        }

        /// <summary>
        /// Table 5 sorts after 58 because, after "lvup5", 'C' compares after '8'.
        /// </summary>
        public Commander_friendship_lvup5Config commander_friendship_lvup5Config
        {
            get
            {
                if (m_commander_friendship_lvup5Config == null)
                {
                    m_commander_friendship_lvup5Config = new Commander_friendship_lvup5Config();
                }
                return m_commander_friendship_lvup5Config;
            }
        }

        /// <summary>
        /// Loads table 5 synchronously into its cached object, then notifies the handler if one is
        /// present.
        /// </summary>
        public void LoadCommander_friendship_lvup5Config(Action<Commander_friendship_lvup5Config> handler)
        {
            if (m_commander_friendship_lvup5Config == null)
            {
                m_commander_friendship_lvup5Config = new Commander_friendship_lvup5Config();
            }

            m_commander_friendship_lvup5Config.Load();
            if (m_commander_friendship_lvup5Config != null && handler != null)
            {
                handler(m_commander_friendship_lvup5Config);
            }
        }

        /// <summary>
        /// Getter for table 6. It creates its object lazily and, like the other getters, does not
        /// load data.
        /// </summary>
        public Commander_friendship_lvup6Config commander_friendship_lvup6Config
        {
            get
            {
                // Only an empty field triggers construction, and a set field is returned as it is.
                if (m_commander_friendship_lvup6Config == null)
                {
                    m_commander_friendship_lvup6Config = new Commander_friendship_lvup6Config();
                }
                return m_commander_friendship_lvup6Config;
            }
        }
    }
}
