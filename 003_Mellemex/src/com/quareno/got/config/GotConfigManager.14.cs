/*
 * Creates, caches and loads a family of numbered drop sub pack configuration objects, and passes
 * loaded ones to caller callbacks. Each numbered type has a getter property and a LoadX method,
 * and both use the same backing field. Whichever runs first builds the object with its
 * parameterless constructor, and the other reuses that object. The getter never calls Load. LoadX
 * makes sure the instance exists, calls its Load, and then calls the optional handler
 * synchronously with that same instance. Members are sorted by name as text, so pack1 falls
 * between pack19 and pack20, and pack2 between pack29 and pack30.
 */
using System;
using Newtonsoft.Json;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
        /// <summary>
        /// Makes sure the pack13 instance exists, calls Load on it, then passes it to the handler.
        /// The handler receives the object held in the backing field, not a copy built for this
        /// call.
        /// </summary>
        public void LoadDrop_sub_pack13Config(Action<Drop_sub_pack13Config> handler)
        {
            // The instance is created before Load so that a first call with no earlier access
            // still has an object to load. After this block the field is non-null for the rest of
            // the method.
            if (m_drop_sub_pack13Config == null)
            {
                m_drop_sub_pack13Config = new Drop_sub_pack13Config();
            }

            // If Load throws, the exception reaches the caller and the handler is not called. The
            // instance created just above stays in the field, so the next call reuses it instead
            // of building another.
            m_drop_sub_pack13Config.Load();

            // A null handler is accepted. The call then only creates and loads the instance, which
            // later reads through the field can use.
            if (m_drop_sub_pack13Config != null && handler != null)
            {
                handler(m_drop_sub_pack13Config);
            }
        }

        /// <summary>
        /// The first read creates the pack14 instance; every later read returns that same instance.
        /// This getter never calls Load, so what it returns holds only whatever state the
        /// constructor and any earlier Load call left.
        /// </summary>
        public Drop_sub_pack14Config drop_sub_pack14Config
        {
            get
            {
                // The constructor runs only while the field is null. After that the check fails on
                // each read and the cached object is returned.
                if (m_drop_sub_pack14Config == null)
                {
                    m_drop_sub_pack14Config = new Drop_sub_pack14Config();
                }

                // Never returns null, because the field either already held an object or was just
                // assigned the result of new.
                return m_drop_sub_pack14Config;
            }
        }

        /// <summary>
        /// Trace: a first call with a null handler creates the instance, loads it and stops. A
        /// second call with handler h skips creation, calls Load again on that same object, then
        /// passes it to h.
        /// </summary>
        public void LoadDrop_sub_pack14Config(Action<Drop_sub_pack14Config> handler)
        {
            if (m_drop_sub_pack14Config == null)
            {
                m_drop_sub_pack14Config = new Drop_sub_pack14Config();
            }

            // Load runs on every call, not only the first. Repeated calls therefore call Load
            // repeatedly on one shared instance rather than on fresh ones.
            m_drop_sub_pack14Config.Load();

            if (m_drop_sub_pack14Config != null && handler != null)
            {
                // The handler runs synchronously, after Load has returned, so it sees the state
                // Load left behind. An exception thrown by the handler propagates after loading
                // has already finished.
                handler(m_drop_sub_pack14Config);
            }
        }

        /// <summary>
        /// Shares its backing field with LoadDrop_sub_pack15Config. A reference obtained here
        /// before loading is the same object that method later loads, so references callers already
        /// hold stay current.
        /// </summary>
        public Drop_sub_pack15Config drop_sub_pack15Config
        {
            get
            {
                if (m_drop_sub_pack15Config == null)
                {
                    m_drop_sub_pack15Config = new Drop_sub_pack15Config();
                }

                return m_drop_sub_pack15Config;
            }
        }

        /// <summary>
        /// Returns nothing. The loaded pack15 instance reaches the caller only through the handler,
        /// or afterwards through the drop_sub_pack15Config property.
        /// </summary>
        public void LoadDrop_sub_pack15Config(Action<Drop_sub_pack15Config> handler)
        {
            if (m_drop_sub_pack15Config == null)
            {
                // Built with the parameterless constructor, exactly as the property builds it, so
                // either path yields the same kind of starting object.
                m_drop_sub_pack15Config = new Drop_sub_pack15Config();
            }

            m_drop_sub_pack15Config.Load();

            // The handler is called only when it is non-null. With a null handler the method still
            // creates, loads and keeps the instance.
            if (m_drop_sub_pack15Config != null && handler != null)
            {
                handler(m_drop_sub_pack15Config);
            }
        }

        /// <summary>
        /// Lazy getter for pack16. The null check runs on every read, but new runs only while the
        /// field is empty.
        /// </summary>
        public Drop_sub_pack16Config drop_sub_pack16Config
        {
            get
            {
                if (m_drop_sub_pack16Config == null)
                {
                    m_drop_sub_pack16Config = new Drop_sub_pack16Config();
                }

                return m_drop_sub_pack16Config;
            }
        }

        /// <summary>
        /// Steps run in the order create, load, notify. Load needs an existing object, and the
        /// handler receives the object only after Load has returned.
        /// </summary>
        public void LoadDrop_sub_pack16Config(Action<Drop_sub_pack16Config> handler)
        {
            if (m_drop_sub_pack16Config == null)
            {
                m_drop_sub_pack16Config = new Drop_sub_pack16Config();
            }

            // If this throws, the handler below is skipped and the caller sees the exception. The
            // already assigned instance remains cached.
            m_drop_sub_pack16Config.Load();

            if (m_drop_sub_pack16Config != null && handler != null)
            {
                handler(m_drop_sub_pack16Config);
            }
        }

        /// <summary>
        /// Trace: reading this property first creates the pack17 instance. A later
        /// LoadDrop_sub_pack17Config call then finds the field non-null, skips construction and
        /// loads that same object.
        /// </summary>
        public Drop_sub_pack17Config drop_sub_pack17Config
        {
            get
            {
                if (m_drop_sub_pack17Config == null)
                {
                    m_drop_sub_pack17Config = new Drop_sub_pack17Config();
                }

                return m_drop_sub_pack17Config;
            }
        }

        /// <summary>
        /// Inside the handler, reading drop_sub_pack17Config returns the very object the handler
        /// was given, because both come from one field.
        /// </summary>
        public void LoadDrop_sub_pack17Config(Action<Drop_sub_pack17Config> handler)
        {
            if (m_drop_sub_pack17Config == null)
            {
                m_drop_sub_pack17Config = new Drop_sub_pack17Config();
            }

            // Load is called on whatever object the field holds at this point. That may be one the
            // getter created earlier and callers already reference.
            m_drop_sub_pack17Config.Load();

            if (m_drop_sub_pack17Config != null && handler != null)
            {
                handler(m_drop_sub_pack17Config);
            }
        }

        /// <summary>
        /// The getter returns the cached pack18 object without loading it. Callers that need loaded
        /// data call LoadDrop_sub_pack18Config, or read this property after that method has run.
        /// </summary>
        public Drop_sub_pack18Config drop_sub_pack18Config
        {
            get
            {
                if (m_drop_sub_pack18Config == null)
                {
                    m_drop_sub_pack18Config = new Drop_sub_pack18Config();
                }

                return m_drop_sub_pack18Config;
            }
        }

        /// <summary>
        /// Each call triggers Load again. Two calls with handlers h1 and h2 load the same instance
        /// twice, and h1 and h2 receive the same reference.
        /// </summary>
        public void LoadDrop_sub_pack18Config(Action<Drop_sub_pack18Config> handler)
        {
            if (m_drop_sub_pack18Config == null)
            {
                m_drop_sub_pack18Config = new Drop_sub_pack18Config();
            }

            m_drop_sub_pack18Config.Load();

            // Skipping a null handler lets callers use this purely to load. Passing a handler does
            // not change what is loaded or cached.
            if (m_drop_sub_pack18Config != null && handler != null)
            {
                handler(m_drop_sub_pack18Config);
            }
        }

        /// <summary>
        /// Holds one pack19 instance for the manager. Every caller of this getter shares it, so
        /// changes made through one reference are visible to all.
        /// </summary>
        public Drop_sub_pack19Config drop_sub_pack19Config
        {
            get
            {
                if (m_drop_sub_pack19Config == null)
                {
                    m_drop_sub_pack19Config = new Drop_sub_pack19Config();
                }

                return m_drop_sub_pack19Config;
            }
        }

        /// <summary>
        /// The create step is repeated here, so this method works whether or not the pack19 getter
        /// was read first.
        /// </summary>
        public void LoadDrop_sub_pack19Config(Action<Drop_sub_pack19Config> handler)
        {
            if (m_drop_sub_pack19Config == null)
            {
                m_drop_sub_pack19Config = new Drop_sub_pack19Config();
            }

            // An exception from Load leaves the instance cached but skips the handler, so a caller
            // that retries gets the same object loaded again.
            m_drop_sub_pack19Config.Load();

            if (m_drop_sub_pack19Config != null && handler != null)
            {
                handler(m_drop_sub_pack19Config);
            }
        }

        /// <summary>
        /// pack1 sorts after pack19 because members are ordered by name as text. The getter still
        /// creates the object on first read and returns the cached one after that.
        /// </summary>
        public Drop_sub_pack1Config drop_sub_pack1Config
        {
            get
            {
                if (m_drop_sub_pack1Config == null)
                {
                    m_drop_sub_pack1Config = new Drop_sub_pack1Config();
                }

                return m_drop_sub_pack1Config;
            }
        }

        /// <summary>
        /// Loads pack1 through the same sequence as the other numbered types. The handler gets the
        /// object that the drop_sub_pack1Config property also returns.
        /// </summary>
        public void LoadDrop_sub_pack1Config(Action<Drop_sub_pack1Config> handler)
        {
            if (m_drop_sub_pack1Config == null)
            {
                m_drop_sub_pack1Config = new Drop_sub_pack1Config();
            }

            m_drop_sub_pack1Config.Load();

            if (m_drop_sub_pack1Config != null && handler != null)
            {
                // The handler is invoked once per call, on the calling thread, before this method
                // returns.
                handler(m_drop_sub_pack1Config);
            }
        }

        /// <summary>
        /// For pack20, the first read assigns the field and returns the new object; later reads
        /// return that object unchanged.
        /// </summary>
        public Drop_sub_pack20Config drop_sub_pack20Config
        {
            get
            {
                if (m_drop_sub_pack20Config == null)
                {
                    m_drop_sub_pack20Config = new Drop_sub_pack20Config();
                }

                return m_drop_sub_pack20Config;
            }
        }

        /// <summary>
        /// Callers can pass null to load only, or a handler to act on the loaded pack20 instance as
        /// soon as Load returns.
        /// </summary>
        public void LoadDrop_sub_pack20Config(Action<Drop_sub_pack20Config> handler)
        {
            if (m_drop_sub_pack20Config == null)
            {
                m_drop_sub_pack20Config = new Drop_sub_pack20Config();
            }

            // Called on every invocation of this method, regardless of whether the instance was
            // just created or already cached.
            m_drop_sub_pack20Config.Load();

            if (m_drop_sub_pack20Config != null && handler != null)
            {
                handler(m_drop_sub_pack20Config);
            }
        }

        /// <summary>
        /// The getter does not call Load, so reading pack21 before any LoadDrop_sub_pack21Config
        /// call yields an object Load has not been called on from here.
        /// </summary>
        public Drop_sub_pack21Config drop_sub_pack21Config
        {
            get
            {
                if (m_drop_sub_pack21Config == null)
                {
                    m_drop_sub_pack21Config = new Drop_sub_pack21Config();
                }

                return m_drop_sub_pack21Config;
            }
        }

        /// <summary>
        /// The creation check before Load keeps the Load call from running on a null field when
        /// this method is the first to touch pack21.
        /// </summary>
        public void LoadDrop_sub_pack21Config(Action<Drop_sub_pack21Config> handler)
        {
            if (m_drop_sub_pack21Config == null)
            {
                m_drop_sub_pack21Config = new Drop_sub_pack21Config();
            }

            m_drop_sub_pack21Config.Load();

            if (m_drop_sub_pack21Config != null && handler != null)
            {
                // The handler receives the field's current object. If the handler throws, Load has
                // already completed and the instance stays cached.
                handler(m_drop_sub_pack21Config);
            }
        }

        /// <summary>
        /// Never returns null for pack22: an empty field is replaced by a freshly constructed
        /// object before the return.
        /// </summary>
        public Drop_sub_pack22Config drop_sub_pack22Config
        {
            get
            {
                if (m_drop_sub_pack22Config == null)
                {
                    m_drop_sub_pack22Config = new Drop_sub_pack22Config();
                }

                return m_drop_sub_pack22Config;
            }
        }

        /// <summary>
        /// Trace: if the getter was read first, the field is already set, construction is skipped,
        /// and Load plus the handler act on the object the getter returned.
        /// </summary>
        public void LoadDrop_sub_pack22Config(Action<Drop_sub_pack22Config> handler)
        {
            if (m_drop_sub_pack22Config == null)
            {
                m_drop_sub_pack22Config = new Drop_sub_pack22Config();
            }

            // Load is repeated on each call, so a second call does not build a fresh pack22
            // object. It works on the one cached here.
            m_drop_sub_pack22Config.Load();

            if (m_drop_sub_pack22Config != null && handler != null)
            {
                handler(m_drop_sub_pack22Config);
            }
        }

        /// <summary>
        /// Exposes the single cached pack23 object. Replacing it requires a path that writes the
        /// backing field, which neither this getter nor LoadDrop_sub_pack23Config does once the
        /// field is set.
        /// </summary>
        public Drop_sub_pack23Config drop_sub_pack23Config
        {
            get
            {
                if (m_drop_sub_pack23Config == null)
                {
                    m_drop_sub_pack23Config = new Drop_sub_pack23Config();
                }

                return m_drop_sub_pack23Config;
            }
        }

        /// <summary>
        /// Returns void, so success is signalled only by reaching the handler. If Load throws, the
        /// handler is not reached.
        /// </summary>
        public void LoadDrop_sub_pack23Config(Action<Drop_sub_pack23Config> handler)
        {
            if (m_drop_sub_pack23Config == null)
            {
                m_drop_sub_pack23Config = new Drop_sub_pack23Config();
            }

            m_drop_sub_pack23Config.Load();

            if (m_drop_sub_pack23Config != null && handler != null)
            {
                // The handler sees pack23 after loading, on the same thread, before control
                // returns to the caller.
                handler(m_drop_sub_pack23Config);
            }
        }

        /// <summary>
        /// First read constructs pack24 with no arguments; later reads hand back that same
        /// reference.
        /// </summary>
        public Drop_sub_pack24Config drop_sub_pack24Config
        {
            get
            {
                if (m_drop_sub_pack24Config == null)
                {
                    m_drop_sub_pack24Config = new Drop_sub_pack24Config();
                }

                return m_drop_sub_pack24Config;
            }
        }

        /// <summary>
        /// Either ordering works. If the getter is read first, this method reuses its object; if
        /// this method runs first, the getter returns the object loaded here.
        /// </summary>
        public void LoadDrop_sub_pack24Config(Action<Drop_sub_pack24Config> handler)
        {
            if (m_drop_sub_pack24Config == null)
            {
                m_drop_sub_pack24Config = new Drop_sub_pack24Config();
            }

            m_drop_sub_pack24Config.Load();

            if (m_drop_sub_pack24Config != null && handler != null)
            {
                // The handler is invoked only when non-null. A null handler turns the call into
                // load-only.
                handler(m_drop_sub_pack24Config);
            }
        }

        /// <summary>
        /// The getter for pack25 caches without loading. Reading it has no side effect beyond
        /// creating the object the first time.
        /// </summary>
        public Drop_sub_pack25Config drop_sub_pack25Config
        {
            get
            {
                if (m_drop_sub_pack25Config == null)
                {
                    m_drop_sub_pack25Config = new Drop_sub_pack25Config();
                }

                return m_drop_sub_pack25Config;
            }
        }

        /// <summary>
        /// The create, load and notify steps are in fixed order. Moving the handler call above Load
        /// would hand callers an object Load has not run on.
        /// </summary>
        public void LoadDrop_sub_pack25Config(Action<Drop_sub_pack25Config> handler)
        {
            if (m_drop_sub_pack25Config == null)
            {
                m_drop_sub_pack25Config = new Drop_sub_pack25Config();
            }

            // An exception thrown here propagates to the caller. The instance assigned above
            // remains in the field.
            m_drop_sub_pack25Config.Load();

            if (m_drop_sub_pack25Config != null && handler != null)
            {
                handler(m_drop_sub_pack25Config);
            }
        }

        /// <summary>
        /// For pack26 the getter and LoadDrop_sub_pack26Config share one field, so there is at most
        /// one cached object at a time for callers to observe.
        /// </summary>
        public Drop_sub_pack26Config drop_sub_pack26Config
        {
            get
            {
                if (m_drop_sub_pack26Config == null)
                {
                    m_drop_sub_pack26Config = new Drop_sub_pack26Config();
                }

                return m_drop_sub_pack26Config;
            }
        }

        /// <summary>
        /// Every call runs Load once on the cached pack26 instance. Three calls mean three Load
        /// calls on one object.
        /// </summary>
        public void LoadDrop_sub_pack26Config(Action<Drop_sub_pack26Config> handler)
        {
            if (m_drop_sub_pack26Config == null)
            {
                m_drop_sub_pack26Config = new Drop_sub_pack26Config();
            }

            m_drop_sub_pack26Config.Load();

            if (m_drop_sub_pack26Config != null && handler != null)
            {
                // The handler gets exactly the reference held in the field, the same one
                // drop_sub_pack26Config returns afterwards.
                handler(m_drop_sub_pack26Config);
            }
        }

        /// <summary>
        /// Returns the cached pack27 instance, creating it only when the field is null. Load is not
        /// called here.
        /// </summary>
        public Drop_sub_pack27Config drop_sub_pack27Config
        {
            get
            {
                if (m_drop_sub_pack27Config == null)
                {
                    m_drop_sub_pack27Config = new Drop_sub_pack27Config();
                }

                return m_drop_sub_pack27Config;
            }
        }

        /// <summary>
        /// Trace: the first call ever creates pack27, loads it and, if given one, calls handler h
        /// with it. A later property read returns that loaded object.
        /// </summary>
        public void LoadDrop_sub_pack27Config(Action<Drop_sub_pack27Config> handler)
        {
            if (m_drop_sub_pack27Config == null)
            {
                m_drop_sub_pack27Config = new Drop_sub_pack27Config();
            }

            // Load is reached on every call, because the creation step above ensures the field is
            // non-null.
            m_drop_sub_pack27Config.Load();

            if (m_drop_sub_pack27Config != null && handler != null)
            {
                handler(m_drop_sub_pack27Config);
            }
        }

        /// <summary>
        /// For pack28, callers that hold the returned reference see any later effects of
        /// LoadDrop_sub_pack28Config, because that method loads this same object.
        /// </summary>
        public Drop_sub_pack28Config drop_sub_pack28Config
        {
            get
            {
                if (m_drop_sub_pack28Config == null)
                {
                    m_drop_sub_pack28Config = new Drop_sub_pack28Config();
                }

                return m_drop_sub_pack28Config;
            }
        }

        /// <summary>
        /// Callers needing pack28's loaded state either pass a handler here or read the property
        /// after this call returns.
        /// </summary>
        public void LoadDrop_sub_pack28Config(Action<Drop_sub_pack28Config> handler)
        {
            if (m_drop_sub_pack28Config == null)
            {
                m_drop_sub_pack28Config = new Drop_sub_pack28Config();
            }

            m_drop_sub_pack28Config.Load();

            if (m_drop_sub_pack28Config != null && handler != null)
            {
                // A handler exception surfaces after Load has finished, so the instance stays
                // loaded and cached even when the callback fails.
                handler(m_drop_sub_pack28Config);
            }
        }

        /// <summary>
        /// For pack29, the field is assigned by new only while empty; otherwise the getter simply
        /// returns it.
        /// </summary>
        public Drop_sub_pack29Config drop_sub_pack29Config
        {
            get
            {
                if (m_drop_sub_pack29Config == null)
                {
                    m_drop_sub_pack29Config = new Drop_sub_pack29Config();
                }

                return m_drop_sub_pack29Config;
            }
        }

        /// <summary>
        /// Works with or without a prior property read, because it performs its own null check and
        /// construction.
        /// </summary>
        public void LoadDrop_sub_pack29Config(Action<Drop_sub_pack29Config> handler)
        {
            if (m_drop_sub_pack29Config == null)
            {
                m_drop_sub_pack29Config = new Drop_sub_pack29Config();
            }

            // Repeated calls reload the same pack29 object rather than swapping in a new one, so
            // held references stay current.
            m_drop_sub_pack29Config.Load();

            if (m_drop_sub_pack29Config != null && handler != null)
            {
                handler(m_drop_sub_pack29Config);
            }
        }

        /// <summary>
        /// pack2 sits after pack29 in text order. The getter creates it on first read and caches it
        /// thereafter.
        /// </summary>
        public Drop_sub_pack2Config drop_sub_pack2Config
        {
            get
            {
                if (m_drop_sub_pack2Config == null)
                {
                    m_drop_sub_pack2Config = new Drop_sub_pack2Config();
                }

                return m_drop_sub_pack2Config;
            }
        }

        /// <summary>
        /// Loads pack2 and, when a handler is given, passes it the same object the
        /// drop_sub_pack2Config property returns.
        /// </summary>
        public void LoadDrop_sub_pack2Config(Action<Drop_sub_pack2Config> handler)
        {
            if (m_drop_sub_pack2Config == null)
            {
                m_drop_sub_pack2Config = new Drop_sub_pack2Config();
            }

            // If Load throws, the handler below is skipped and the constructed instance is kept
            // for later calls.
            m_drop_sub_pack2Config.Load();

            if (m_drop_sub_pack2Config != null && handler != null)
            {
                handler(m_drop_sub_pack2Config);
            }
        }

        /// <summary>
        /// For pack30, never returns null. The first read builds the object and later reads reuse
        /// it.
        /// </summary>
        public Drop_sub_pack30Config drop_sub_pack30Config
        {
            get
            {
                if (m_drop_sub_pack30Config == null)
                {
                    m_drop_sub_pack30Config = new Drop_sub_pack30Config();
                }

                return m_drop_sub_pack30Config;
            }
        }

        /// <summary>
        /// Trace: the first call with handler h creates pack30, calls Load, then calls h. A second
        /// call with null only calls Load again on that object.
        /// </summary>
        public void LoadDrop_sub_pack30Config(Action<Drop_sub_pack30Config> handler)
        {
            if (m_drop_sub_pack30Config == null)
            {
                m_drop_sub_pack30Config = new Drop_sub_pack30Config();
            }

            m_drop_sub_pack30Config.Load();

            if (m_drop_sub_pack30Config != null && handler != null)
            {
                // The handler runs after Load returns, on the calling thread, so it can read
                // pack30's loaded state directly.
                handler(m_drop_sub_pack30Config);
            }
        }

        /// <summary>
        /// The getter shares its field with LoadDrop_sub_pack31Config, so both always expose the
        /// same pack31 object once either has created it.
        /// </summary>
        public Drop_sub_pack31Config drop_sub_pack31Config
        {
            get
            {
                if (m_drop_sub_pack31Config == null)
                {
                    m_drop_sub_pack31Config = new Drop_sub_pack31Config();
                }

                return m_drop_sub_pack31Config;
            }
        }

        /// <summary>
        /// Creation before Load keeps the Load call below from running on a null reference when
        /// this is the first access.
        /// </summary>
        public void LoadDrop_sub_pack31Config(Action<Drop_sub_pack31Config> handler)
        {
            if (m_drop_sub_pack31Config == null)
            {
                m_drop_sub_pack31Config = new Drop_sub_pack31Config();
            }

            m_drop_sub_pack31Config.Load();

            if (m_drop_sub_pack31Config != null && handler != null)
            {
                // The handler is skipped when null. Loading and caching happen either way.
                handler(m_drop_sub_pack31Config);
            }
        }

        /// <summary>
        /// Reading pack32 here never triggers Load. It only creates the object if the field is
        /// empty.
        /// </summary>
        public Drop_sub_pack32Config drop_sub_pack32Config
        {
            get
            {
                if (m_drop_sub_pack32Config == null)
                {
                    m_drop_sub_pack32Config = new Drop_sub_pack32Config();
                }

                return m_drop_sub_pack32Config;
            }
        }

        /// <summary>
        /// Each call loads the cached pack32 object again. No new object is created once the field
        /// is set.
        /// </summary>
        public void LoadDrop_sub_pack32Config(Action<Drop_sub_pack32Config> handler)
        {
            if (m_drop_sub_pack32Config == null)
            {
                m_drop_sub_pack32Config = new Drop_sub_pack32Config();
            }

            m_drop_sub_pack32Config.Load();

            if (m_drop_sub_pack32Config != null && handler != null)
            {
                // The handler receives the reference stored in the field, so reading the property
                // inside the handler returns the same object.
                handler(m_drop_sub_pack32Config);
            }
        }

        /// <summary>
        /// For pack33, lazy creation means the first reader pays the construction cost and later
        /// readers get the cached object.
        /// </summary>
        public Drop_sub_pack33Config drop_sub_pack33Config
        {
            get
            {
                if (m_drop_sub_pack33Config == null)
                {
                    m_drop_sub_pack33Config = new Drop_sub_pack33Config();
                }

                return m_drop_sub_pack33Config;
            }
        }

        /// <summary>
        /// Returns nothing. The loaded pack33 object is available through the handler during the
        /// call, or through the property afterwards.
        /// </summary>
        public void LoadDrop_sub_pack33Config(Action<Drop_sub_pack33Config> handler)
        {
            if (m_drop_sub_pack33Config == null)
            {
                m_drop_sub_pack33Config = new Drop_sub_pack33Config();
            }

            // An exception here stops the method before the handler. The object assigned above is
            // still cached.
            m_drop_sub_pack33Config.Load();

            if (m_drop_sub_pack33Config != null && handler != null)
            {
                handler(m_drop_sub_pack33Config);
            }
        }

        /// <summary>
        /// Returns the single pack34 object held in the field, creating it first when the field is
        /// null.
        /// </summary>
        public Drop_sub_pack34Config drop_sub_pack34Config
        {
            get
            {
                if (m_drop_sub_pack34Config == null)
                {
                    m_drop_sub_pack34Config = new Drop_sub_pack34Config();
                }

                return m_drop_sub_pack34Config;
            }
        }

        /// <summary>
        /// Order is create, then load, then notify. The handler therefore only sees pack34 after
        /// Load has returned.
        /// </summary>
        public void LoadDrop_sub_pack34Config(Action<Drop_sub_pack34Config> handler)
        {
            if (m_drop_sub_pack34Config == null)
            {
                m_drop_sub_pack34Config = new Drop_sub_pack34Config();
            }

            m_drop_sub_pack34Config.Load();

            if (m_drop_sub_pack34Config != null && handler != null)
            {
                // Runs the handler synchronously. An exception from it reaches the caller after
                // loading is done.
                handler(m_drop_sub_pack34Config);
            }
        }

        /// <summary>
        /// For pack35, callers reading this before any load call get an object Load has not been
        /// called on from here.
        /// </summary>
        public Drop_sub_pack35Config drop_sub_pack35Config
        {
            get
            {
                if (m_drop_sub_pack35Config == null)
                {
                    m_drop_sub_pack35Config = new Drop_sub_pack35Config();
                }

                return m_drop_sub_pack35Config;
            }
        }

        /// <summary>
        /// Trace: if the getter already created pack35, this skips construction and loads that
        /// object, so earlier references now point at loaded data.
        /// </summary>
        public void LoadDrop_sub_pack35Config(Action<Drop_sub_pack35Config> handler)
        {
            if (m_drop_sub_pack35Config == null)
            {
                m_drop_sub_pack35Config = new Drop_sub_pack35Config();
            }

            // Load runs on every call, so calling this twice loads the same pack35 object twice.
            m_drop_sub_pack35Config.Load();

            if (m_drop_sub_pack35Config != null && handler != null)
            {
                handler(m_drop_sub_pack35Config);
            }
        }

        /// <summary>
        /// Caches one pack36 object. The null check makes construction happen only while the field
        /// is empty.
        /// </summary>
        public Drop_sub_pack36Config drop_sub_pack36Config
        {
            get
            {
                if (m_drop_sub_pack36Config == null)
                {
                    m_drop_sub_pack36Config = new Drop_sub_pack36Config();
                }

                return m_drop_sub_pack36Config;
            }
        }

        /// <summary>
        /// A null handler is accepted and simply skips the callback; the instance is still created
        /// if needed and loaded.
        /// </summary>
        public void LoadDrop_sub_pack36Config(Action<Drop_sub_pack36Config> handler)
        {
            if (m_drop_sub_pack36Config == null)
            {
                m_drop_sub_pack36Config = new Drop_sub_pack36Config();
            }

            m_drop_sub_pack36Config.Load();

            if (m_drop_sub_pack36Config != null && handler != null)
            {
                // The handler gets the very pack36 object just loaded, not a copy.
                handler(m_drop_sub_pack36Config);
            }
        }

        /// <summary>
        /// The getter for pack37 never returns null and never calls Load.
        /// </summary>
        public Drop_sub_pack37Config drop_sub_pack37Config
        {
            get
            {
                if (m_drop_sub_pack37Config == null)
                {
                    m_drop_sub_pack37Config = new Drop_sub_pack37Config();
                }

                return m_drop_sub_pack37Config;
            }
        }

        /// <summary>
        /// Works as the single entry point that both creates and loads pack37, in that order.
        /// </summary>
        public void LoadDrop_sub_pack37Config(Action<Drop_sub_pack37Config> handler)
        {
            if (m_drop_sub_pack37Config == null)
            {
                m_drop_sub_pack37Config = new Drop_sub_pack37Config();
            }

            // Failure here leaves pack37 cached but unloaded as far as this call goes, and the
            // handler is not called.
            m_drop_sub_pack37Config.Load();

            if (m_drop_sub_pack37Config != null && handler != null)
            {
                handler(m_drop_sub_pack37Config);
            }
        }

        /// <summary>
        /// pack38 is created with its parameterless constructor on first read, then reused.
        /// </summary>
        public Drop_sub_pack38Config drop_sub_pack38Config
        {
            get
            {
                if (m_drop_sub_pack38Config == null)
                {
                    m_drop_sub_pack38Config = new Drop_sub_pack38Config();
                }

                return m_drop_sub_pack38Config;
            }
        }

        /// <summary>
        /// Trace: handler h1 on the first call and h2 on a later call both receive the same pack38
        /// reference, each time after a fresh Load call.
        /// </summary>
        public void LoadDrop_sub_pack38Config(Action<Drop_sub_pack38Config> handler)
        {
            if (m_drop_sub_pack38Config == null)
            {
                m_drop_sub_pack38Config = new Drop_sub_pack38Config();
            }

            m_drop_sub_pack38Config.Load();

            if (m_drop_sub_pack38Config != null && handler != null)
            {
                // The handler call is the last step, so it observes pack38 after loading, before
                // this method returns.
                handler(m_drop_sub_pack38Config);
            }
        }

        /// <summary>
        /// For pack39, the getter and LoadDrop_sub_pack39Config read and write one field, so they
        /// never hold two different objects at once.
        /// </summary>
        public Drop_sub_pack39Config drop_sub_pack39Config
        {
            get
            {
                if (m_drop_sub_pack39Config == null)
                {
                    m_drop_sub_pack39Config = new Drop_sub_pack39Config();
                }

                return m_drop_sub_pack39Config;
            }
        }

        /// <summary>
        /// Safe to call without reading the property first, because the null check here builds the
        /// object when needed.
        /// </summary>
        public void LoadDrop_sub_pack39Config(Action<Drop_sub_pack39Config> handler)
        {
            if (m_drop_sub_pack39Config == null)
            {
                m_drop_sub_pack39Config = new Drop_sub_pack39Config();
            }

            // Load runs whether the object was just built or was already cached.
            m_drop_sub_pack39Config.Load();

            if (m_drop_sub_pack39Config != null && handler != null)
            {
                handler(m_drop_sub_pack39Config);
            }
        }

        /// <summary>
        /// pack3 sorts after pack39 by text order. The getter behaves like the others: it creates
        /// on first read and never loads.
        /// </summary>
        public Drop_sub_pack3Config drop_sub_pack3Config
        {
            get
            {
                if (m_drop_sub_pack3Config == null)
                {
                    m_drop_sub_pack3Config = new Drop_sub_pack3Config();
                }

                return m_drop_sub_pack3Config;
            }
        }

        /// <summary>
        /// Loads pack3 and passes it to a non-null handler; the property returns that same loaded
        /// object afterwards.
        /// </summary>
        public void LoadDrop_sub_pack3Config(Action<Drop_sub_pack3Config> handler)
        {
            if (m_drop_sub_pack3Config == null)
            {
                m_drop_sub_pack3Config = new Drop_sub_pack3Config();
            }

            // An exception from Load propagates; the handler is skipped and the cached instance
            // remains.
            m_drop_sub_pack3Config.Load();

            if (m_drop_sub_pack3Config != null && handler != null)
            {
                handler(m_drop_sub_pack3Config);
            }
        }

        /// <summary>
        /// For pack40, the first read constructs and stores the object; every later read returns
        /// it.
        /// </summary>
        public Drop_sub_pack40Config drop_sub_pack40Config
        {
            get
            {
                if (m_drop_sub_pack40Config == null)
                {
                    m_drop_sub_pack40Config = new Drop_sub_pack40Config();
                }

                return m_drop_sub_pack40Config;
            }
        }

        /// <summary>
        /// Repeated calls do not replace pack40. They call Load on the same cached object each
        /// time.
        /// </summary>
        public void LoadDrop_sub_pack40Config(Action<Drop_sub_pack40Config> handler)
        {
            if (m_drop_sub_pack40Config == null)
            {
                m_drop_sub_pack40Config = new Drop_sub_pack40Config();
            }

            m_drop_sub_pack40Config.Load();

            if (m_drop_sub_pack40Config != null && handler != null)
            {
                // The handler is invoked after Load, on the calling thread; a null handler skips
                // this step.
                handler(m_drop_sub_pack40Config);
            }
        }

        /// <summary>
        /// The getter gives no guarantee that pack41 has been loaded. Only
        /// LoadDrop_sub_pack41Config calls Load here.
        /// </summary>
        public Drop_sub_pack41Config drop_sub_pack41Config
        {
            get
            {
                if (m_drop_sub_pack41Config == null)
                {
                    m_drop_sub_pack41Config = new Drop_sub_pack41Config();
                }

                return m_drop_sub_pack41Config;
            }
        }

        /// <summary>
        /// Trace: the property is read first and creates pack41; this call then finds the field
        /// set, loads that object and hands it to the handler.
        /// </summary>
        public void LoadDrop_sub_pack41Config(Action<Drop_sub_pack41Config> handler)
        {
            if (m_drop_sub_pack41Config == null)
            {
                m_drop_sub_pack41Config = new Drop_sub_pack41Config();
            }

            // Load is called on the cached object, so any reference obtained from the getter sees
            // the result.
            m_drop_sub_pack41Config.Load();

            if (m_drop_sub_pack41Config != null && handler != null)
            {
                handler(m_drop_sub_pack41Config);
            }
        }

        /// <summary>
        /// Never returns null: pack42 is either already cached or freshly constructed and stored
        /// before returning.
        /// </summary>
        public Drop_sub_pack42Config drop_sub_pack42Config
        {
            get
            {
                if (m_drop_sub_pack42Config == null)
                {
                    m_drop_sub_pack42Config = new Drop_sub_pack42Config();
                }

                return m_drop_sub_pack42Config;
            }
        }

        /// <summary>
        /// The create step lets this method be the first access to pack42 without a null reference
        /// at the Load call.
        /// </summary>
        public void LoadDrop_sub_pack42Config(Action<Drop_sub_pack42Config> handler)
        {
            if (m_drop_sub_pack42Config == null)
            {
                m_drop_sub_pack42Config = new Drop_sub_pack42Config();
            }

            m_drop_sub_pack42Config.Load();

            if (m_drop_sub_pack42Config != null && handler != null)
            {
                // The handler is given the field's object; if it throws, Load has already
                // completed.
                handler(m_drop_sub_pack42Config);
            }
        }

        /// <summary>
        /// For pack43, one cached object serves every reader of this property.
        /// </summary>
        public Drop_sub_pack43Config drop_sub_pack43Config
        {
            get
            {
                if (m_drop_sub_pack43Config == null)
                {
                    m_drop_sub_pack43Config = new Drop_sub_pack43Config();
                }

                return m_drop_sub_pack43Config;
            }
        }

        /// <summary>
        /// Returns void. The loaded pack43 object is observed through the handler or the property.
        /// </summary>
        public void LoadDrop_sub_pack43Config(Action<Drop_sub_pack43Config> handler)
        {
            if (m_drop_sub_pack43Config == null)
            {
                m_drop_sub_pack43Config = new Drop_sub_pack43Config();
            }

            // Called on each invocation, so two calls mean two Load calls on the same object.
            m_drop_sub_pack43Config.Load();

            if (m_drop_sub_pack43Config != null && handler != null)
            {
                handler(m_drop_sub_pack43Config);
            }
        }

        /// <summary>
        /// Lazily builds pack44 on first read without loading it.
        /// </summary>
        public Drop_sub_pack44Config drop_sub_pack44Config
        {
            get
            {
                if (m_drop_sub_pack44Config == null)
                {
                    m_drop_sub_pack44Config = new Drop_sub_pack44Config();
                }

                return m_drop_sub_pack44Config;
            }
        }

        /// <summary>
        /// Order matters: the handler only gets pack44 after Load has returned.
        /// </summary>
        public void LoadDrop_sub_pack44Config(Action<Drop_sub_pack44Config> handler)
        {
            if (m_drop_sub_pack44Config == null)
            {
                m_drop_sub_pack44Config = new Drop_sub_pack44Config();
            }

            // If Load throws, the caller sees the exception, the handler is not run, and pack44
            // stays cached.
            m_drop_sub_pack44Config.Load();

            if (m_drop_sub_pack44Config != null && handler != null)
            {
                handler(m_drop_sub_pack44Config);
            }
        }

        /// <summary>
        /// For pack45, the getter and the load method share one field and so share one object.
        /// </summary>
        public Drop_sub_pack45Config drop_sub_pack45Config
        {
            get
            {
                if (m_drop_sub_pack45Config == null)
                {
                    m_drop_sub_pack45Config = new Drop_sub_pack45Config();
                }

                return m_drop_sub_pack45Config;
            }
        }

        /// <summary>
        /// Trace: the first call creates pack45 and loads it. If the handler is null, nothing else
        /// happens, and a later property read returns the loaded object.
        /// </summary>
        public void LoadDrop_sub_pack45Config(Action<Drop_sub_pack45Config> handler)
        {
            if (m_drop_sub_pack45Config == null)
            {
                m_drop_sub_pack45Config = new Drop_sub_pack45Config();
            }

            m_drop_sub_pack45Config.Load();

            if (m_drop_sub_pack45Config != null && handler != null)
            {
                // Invoked synchronously with the cached pack45 object.
                handler(m_drop_sub_pack45Config);
            }
        }

        /// <summary>
        /// Constructs pack46 only while the field is null; otherwise returns the stored reference.
        /// </summary>
        public Drop_sub_pack46Config drop_sub_pack46Config
        {
            get
            {
                if (m_drop_sub_pack46Config == null)
                {
                    m_drop_sub_pack46Config = new Drop_sub_pack46Config();
                }

                return m_drop_sub_pack46Config;
            }
        }

        /// <summary>
        /// Can be called repeatedly; each call reloads the same pack46 object rather than creating
        /// another.
        /// </summary>
        public void LoadDrop_sub_pack46Config(Action<Drop_sub_pack46Config> handler)
        {
            if (m_drop_sub_pack46Config == null)
            {
                m_drop_sub_pack46Config = new Drop_sub_pack46Config();
            }

            // Reached on every call, because the creation step above guarantees a non-null field.
            m_drop_sub_pack46Config.Load();

            if (m_drop_sub_pack46Config != null && handler != null)
            {
                handler(m_drop_sub_pack46Config);
            }
        }

        /// <summary>
        /// For pack47, the returned object may not have been loaded yet, since this getter does not
        /// call Load.
        /// </summary>
        public Drop_sub_pack47Config drop_sub_pack47Config
        {
            get
            {
                if (m_drop_sub_pack47Config == null)
                {
                    m_drop_sub_pack47Config = new Drop_sub_pack47Config();
                }

                return m_drop_sub_pack47Config;
            }
        }

        /// <summary>
        /// Creates pack47 if needed, loads it, then notifies a non-null handler with it.
        /// </summary>
        public void LoadDrop_sub_pack47Config(Action<Drop_sub_pack47Config> handler)
        {
            if (m_drop_sub_pack47Config == null)
            {
                m_drop_sub_pack47Config = new Drop_sub_pack47Config();
            }

            m_drop_sub_pack47Config.Load();

            if (m_drop_sub_pack47Config != null && handler != null)
            {
                // A handler exception propagates after loading. The instance stays cached and
                // loaded.
                handler(m_drop_sub_pack47Config);
            }
        }

        /// <summary>
        /// pack48 is built once with new and returned on every later read.
        /// </summary>
        public Drop_sub_pack48Config drop_sub_pack48Config
        {
            get
            {
                if (m_drop_sub_pack48Config == null)
                {
                    m_drop_sub_pack48Config = new Drop_sub_pack48Config();
                }

                return m_drop_sub_pack48Config;
            }
        }

        /// <summary>
        /// Trace: calls with handlers h1 then h2 load pack48 twice and pass the same reference to
        /// each handler.
        /// </summary>
        public void LoadDrop_sub_pack48Config(Action<Drop_sub_pack48Config> handler)
        {
            if (m_drop_sub_pack48Config == null)
            {
                m_drop_sub_pack48Config = new Drop_sub_pack48Config();
            }

            m_drop_sub_pack48Config.Load();

            if (m_drop_sub_pack48Config != null && handler != null)
            {
                // The handler runs last, after Load, on the calling thread.
                handler(m_drop_sub_pack48Config);
            }
        }

        /// <summary>
        /// For pack49, a single cached object is shared with LoadDrop_sub_pack49Config through the
        /// same field.
        /// </summary>
        public Drop_sub_pack49Config drop_sub_pack49Config
        {
            get
            {
                if (m_drop_sub_pack49Config == null)
                {
                    m_drop_sub_pack49Config = new Drop_sub_pack49Config();
                }

                return m_drop_sub_pack49Config;
            }
        }

        /// <summary>
        /// Safe as the first access to pack49, because it performs its own null check and
        /// construction.
        /// </summary>
        public void LoadDrop_sub_pack49Config(Action<Drop_sub_pack49Config> handler)
        {
            if (m_drop_sub_pack49Config == null)
            {
                m_drop_sub_pack49Config = new Drop_sub_pack49Config();
            }

            // Load runs on each call, on the cached object.
            m_drop_sub_pack49Config.Load();

            if (m_drop_sub_pack49Config != null && handler != null)
            {
                handler(m_drop_sub_pack49Config);
            }
        }

        /// <summary>
        /// pack4 follows pack49 in text order. Its getter creates on first read and never loads.
        /// </summary>
        public Drop_sub_pack4Config drop_sub_pack4Config
        {
            get
            {
                if (m_drop_sub_pack4Config == null)
                {
                    m_drop_sub_pack4Config = new Drop_sub_pack4Config();
                }

                return m_drop_sub_pack4Config;
            }
        }

        /// <summary>
        /// Loads pack4, then passes it to the handler if one is given; the property returns the
        /// same object.
        /// </summary>
        public void LoadDrop_sub_pack4Config(Action<Drop_sub_pack4Config> handler)
        {
            if (m_drop_sub_pack4Config == null)
            {
                m_drop_sub_pack4Config = new Drop_sub_pack4Config();
            }

            // An exception here skips the handler but keeps pack4 cached.
            m_drop_sub_pack4Config.Load();

            if (m_drop_sub_pack4Config != null && handler != null)
            {
                handler(m_drop_sub_pack4Config);
            }
        }

        /// <summary>
        /// For pack50, the first read stores a new object and later reads return it; the getter
        /// never returns null.
        /// </summary>
        public Drop_sub_pack50Config drop_sub_pack50Config
        {
            get
            {
                if (m_drop_sub_pack50Config == null)
                {
                    m_drop_sub_pack50Config = new Drop_sub_pack50Config();
                }

                return m_drop_sub_pack50Config;
            }
        }

        /// <summary>
        /// Trace: a property read followed by this call loads the object the read returned, rather
        /// than a new one.
        /// </summary>
        public void LoadDrop_sub_pack50Config(Action<Drop_sub_pack50Config> handler)
        {
            if (m_drop_sub_pack50Config == null)
            {
                m_drop_sub_pack50Config = new Drop_sub_pack50Config();
            }

            m_drop_sub_pack50Config.Load();

            if (m_drop_sub_pack50Config != null && handler != null)
            {
                // The handler is called only when non-null, after Load has returned.
                handler(m_drop_sub_pack50Config);
            }
        }

        /// <summary>
        /// pack51 is created lazily and cached, without loading.
        /// </summary>
        public Drop_sub_pack51Config drop_sub_pack51Config
        {
            get
            {
                if (m_drop_sub_pack51Config == null)
                {
                    m_drop_sub_pack51Config = new Drop_sub_pack51Config();
                }

                return m_drop_sub_pack51Config;
            }
        }

        /// <summary>
        /// Each call creates pack51 if missing, loads it, and notifies a non-null handler.
        /// </summary>
        public void LoadDrop_sub_pack51Config(Action<Drop_sub_pack51Config> handler)
        {
            if (m_drop_sub_pack51Config == null)
            {
                m_drop_sub_pack51Config = new Drop_sub_pack51Config();
            }

            // Runs every time, so repeated calls reload the same pack51 object.
            m_drop_sub_pack51Config.Load();

            if (m_drop_sub_pack51Config != null && handler != null)
            {
                handler(m_drop_sub_pack51Config);
            }
        }

        /// <summary>
        /// pack5 sorts after pack51 by text order; the getter caches one object and does not load
        /// it.
        /// </summary>
        public Drop_sub_pack5Config drop_sub_pack5Config
        {
            get
            {
                if (m_drop_sub_pack5Config == null)
                {
                    m_drop_sub_pack5Config = new Drop_sub_pack5Config();
                }

                return m_drop_sub_pack5Config;
            }
        }

        /// <summary>
        /// Loads pack5 and hands it to the handler; afterwards the property returns this same
        /// loaded object.
        /// </summary>
        public void LoadDrop_sub_pack5Config(Action<Drop_sub_pack5Config> handler)
        {
            if (m_drop_sub_pack5Config == null)
            {
                m_drop_sub_pack5Config = new Drop_sub_pack5Config();
            }

            // If Load throws, the handler is skipped and pack5 remains in the field.
            m_drop_sub_pack5Config.Load();

            if (m_drop_sub_pack5Config != null && handler != null)
            {
                handler(m_drop_sub_pack5Config);
            }
        }

        /// <summary>
        /// For pack6, the getter returns the shared cached object, creating it only when the field
        /// is empty.
        /// </summary>
        public Drop_sub_pack6Config drop_sub_pack6Config
        {
            get
            {
                if (m_drop_sub_pack6Config == null)
                {
                    m_drop_sub_pack6Config = new Drop_sub_pack6Config();
                }

                return m_drop_sub_pack6Config;
            }
        }

        /// <summary>
        /// Trace: the first call creates and loads pack6; a second call skips construction and
        /// loads the same object again.
        /// </summary>
        public void LoadDrop_sub_pack6Config(Action<Drop_sub_pack6Config> handler)
        {
            if (m_drop_sub_pack6Config == null)
            {
                m_drop_sub_pack6Config = new Drop_sub_pack6Config();
            }

            m_drop_sub_pack6Config.Load();

            if (m_drop_sub_pack6Config != null && handler != null)
            {
                // The handler receives pack6 after loading, on the calling thread.
                handler(m_drop_sub_pack6Config);
            }
        }

        /// <summary>
        /// pack7 is constructed on first read and reused after that; the getter does not call Load.
        /// </summary>
        public Drop_sub_pack7Config drop_sub_pack7Config
        {
            get
            {
                if (m_drop_sub_pack7Config == null)
                {
                    m_drop_sub_pack7Config = new Drop_sub_pack7Config();
                }

                return m_drop_sub_pack7Config;
            }
        }

        /// <summary>
        /// Works whether or not drop_sub_pack7Config was read first, because both use one field.
        /// </summary>
        public void LoadDrop_sub_pack7Config(Action<Drop_sub_pack7Config> handler)
        {
            if (m_drop_sub_pack7Config == null)
            {
                m_drop_sub_pack7Config = new Drop_sub_pack7Config();
            }

            // Load is called on each invocation on the cached pack7 object.
            m_drop_sub_pack7Config.Load();

            if (m_drop_sub_pack7Config != null && handler != null)
            {
                handler(m_drop_sub_pack7Config);
            }
        }

        /// <summary>
        /// For pack8, the getter never returns null, and every read after the first returns the
        /// same object.
        /// </summary>
        public Drop_sub_pack8Config drop_sub_pack8Config
        {
            get
            {
                if (m_drop_sub_pack8Config == null)
                {
                    m_drop_sub_pack8Config = new Drop_sub_pack8Config();
                }

                return m_drop_sub_pack8Config;
            }
        }

        /// <summary>
        /// Creates pack8 if needed, loads it, then calls a non-null handler with the object the
        /// property also returns.
        /// </summary>
        public void LoadDrop_sub_pack8Config(Action<Drop_sub_pack8Config> handler)
        {
            if (m_drop_sub_pack8Config == null)
            {
                m_drop_sub_pack8Config = new Drop_sub_pack8Config();
            }

            // An exception from Load propagates to the caller, skips the handler and leaves pack8
            // cached.
            m_drop_sub_pack8Config.Load();

            if (m_drop_sub_pack8Config != null && handler != null)
            {
                // The handler is called synchronously as the final step, after Load has returned.
                handler(m_drop_sub_pack8Config);
            }
        }
    }
}
