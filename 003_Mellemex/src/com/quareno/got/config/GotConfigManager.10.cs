/*
 * Part of GotConfigManager that hands out one cached object per configuration table through paired
 * members: a read-only property that creates the table object on first use, and a LoadX method
 * that creates it if needed, calls its Load and then passes it to an optional callback. Each pair
 * shares one backing field, so the object a caller gets from the property is the same one a later
 * LoadX call loads, and references taken earlier stay valid after loading. The property never
 * calls Load, so reading it before the matching LoadX returns an object that this code has not
 * loaded. Commander_rankupConfig differs: it is built with the manager itself and has no loader
 * here.
 */
using com.proto;
using com.quareno.got.pub.api.proto.config;
using ConfigProto;
using System;


namespace com.quareno.got.config {
    public partial class GotConfigManager
    {
		
		/// <summary>
		/// Creates the table object if absent, runs its Load on every call rather than only the
		/// first, then gives the same cached instance to the handler; callers who need loaded data
		/// should go through this method or call it before reading the property.
		/// </summary>
		public void LoadCommander_rankup76Config(Action<Commander_rankup76Config> handler)
		{
			// The same lazy creation as the property getter, repeated here so LoadX works even
			// when the property was never read; either path leaves exactly one instance in the
			// field.
			if (m_commander_rankup76Config == null)
			{
				m_commander_rankup76Config = new Commander_rankup76Config();
			}
			
			// Load is called again on each LoadX call, so calling this twice reloads the same
			// object in place instead of replacing it; if Load throws, the handler is skipped and
			// the instance stays cached.
			m_commander_rankup76Config.Load();
			// A null handler is allowed and simply means load without notification; the handler
			// runs synchronously right after Load returns, on the caller's thread.
			if (m_commander_rankup76Config != null && handler != null)
			{
				// The handler receives the cached field, not a copy, so any change it makes is
				// seen by later readers of the property.
				handler(m_commander_rankup76Config);
			}
			
		}
		
		/// <summary>
		/// Getter-only lazy accessor: the first read stores a new instance in the shared field and
		/// every later read returns that same object; no Load is issued from here.
		/// </summary>
		public Commander_rankup77Config commander_rankup77Config
		{
			get
			{
				// A null field means neither the property nor LoadCommander_rankup77Config has run
				// yet; both create the object through the same parameterless constructor.
				if (m_commander_rankup77Config == null)
				{
					m_commander_rankup77Config = new Commander_rankup77Config();
				}
				return m_commander_rankup77Config;
			}
		}
		
		/// <summary>
		/// Same create, load, notify sequence as the other loaders; calling it after the property
		/// was read loads the instance that earlier readers already hold.
		/// </summary>
		public void LoadCommander_rankup77Config(Action<Commander_rankup77Config> handler)
		{
			if (m_commander_rankup77Config == null)
			{
				m_commander_rankup77Config = new Commander_rankup77Config();
			}
			
			// Runs after the lazy creation above so Load always has an object to act on, even on
			// the very first call.
			m_commander_rankup77Config.Load();
			// Passing null as handler performs the load only; otherwise the handler is invoked
			// once per LoadX call.
			if (m_commander_rankup77Config != null && handler != null)
			{
				handler(m_commander_rankup77Config);
			}
			
		}
		
		/// <summary>
		/// Lazy accessor for the rank-up 78 table; returns the cached instance, creating it when
		/// the field is null.
		/// </summary>
		public Commander_rankup78Config commander_rankup78Config
		{
			get
			{
				if (m_commander_rankup78Config == null)
				{
					m_commander_rankup78Config = new Commander_rankup78Config();
				}
				return m_commander_rankup78Config;
			}
		}
		
		/// <summary>
		/// Reloads the rank-up 78 table on each call; two calls mean two Load runs and two handler
		/// calls on one object.
		/// </summary>
		public void LoadCommander_rankup78Config(Action<Commander_rankup78Config> handler)
		{
			if (m_commander_rankup78Config == null)
			{
				m_commander_rankup78Config = new Commander_rankup78Config();
			}
			
			// The load happens on the shared instance, so whatever the property returned before
			// this line reflects the loaded state afterwards.
			m_commander_rankup78Config.Load();
			if (m_commander_rankup78Config != null && handler != null)
			{
				handler(m_commander_rankup78Config);
			}
			
		}
		
		/// <summary>
		/// Returns the same object on every read once created; the first read after a fresh manager
		/// allocates it.
		/// </summary>
		public Commander_rankup79Config commander_rankup79Config
		{
			get
			{
				if (m_commander_rankup79Config == null)
				{
					m_commander_rankup79Config = new Commander_rankup79Config();
				}
				return m_commander_rankup79Config;
			}
		}
		
		/// <summary>
		/// Loader for the rank-up 79 table following the shared pattern: ensure instance, Load,
		/// optionally notify.
		/// </summary>
		public void LoadCommander_rankup79Config(Action<Commander_rankup79Config> handler)
		{
			if (m_commander_rankup79Config == null)
			{
				m_commander_rankup79Config = new Commander_rankup79Config();
			}
			
			// Load is not guarded by any already-loaded flag in this method, so repeated calls
			// repeat the work.
			m_commander_rankup79Config.Load();
			if (m_commander_rankup79Config != null && handler != null)
			{
				handler(m_commander_rankup79Config);
			}
			
		}
		
		/// <summary>
		/// Members are ordered by string comparison of their names, which is why the single-digit 7
		/// table sits after 79 and before 80; the number is part of the type name and does not
		/// affect behavior.
		/// </summary>
		public Commander_rankup7Config commander_rankup7Config
		{
			get
			{
				if (m_commander_rankup7Config == null)
				{
					m_commander_rankup7Config = new Commander_rankup7Config();
				}
				return m_commander_rankup7Config;
			}
		}
		
		/// <summary>
		/// Loader for the rank-up 7 table; like its neighbours it never resets the field, so the
		/// object created first lives for the life of the manager unless other code clears it.
		/// </summary>
		public void LoadCommander_rankup7Config(Action<Commander_rankup7Config> handler)
		{
			if (m_commander_rankup7Config == null)
			{
				m_commander_rankup7Config = new Commander_rankup7Config();
			}
			
			// Any exception from Load propagates to the caller of this method, since nothing here
			// catches it.
			m_commander_rankup7Config.Load();
			if (m_commander_rankup7Config != null && handler != null)
			{
				handler(m_commander_rankup7Config);
			}
			
		}
		
		/// <summary>
		/// Lazy accessor for the rank-up 80 table; the field is shared with
		/// LoadCommander_rankup80Config.
		/// </summary>
		public Commander_rankup80Config commander_rankup80Config
		{
			get
			{
				if (m_commander_rankup80Config == null)
				{
					m_commander_rankup80Config = new Commander_rankup80Config();
				}
				return m_commander_rankup80Config;
			}
		}
		
		/// <summary>
		/// Create-if-missing, Load, then invoke the handler with the loaded instance.
		/// </summary>
		public void LoadCommander_rankup80Config(Action<Commander_rankup80Config> handler)
		{
			if (m_commander_rankup80Config == null)
			{
				m_commander_rankup80Config = new Commander_rankup80Config();
			}
			
			m_commander_rankup80Config.Load();
			// The handler is optional; a caller that only wants the side effect of loading can
			// pass null.
			if (m_commander_rankup80Config != null && handler != null)
			{
				handler(m_commander_rankup80Config);
			}
			
		}
		
		/// <summary>
		/// Returns the rank-up 81 table object, allocating it on first access without loading it.
		/// </summary>
		public Commander_rankup81Config commander_rankup81Config
		{
			get
			{
				if (m_commander_rankup81Config == null)
				{
					m_commander_rankup81Config = new Commander_rankup81Config();
				}
				return m_commander_rankup81Config;
			}
		}
		
		/// <summary>
		/// Loads the rank-up 81 table into the cached instance and reports it to the handler.
		/// </summary>
		public void LoadCommander_rankup81Config(Action<Commander_rankup81Config> handler)
		{
			if (m_commander_rankup81Config == null)
			{
				m_commander_rankup81Config = new Commander_rankup81Config();
			}
			
			m_commander_rankup81Config.Load();
			if (m_commander_rankup81Config != null && handler != null)
			{
				handler(m_commander_rankup81Config);
			}
			
		}
		
		/// <summary>
		/// Accessor for the rank-up 82 table, same lazy single-instance rule as the other
		/// properties.
		/// </summary>
		public Commander_rankup82Config commander_rankup82Config
		{
			get
			{
				if (m_commander_rankup82Config == null)
				{
					m_commander_rankup82Config = new Commander_rankup82Config();
				}
				return m_commander_rankup82Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 82: ensure the field is set, call Load, then call the handler if one
		/// was given.
		/// </summary>
		public void LoadCommander_rankup82Config(Action<Commander_rankup82Config> handler)
		{
			if (m_commander_rankup82Config == null)
			{
				m_commander_rankup82Config = new Commander_rankup82Config();
			}
			
			m_commander_rankup82Config.Load();
			if (m_commander_rankup82Config != null && handler != null)
			{
				handler(m_commander_rankup82Config);
			}
			
		}
		
		/// <summary>
		/// Lazily created rank-up 83 table object, shared by property readers and the loader.
		/// </summary>
		public Commander_rankup83Config commander_rankup83Config
		{
			get
			{
				if (m_commander_rankup83Config == null)
				{
					m_commander_rankup83Config = new Commander_rankup83Config();
				}
				return m_commander_rankup83Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 83; each call triggers Load again on the same object.
		/// </summary>
		public void LoadCommander_rankup83Config(Action<Commander_rankup83Config> handler)
		{
			if (m_commander_rankup83Config == null)
			{
				m_commander_rankup83Config = new Commander_rankup83Config();
			}
			
			m_commander_rankup83Config.Load();
			if (m_commander_rankup83Config != null && handler != null)
			{
				handler(m_commander_rankup83Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 84 accessor; the first caller, whichever member it uses, decides when the
		/// instance is built.
		/// </summary>
		public Commander_rankup84Config commander_rankup84Config
		{
			get
			{
				if (m_commander_rankup84Config == null)
				{
					m_commander_rankup84Config = new Commander_rankup84Config();
				}
				return m_commander_rankup84Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 84 with the same optional, synchronous handler callback.
		/// </summary>
		public void LoadCommander_rankup84Config(Action<Commander_rankup84Config> handler)
		{
			if (m_commander_rankup84Config == null)
			{
				m_commander_rankup84Config = new Commander_rankup84Config();
			}
			
			m_commander_rankup84Config.Load();
			if (m_commander_rankup84Config != null && handler != null)
			{
				handler(m_commander_rankup84Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 85 accessor; returns the existing instance whenever the field is already set.
		/// </summary>
		public Commander_rankup85Config commander_rankup85Config
		{
			get
			{
				if (m_commander_rankup85Config == null)
				{
					m_commander_rankup85Config = new Commander_rankup85Config();
				}
				return m_commander_rankup85Config;
			}
		}
		
		/// <summary>
		/// Loads the rank-up 85 table and passes the instance to the handler afterwards.
		/// </summary>
		public void LoadCommander_rankup85Config(Action<Commander_rankup85Config> handler)
		{
			if (m_commander_rankup85Config == null)
			{
				m_commander_rankup85Config = new Commander_rankup85Config();
			}
			
			m_commander_rankup85Config.Load();
			if (m_commander_rankup85Config != null && handler != null)
			{
				handler(m_commander_rankup85Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 86 accessor, creating the table object once.
		/// </summary>
		public Commander_rankup86Config commander_rankup86Config
		{
			get
			{
				if (m_commander_rankup86Config == null)
				{
					m_commander_rankup86Config = new Commander_rankup86Config();
				}
				return m_commander_rankup86Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 86; order matters: create, then Load, then handler, so the handler
		/// never sees an unloaded object from this call.
		/// </summary>
		public void LoadCommander_rankup86Config(Action<Commander_rankup86Config> handler)
		{
			if (m_commander_rankup86Config == null)
			{
				m_commander_rankup86Config = new Commander_rankup86Config();
			}
			
			m_commander_rankup86Config.Load();
			if (m_commander_rankup86Config != null && handler != null)
			{
				handler(m_commander_rankup86Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 87 accessor following the lazy-creation pattern.
		/// </summary>
		public Commander_rankup87Config commander_rankup87Config
		{
			get
			{
				if (m_commander_rankup87Config == null)
				{
					m_commander_rankup87Config = new Commander_rankup87Config();
				}
				return m_commander_rankup87Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 87; repeated calls reload in place.
		/// </summary>
		public void LoadCommander_rankup87Config(Action<Commander_rankup87Config> handler)
		{
			if (m_commander_rankup87Config == null)
			{
				m_commander_rankup87Config = new Commander_rankup87Config();
			}
			
			m_commander_rankup87Config.Load();
			if (m_commander_rankup87Config != null && handler != null)
			{
				handler(m_commander_rankup87Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 88 accessor; allocation happens only when the field is null.
		/// </summary>
		public Commander_rankup88Config commander_rankup88Config
		{
			get
			{
				if (m_commander_rankup88Config == null)
				{
					m_commander_rankup88Config = new Commander_rankup88Config();
				}
				return m_commander_rankup88Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 88 that notifies the handler after Load completes.
		/// </summary>
		public void LoadCommander_rankup88Config(Action<Commander_rankup88Config> handler)
		{
			if (m_commander_rankup88Config == null)
			{
				m_commander_rankup88Config = new Commander_rankup88Config();
			}
			
			m_commander_rankup88Config.Load();
			if (m_commander_rankup88Config != null && handler != null)
			{
				handler(m_commander_rankup88Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 89 accessor sharing its field with the matching loader.
		/// </summary>
		public Commander_rankup89Config commander_rankup89Config
		{
			get
			{
				if (m_commander_rankup89Config == null)
				{
					m_commander_rankup89Config = new Commander_rankup89Config();
				}
				return m_commander_rankup89Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 89: ensure instance, Load, optional callback.
		/// </summary>
		public void LoadCommander_rankup89Config(Action<Commander_rankup89Config> handler)
		{
			if (m_commander_rankup89Config == null)
			{
				m_commander_rankup89Config = new Commander_rankup89Config();
			}
			
			m_commander_rankup89Config.Load();
			if (m_commander_rankup89Config != null && handler != null)
			{
				handler(m_commander_rankup89Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 8 accessor; listed after 89 because of string ordering of the names, for example
		/// "8" sorts after "89" and before "90".
		/// </summary>
		public Commander_rankup8Config commander_rankup8Config
		{
			get
			{
				if (m_commander_rankup8Config == null)
				{
					m_commander_rankup8Config = new Commander_rankup8Config();
				}
				return m_commander_rankup8Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 8 with the shared create, load and notify sequence.
		/// </summary>
		public void LoadCommander_rankup8Config(Action<Commander_rankup8Config> handler)
		{
			if (m_commander_rankup8Config == null)
			{
				m_commander_rankup8Config = new Commander_rankup8Config();
			}
			
			m_commander_rankup8Config.Load();
			if (m_commander_rankup8Config != null && handler != null)
			{
				handler(m_commander_rankup8Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 90 accessor, lazily creating its table object.
		/// </summary>
		public Commander_rankup90Config commander_rankup90Config
		{
			get
			{
				if (m_commander_rankup90Config == null)
				{
					m_commander_rankup90Config = new Commander_rankup90Config();
				}
				return m_commander_rankup90Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 90; the handler gets the same instance the property returns.
		/// </summary>
		public void LoadCommander_rankup90Config(Action<Commander_rankup90Config> handler)
		{
			if (m_commander_rankup90Config == null)
			{
				m_commander_rankup90Config = new Commander_rankup90Config();
			}
			
			m_commander_rankup90Config.Load();
			if (m_commander_rankup90Config != null && handler != null)
			{
				handler(m_commander_rankup90Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 91 accessor; later reads return the object built on the first read.
		/// </summary>
		public Commander_rankup91Config commander_rankup91Config
		{
			get
			{
				if (m_commander_rankup91Config == null)
				{
					m_commander_rankup91Config = new Commander_rankup91Config();
				}
				return m_commander_rankup91Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 91, reloading on every call.
		/// </summary>
		public void LoadCommander_rankup91Config(Action<Commander_rankup91Config> handler)
		{
			if (m_commander_rankup91Config == null)
			{
				m_commander_rankup91Config = new Commander_rankup91Config();
			}
			
			m_commander_rankup91Config.Load();
			if (m_commander_rankup91Config != null && handler != null)
			{
				handler(m_commander_rankup91Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 92 accessor following the same single-instance rule.
		/// </summary>
		public Commander_rankup92Config commander_rankup92Config
		{
			get
			{
				if (m_commander_rankup92Config == null)
				{
					m_commander_rankup92Config = new Commander_rankup92Config();
				}
				return m_commander_rankup92Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 92 with an optional handler invoked after Load.
		/// </summary>
		public void LoadCommander_rankup92Config(Action<Commander_rankup92Config> handler)
		{
			if (m_commander_rankup92Config == null)
			{
				m_commander_rankup92Config = new Commander_rankup92Config();
			}
			
			m_commander_rankup92Config.Load();
			if (m_commander_rankup92Config != null && handler != null)
			{
				handler(m_commander_rankup92Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 93 accessor; no Load is performed when the object is created here.
		/// </summary>
		public Commander_rankup93Config commander_rankup93Config
		{
			get
			{
				if (m_commander_rankup93Config == null)
				{
					m_commander_rankup93Config = new Commander_rankup93Config();
				}
				return m_commander_rankup93Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 93: create if needed, Load, notify.
		/// </summary>
		public void LoadCommander_rankup93Config(Action<Commander_rankup93Config> handler)
		{
			if (m_commander_rankup93Config == null)
			{
				m_commander_rankup93Config = new Commander_rankup93Config();
			}
			
			m_commander_rankup93Config.Load();
			if (m_commander_rankup93Config != null && handler != null)
			{
				handler(m_commander_rankup93Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 94 accessor, lazily allocated.
		/// </summary>
		public Commander_rankup94Config commander_rankup94Config
		{
			get
			{
				if (m_commander_rankup94Config == null)
				{
					m_commander_rankup94Config = new Commander_rankup94Config();
				}
				return m_commander_rankup94Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 94; the handler is skipped when null.
		/// </summary>
		public void LoadCommander_rankup94Config(Action<Commander_rankup94Config> handler)
		{
			if (m_commander_rankup94Config == null)
			{
				m_commander_rankup94Config = new Commander_rankup94Config();
			}
			
			m_commander_rankup94Config.Load();
			if (m_commander_rankup94Config != null && handler != null)
			{
				handler(m_commander_rankup94Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 95 accessor returning the cached instance.
		/// </summary>
		public Commander_rankup95Config commander_rankup95Config
		{
			get
			{
				if (m_commander_rankup95Config == null)
				{
					m_commander_rankup95Config = new Commander_rankup95Config();
				}
				return m_commander_rankup95Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 95, running Load on each call.
		/// </summary>
		public void LoadCommander_rankup95Config(Action<Commander_rankup95Config> handler)
		{
			if (m_commander_rankup95Config == null)
			{
				m_commander_rankup95Config = new Commander_rankup95Config();
			}
			
			m_commander_rankup95Config.Load();
			if (m_commander_rankup95Config != null && handler != null)
			{
				handler(m_commander_rankup95Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 96 accessor sharing its backing field with the loader below.
		/// </summary>
		public Commander_rankup96Config commander_rankup96Config
		{
			get
			{
				if (m_commander_rankup96Config == null)
				{
					m_commander_rankup96Config = new Commander_rankup96Config();
				}
				return m_commander_rankup96Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 96 that hands the loaded object to the caller's handler.
		/// </summary>
		public void LoadCommander_rankup96Config(Action<Commander_rankup96Config> handler)
		{
			if (m_commander_rankup96Config == null)
			{
				m_commander_rankup96Config = new Commander_rankup96Config();
			}
			
			m_commander_rankup96Config.Load();
			if (m_commander_rankup96Config != null && handler != null)
			{
				handler(m_commander_rankup96Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 97 accessor; the object is created only once per manager while the field stays
		/// set.
		/// </summary>
		public Commander_rankup97Config commander_rankup97Config
		{
			get
			{
				if (m_commander_rankup97Config == null)
				{
					m_commander_rankup97Config = new Commander_rankup97Config();
				}
				return m_commander_rankup97Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 97 with the same create, Load and callback order.
		/// </summary>
		public void LoadCommander_rankup97Config(Action<Commander_rankup97Config> handler)
		{
			if (m_commander_rankup97Config == null)
			{
				m_commander_rankup97Config = new Commander_rankup97Config();
			}
			
			m_commander_rankup97Config.Load();
			if (m_commander_rankup97Config != null && handler != null)
			{
				handler(m_commander_rankup97Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 98 accessor, lazily created.
		/// </summary>
		public Commander_rankup98Config commander_rankup98Config
		{
			get
			{
				if (m_commander_rankup98Config == null)
				{
					m_commander_rankup98Config = new Commander_rankup98Config();
				}
				return m_commander_rankup98Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 98; an exception from Load leaves the created instance in the field.
		/// </summary>
		public void LoadCommander_rankup98Config(Action<Commander_rankup98Config> handler)
		{
			if (m_commander_rankup98Config == null)
			{
				m_commander_rankup98Config = new Commander_rankup98Config();
			}
			
			m_commander_rankup98Config.Load();
			if (m_commander_rankup98Config != null && handler != null)
			{
				handler(m_commander_rankup98Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 99 accessor returning the single cached instance.
		/// </summary>
		public Commander_rankup99Config commander_rankup99Config
		{
			get
			{
				if (m_commander_rankup99Config == null)
				{
					m_commander_rankup99Config = new Commander_rankup99Config();
				}
				return m_commander_rankup99Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 99 following the shared pattern.
		/// </summary>
		public void LoadCommander_rankup99Config(Action<Commander_rankup99Config> handler)
		{
			if (m_commander_rankup99Config == null)
			{
				m_commander_rankup99Config = new Commander_rankup99Config();
			}
			
			m_commander_rankup99Config.Load();
			if (m_commander_rankup99Config != null && handler != null)
			{
				handler(m_commander_rankup99Config);
			}
			
		}
		
		/// <summary>
		/// Rank-up 9 accessor; it sorts after 99 by name, completing the numbered rank-up tables in
		/// this part.
		/// </summary>
		public Commander_rankup9Config commander_rankup9Config
		{
			get
			{
				if (m_commander_rankup9Config == null)
				{
					m_commander_rankup9Config = new Commander_rankup9Config();
				}
				return m_commander_rankup9Config;
			}
		}
		
		/// <summary>
		/// Loader for rank-up 9: ensure instance, Load, notify.
		/// </summary>
		public void LoadCommander_rankup9Config(Action<Commander_rankup9Config> handler)
		{
			if (m_commander_rankup9Config == null)
			{
				m_commander_rankup9Config = new Commander_rankup9Config();
			}
			
			m_commander_rankup9Config.Load();
			if (m_commander_rankup9Config != null && handler != null)
			{
				handler(m_commander_rankup9Config);
			}
			
		}
		
		/// <summary>
		/// Unlike the numbered tables, this object is constructed with the manager itself passed
		/// in, so it can reach the manager's other members; it has no loader in this part and is
		/// only created lazily here.
		/// </summary>
		public Commander_rankupConfig commander_rankupConfig
		{
			get
			{
				if (m_commander_rankupConfig == null)
				{
					// Passing this ties the new object to this particular manager instance; a
					// second manager would build its own.
					m_commander_rankupConfig = new Commander_rankupConfig(this);
				}
				return m_commander_rankupConfig;
			}
		}
		
		/// <summary>
		/// Lazy accessor for the show table; creation does not load data.
		/// </summary>
		public Commander_showConfig commander_showConfig
		{
			get
			{
				if (m_commander_showConfig == null)
				{
					m_commander_showConfig = new Commander_showConfig();
				}
				return m_commander_showConfig;
			}
		}
		
		/// <summary>
		/// Loader for the show table: create if missing, Load, then invoke the optional handler.
		/// </summary>
		public void LoadCommander_showConfig(Action<Commander_showConfig> handler)
		{
			if (m_commander_showConfig == null)
			{
				m_commander_showConfig = new Commander_showConfig();
			}
			
			m_commander_showConfig.Load();
			if (m_commander_showConfig != null && handler != null)
			{
				handler(m_commander_showConfig);
			}
			
		}
		
		/// <summary>
		/// Lazy accessor for the skill table sharing its field with LoadCommander_skillConfig.
		/// </summary>
		public Commander_skillConfig commander_skillConfig
		{
			get
			{
				if (m_commander_skillConfig == null)
				{
					m_commander_skillConfig = new Commander_skillConfig();
				}
				return m_commander_skillConfig;
			}
		}
		
		/// <summary>
		/// Loader for the skill table; repeated calls reload the same object.
		/// </summary>
		public void LoadCommander_skillConfig(Action<Commander_skillConfig> handler)
		{
			if (m_commander_skillConfig == null)
			{
				m_commander_skillConfig = new Commander_skillConfig();
			}
			
			m_commander_skillConfig.Load();
			if (m_commander_skillConfig != null && handler != null)
			{
				handler(m_commander_skillConfig);
			}
			
		}
		
		/// <summary>
		/// Lazy accessor for the sound table.
		/// </summary>
		public Commander_soundConfig commander_soundConfig
		{
			get
			{
				if (m_commander_soundConfig == null)
				{
					m_commander_soundConfig = new Commander_soundConfig();
				}
				return m_commander_soundConfig;
			}
		}
		
		/// <summary>
		/// Loader for the sound table, calling the handler synchronously after Load.
		/// </summary>
		public void LoadCommander_soundConfig(Action<Commander_soundConfig> handler)
		{
			if (m_commander_soundConfig == null)
			{
				m_commander_soundConfig = new Commander_soundConfig();
			}
			
			m_commander_soundConfig.Load();
			if (m_commander_soundConfig != null && handler != null)
			{
				handler(m_commander_soundConfig);
			}
			
		}
		
		/// <summary>
		/// Lazy accessor for special buff 10; the special buff members use the same property and
		/// loader pairing as the rank-up ones.
		/// </summary>
		public Commander_special_buff10Config commander_special_buff10Config
		{
			get
			{
				if (m_commander_special_buff10Config == null)
				{
					m_commander_special_buff10Config = new Commander_special_buff10Config();
				}
				return m_commander_special_buff10Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 10: ensure instance, Load, optional callback.
		/// </summary>
		public void LoadCommander_special_buff10Config(Action<Commander_special_buff10Config> handler)
		{
			if (m_commander_special_buff10Config == null)
			{
				m_commander_special_buff10Config = new Commander_special_buff10Config();
			}
			
			m_commander_special_buff10Config.Load();
			if (m_commander_special_buff10Config != null && handler != null)
			{
				handler(m_commander_special_buff10Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 11 accessor, created on first use.
		/// </summary>
		public Commander_special_buff11Config commander_special_buff11Config
		{
			get
			{
				if (m_commander_special_buff11Config == null)
				{
					m_commander_special_buff11Config = new Commander_special_buff11Config();
				}
				return m_commander_special_buff11Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 11, reloading on every call.
		/// </summary>
		public void LoadCommander_special_buff11Config(Action<Commander_special_buff11Config> handler)
		{
			if (m_commander_special_buff11Config == null)
			{
				m_commander_special_buff11Config = new Commander_special_buff11Config();
			}
			
			m_commander_special_buff11Config.Load();
			if (m_commander_special_buff11Config != null && handler != null)
			{
				handler(m_commander_special_buff11Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 12 accessor returning the cached object.
		/// </summary>
		public Commander_special_buff12Config commander_special_buff12Config
		{
			get
			{
				if (m_commander_special_buff12Config == null)
				{
					m_commander_special_buff12Config = new Commander_special_buff12Config();
				}
				return m_commander_special_buff12Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 12 with a null-tolerant handler.
		/// </summary>
		public void LoadCommander_special_buff12Config(Action<Commander_special_buff12Config> handler)
		{
			if (m_commander_special_buff12Config == null)
			{
				m_commander_special_buff12Config = new Commander_special_buff12Config();
			}
			
			m_commander_special_buff12Config.Load();
			if (m_commander_special_buff12Config != null && handler != null)
			{
				handler(m_commander_special_buff12Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 13 accessor, lazily created.
		/// </summary>
		public Commander_special_buff13Config commander_special_buff13Config
		{
			get
			{
				if (m_commander_special_buff13Config == null)
				{
					m_commander_special_buff13Config = new Commander_special_buff13Config();
				}
				return m_commander_special_buff13Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 13 following the shared order.
		/// </summary>
		public void LoadCommander_special_buff13Config(Action<Commander_special_buff13Config> handler)
		{
			if (m_commander_special_buff13Config == null)
			{
				m_commander_special_buff13Config = new Commander_special_buff13Config();
			}
			
			m_commander_special_buff13Config.Load();
			if (m_commander_special_buff13Config != null && handler != null)
			{
				handler(m_commander_special_buff13Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 14 accessor sharing its field with the loader.
		/// </summary>
		public Commander_special_buff14Config commander_special_buff14Config
		{
			get
			{
				if (m_commander_special_buff14Config == null)
				{
					m_commander_special_buff14Config = new Commander_special_buff14Config();
				}
				return m_commander_special_buff14Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 14; the handler sees the loaded instance.
		/// </summary>
		public void LoadCommander_special_buff14Config(Action<Commander_special_buff14Config> handler)
		{
			if (m_commander_special_buff14Config == null)
			{
				m_commander_special_buff14Config = new Commander_special_buff14Config();
			}
			
			m_commander_special_buff14Config.Load();
			if (m_commander_special_buff14Config != null && handler != null)
			{
				handler(m_commander_special_buff14Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 15 accessor.
		/// </summary>
		public Commander_special_buff15Config commander_special_buff15Config
		{
			get
			{
				if (m_commander_special_buff15Config == null)
				{
					m_commander_special_buff15Config = new Commander_special_buff15Config();
				}
				return m_commander_special_buff15Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 15.
		/// </summary>
		public void LoadCommander_special_buff15Config(Action<Commander_special_buff15Config> handler)
		{
			if (m_commander_special_buff15Config == null)
			{
				m_commander_special_buff15Config = new Commander_special_buff15Config();
			}
			
			m_commander_special_buff15Config.Load();
			if (m_commander_special_buff15Config != null && handler != null)
			{
				handler(m_commander_special_buff15Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 16 accessor, lazily created.
		/// </summary>
		public Commander_special_buff16Config commander_special_buff16Config
		{
			get
			{
				if (m_commander_special_buff16Config == null)
				{
					m_commander_special_buff16Config = new Commander_special_buff16Config();
				}
				return m_commander_special_buff16Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 16: create, Load, notify.
		/// </summary>
		public void LoadCommander_special_buff16Config(Action<Commander_special_buff16Config> handler)
		{
			if (m_commander_special_buff16Config == null)
			{
				m_commander_special_buff16Config = new Commander_special_buff16Config();
			}
			
			m_commander_special_buff16Config.Load();
			if (m_commander_special_buff16Config != null && handler != null)
			{
				handler(m_commander_special_buff16Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 17 accessor.
		/// </summary>
		public Commander_special_buff17Config commander_special_buff17Config
		{
			get
			{
				if (m_commander_special_buff17Config == null)
				{
					m_commander_special_buff17Config = new Commander_special_buff17Config();
				}
				return m_commander_special_buff17Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 17, reloading in place.
		/// </summary>
		public void LoadCommander_special_buff17Config(Action<Commander_special_buff17Config> handler)
		{
			if (m_commander_special_buff17Config == null)
			{
				m_commander_special_buff17Config = new Commander_special_buff17Config();
			}
			
			m_commander_special_buff17Config.Load();
			if (m_commander_special_buff17Config != null && handler != null)
			{
				handler(m_commander_special_buff17Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 18 accessor returning the single cached instance.
		/// </summary>
		public Commander_special_buff18Config commander_special_buff18Config
		{
			get
			{
				if (m_commander_special_buff18Config == null)
				{
					m_commander_special_buff18Config = new Commander_special_buff18Config();
				}
				return m_commander_special_buff18Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 18.
		/// </summary>
		public void LoadCommander_special_buff18Config(Action<Commander_special_buff18Config> handler)
		{
			if (m_commander_special_buff18Config == null)
			{
				m_commander_special_buff18Config = new Commander_special_buff18Config();
			}
			
			m_commander_special_buff18Config.Load();
			if (m_commander_special_buff18Config != null && handler != null)
			{
				handler(m_commander_special_buff18Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 19 accessor.
		/// </summary>
		public Commander_special_buff19Config commander_special_buff19Config
		{
			get
			{
				if (m_commander_special_buff19Config == null)
				{
					m_commander_special_buff19Config = new Commander_special_buff19Config();
				}
				return m_commander_special_buff19Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 19 with optional handler.
		/// </summary>
		public void LoadCommander_special_buff19Config(Action<Commander_special_buff19Config> handler)
		{
			if (m_commander_special_buff19Config == null)
			{
				m_commander_special_buff19Config = new Commander_special_buff19Config();
			}
			
			m_commander_special_buff19Config.Load();
			if (m_commander_special_buff19Config != null && handler != null)
			{
				handler(m_commander_special_buff19Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 1 accessor; placed after 19 because names are in string order, so "1"
		/// followed by "Config" sorts after "19".
		/// </summary>
		public Commander_special_buff1Config commander_special_buff1Config
		{
			get
			{
				if (m_commander_special_buff1Config == null)
				{
					m_commander_special_buff1Config = new Commander_special_buff1Config();
				}
				return m_commander_special_buff1Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 1: ensure instance, Load, notify.
		/// </summary>
		public void LoadCommander_special_buff1Config(Action<Commander_special_buff1Config> handler)
		{
			if (m_commander_special_buff1Config == null)
			{
				m_commander_special_buff1Config = new Commander_special_buff1Config();
			}
			
			m_commander_special_buff1Config.Load();
			if (m_commander_special_buff1Config != null && handler != null)
			{
				handler(m_commander_special_buff1Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 20 accessor.
		/// </summary>
		public Commander_special_buff20Config commander_special_buff20Config
		{
			get
			{
				if (m_commander_special_buff20Config == null)
				{
					m_commander_special_buff20Config = new Commander_special_buff20Config();
				}
				return m_commander_special_buff20Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 20.
		/// </summary>
		public void LoadCommander_special_buff20Config(Action<Commander_special_buff20Config> handler)
		{
			if (m_commander_special_buff20Config == null)
			{
				m_commander_special_buff20Config = new Commander_special_buff20Config();
			}
			
			m_commander_special_buff20Config.Load();
			if (m_commander_special_buff20Config != null && handler != null)
			{
				handler(m_commander_special_buff20Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 21 accessor, lazily created.
		/// </summary>
		public Commander_special_buff21Config commander_special_buff21Config
		{
			get
			{
				if (m_commander_special_buff21Config == null)
				{
					m_commander_special_buff21Config = new Commander_special_buff21Config();
				}
				return m_commander_special_buff21Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 21.
		/// </summary>
		public void LoadCommander_special_buff21Config(Action<Commander_special_buff21Config> handler)
		{
			if (m_commander_special_buff21Config == null)
			{
				m_commander_special_buff21Config = new Commander_special_buff21Config();
			}
			
			m_commander_special_buff21Config.Load();
			if (m_commander_special_buff21Config != null && handler != null)
			{
				handler(m_commander_special_buff21Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 22 accessor.
		/// </summary>
		public Commander_special_buff22Config commander_special_buff22Config
		{
			get
			{
				if (m_commander_special_buff22Config == null)
				{
					m_commander_special_buff22Config = new Commander_special_buff22Config();
				}
				return m_commander_special_buff22Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 22, calling Load on each call.
		/// </summary>
		public void LoadCommander_special_buff22Config(Action<Commander_special_buff22Config> handler)
		{
			if (m_commander_special_buff22Config == null)
			{
				m_commander_special_buff22Config = new Commander_special_buff22Config();
			}
			
			m_commander_special_buff22Config.Load();
			if (m_commander_special_buff22Config != null && handler != null)
			{
				handler(m_commander_special_buff22Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 23 accessor.
		/// </summary>
		public Commander_special_buff23Config commander_special_buff23Config
		{
			get
			{
				if (m_commander_special_buff23Config == null)
				{
					m_commander_special_buff23Config = new Commander_special_buff23Config();
				}
				return m_commander_special_buff23Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 23.
		/// </summary>
		public void LoadCommander_special_buff23Config(Action<Commander_special_buff23Config> handler)
		{
			if (m_commander_special_buff23Config == null)
			{
				m_commander_special_buff23Config = new Commander_special_buff23Config();
			}
			
			m_commander_special_buff23Config.Load();
			if (m_commander_special_buff23Config != null && handler != null)
			{
				handler(m_commander_special_buff23Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 24 accessor.
		/// </summary>
		public Commander_special_buff24Config commander_special_buff24Config
		{
			get
			{
				if (m_commander_special_buff24Config == null)
				{
					m_commander_special_buff24Config = new Commander_special_buff24Config();
				}
				return m_commander_special_buff24Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 24 with optional handler.
		/// </summary>
		public void LoadCommander_special_buff24Config(Action<Commander_special_buff24Config> handler)
		{
			if (m_commander_special_buff24Config == null)
			{
				m_commander_special_buff24Config = new Commander_special_buff24Config();
			}
			
			m_commander_special_buff24Config.Load();
			if (m_commander_special_buff24Config != null && handler != null)
			{
				handler(m_commander_special_buff24Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 25 accessor.
		/// </summary>
		public Commander_special_buff25Config commander_special_buff25Config
		{
			get
			{
				if (m_commander_special_buff25Config == null)
				{
					m_commander_special_buff25Config = new Commander_special_buff25Config();
				}
				return m_commander_special_buff25Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 25.
		/// </summary>
		public void LoadCommander_special_buff25Config(Action<Commander_special_buff25Config> handler)
		{
			if (m_commander_special_buff25Config == null)
			{
				m_commander_special_buff25Config = new Commander_special_buff25Config();
			}
			
			m_commander_special_buff25Config.Load();
			if (m_commander_special_buff25Config != null && handler != null)
			{
				handler(m_commander_special_buff25Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 26 accessor.
		/// </summary>
		public Commander_special_buff26Config commander_special_buff26Config
		{
			get
			{
				if (m_commander_special_buff26Config == null)
				{
					m_commander_special_buff26Config = new Commander_special_buff26Config();
				}
				return m_commander_special_buff26Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 26: create, Load, notify.
		/// </summary>
		public void LoadCommander_special_buff26Config(Action<Commander_special_buff26Config> handler)
		{
			if (m_commander_special_buff26Config == null)
			{
				m_commander_special_buff26Config = new Commander_special_buff26Config();
			}
			
			m_commander_special_buff26Config.Load();
			if (m_commander_special_buff26Config != null && handler != null)
			{
				handler(m_commander_special_buff26Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 27 accessor.
		/// </summary>
		public Commander_special_buff27Config commander_special_buff27Config
		{
			get
			{
				if (m_commander_special_buff27Config == null)
				{
					m_commander_special_buff27Config = new Commander_special_buff27Config();
				}
				return m_commander_special_buff27Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 27.
		/// </summary>
		public void LoadCommander_special_buff27Config(Action<Commander_special_buff27Config> handler)
		{
			if (m_commander_special_buff27Config == null)
			{
				m_commander_special_buff27Config = new Commander_special_buff27Config();
			}
			
			m_commander_special_buff27Config.Load();
			if (m_commander_special_buff27Config != null && handler != null)
			{
				handler(m_commander_special_buff27Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 28 accessor.
		/// </summary>
		public Commander_special_buff28Config commander_special_buff28Config
		{
			get
			{
				if (m_commander_special_buff28Config == null)
				{
					m_commander_special_buff28Config = new Commander_special_buff28Config();
				}
				return m_commander_special_buff28Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 28.
		/// </summary>
		public void LoadCommander_special_buff28Config(Action<Commander_special_buff28Config> handler)
		{
			if (m_commander_special_buff28Config == null)
			{
				m_commander_special_buff28Config = new Commander_special_buff28Config();
			}
			
			m_commander_special_buff28Config.Load();
			if (m_commander_special_buff28Config != null && handler != null)
			{
				handler(m_commander_special_buff28Config);
			}
			
		}
		
		/// <summary>
		/// Special buff 29 accessor, the last lazily created table object in this part.
		/// </summary>
		public Commander_special_buff29Config commander_special_buff29Config
		{
			get
			{
				if (m_commander_special_buff29Config == null)
				{
					m_commander_special_buff29Config = new Commander_special_buff29Config();
				}
				return m_commander_special_buff29Config;
			}
		}
		
		/// <summary>
		/// Loader for special buff 29; like every loader here it reloads on each call and passes
		/// the same cached instance to the handler.
		/// </summary>
		public void LoadCommander_special_buff29Config(Action<Commander_special_buff29Config> handler)
		{
			if (m_commander_special_buff29Config == null)
			{
				m_commander_special_buff29Config = new Commander_special_buff29Config();
			}
			
			// Load runs before the handler check, so a null handler still loads the table.
			m_commander_special_buff29Config.Load();
			if (m_commander_special_buff29Config != null && handler != null)
			{
				handler(m_commander_special_buff29Config);
			}
			
		}
    }
}
