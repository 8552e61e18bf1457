/*
 * Gives lazily created, cached access to a long run of commander config tables, each held in its
 * own m_ field on the partial GotConfigManager. For each numbered table, a getter creates the
 * object on first read and returns that same instance afterwards, but never loads it. A matching
 * LoadX method creates the object if needed, calls its Load, and then passes it to an optional
 * callback. Both the getter and the Load method use the same field, so whatever Load fills in is
 * what later getter reads return. The two unnumbered friendship tables are built with a reference
 * to the manager and are reached only through their getters.
 */
using com.quareno.got;
using com.quareno.got.config;

namespace com.quareno.got.config {



	public partial class GotConfigManager {


		/// <summary>
		/// Makes sure a Commander_friendship_lvup6Config instance exists, calls its Load, then
		/// hands it to handler. Load runs on every call, not just the first. The callback runs
		/// synchronously on the caller's path after Load returns. If Load throws, the exception
		/// leaves this method and handler is never invoked. The method returns nothing, so callers
		/// get the table either through handler or by reading the field through a getter later.
		/// </summary>
		public void LoadCommander_friendship_lvup6Config(System.Action<Commander_friendship_lvup6Config> handler)
		{
			// Reuses an instance made by an earlier getter read or Load call. Repeated loads
			// therefore work on one object rather than replacing it, and references handed out
			// earlier stay pointed at the live table.
			if(m_commander_friendship_lvup6Config==null){
			m_commander_friendship_lvup6Config = new Commander_friendship_lvup6Config();
			}
			// Unconditional, so a second call reloads the same object. For example, two calls on a
			// fresh manager give one construction and two Load calls, and handler receives the
			// identical instance both times.
			m_commander_friendship_lvup6Config.Load();
			// A null handler is allowed and only skips the callback. Callers can load purely for
			// the side effect and read the table afterwards.
			if(m_commander_friendship_lvup6Config!=null && handler != null){
				handler(m_commander_friendship_lvup6Config);
			}
		}
		/// <summary>
		/// Creates the table on first read and caches it in m_commander_friendship_lvup7Config. The
		/// getter never calls Load, so reading it before LoadCommander_friendship_lvup7Config
		/// yields an instance in whatever state its constructor leaves it.
		/// </summary>
		public Commander_friendship_lvup7Config commander_friendship_lvup7Config{
			get{
				if(m_commander_friendship_lvup7Config==null){
					m_commander_friendship_lvup7Config = new Commander_friendship_lvup7Config();
					}
					// Always returns the cached field, so every reader of this getter and every
					// handler passed to the matching Load method see the same object.
					return m_commander_friendship_lvup7Config;
			}
		}
		/// <summary>
		/// Worked trace on a fresh manager. LoadCommander_friendship_lvup7Config(h) finds the field
		/// null, builds a new table, runs Load on it, and calls h with it. A later read of
		/// commander_friendship_lvup7Config skips construction and returns that same loaded table.
		/// </summary>
		public void LoadCommander_friendship_lvup7Config(System.Action<Commander_friendship_lvup7Config> handler)
		{
			if(m_commander_friendship_lvup7Config==null){
			m_commander_friendship_lvup7Config = new Commander_friendship_lvup7Config();
			}
			m_commander_friendship_lvup7Config.Load();
			// With a null handler the method still performs the load but reports nothing back. The
			// result is then only reachable through the getter.
			if(m_commander_friendship_lvup7Config!=null && handler != null){
				handler(m_commander_friendship_lvup7Config);
			}
		}
		/// <summary>
		/// Same lazy pattern as the other getters: construct once when the field is null, then keep
		/// returning the cached instance. Reading here does not trigger Load.
		/// </summary>
		public Commander_friendship_lvup8Config commander_friendship_lvup8Config{
			get{
				if(m_commander_friendship_lvup8Config==null){
					m_commander_friendship_lvup8Config = new Commander_friendship_lvup8Config();
					}
					return m_commander_friendship_lvup8Config;
			}
		}
		/// <summary>
		/// Keeps the order of every Load method here: ensure the instance, call Load, then run the
		/// callback. Calling handler before Load would give callers a table that has not been
		/// loaded yet.
		/// </summary>
		public void LoadCommander_friendship_lvup8Config(System.Action<Commander_friendship_lvup8Config> handler)
		{
			if(m_commander_friendship_lvup8Config==null){
			m_commander_friendship_lvup8Config = new Commander_friendship_lvup8Config();
			}
			// If the getter was read first, this Load acts on the very instance that reader
			// already holds. That earlier reference therefore sees the loaded data without
			// fetching the table again.
			m_commander_friendship_lvup8Config.Load();
			if(m_commander_friendship_lvup8Config!=null && handler != null){
				handler(m_commander_friendship_lvup8Config);
			}
		}
		/// <summary>
		/// Getter for Commander_friendship_lvup9Config. It creates the table lazily and does not
		/// load it, so pair it with LoadCommander_friendship_lvup9Config when loaded contents are
		/// needed.
		/// </summary>
		public Commander_friendship_lvup9Config commander_friendship_lvup9Config{
			get{
				if(m_commander_friendship_lvup9Config==null){
					m_commander_friendship_lvup9Config = new Commander_friendship_lvup9Config();
					}
					return m_commander_friendship_lvup9Config;
			}
		}
		/// <summary>
		/// The handler is typed as Action&lt;Commander_friendship_lvup9Config&gt;, so the callback
		/// receives the concrete table type without a cast. Passing null skips the callback.
		/// </summary>
		public void LoadCommander_friendship_lvup9Config(System.Action<Commander_friendship_lvup9Config> handler)
		{
			if(m_commander_friendship_lvup9Config==null){
			m_commander_friendship_lvup9Config = new Commander_friendship_lvup9Config();
			}
			m_commander_friendship_lvup9Config.Load();
			if(m_commander_friendship_lvup9Config!=null && handler != null){
				handler(m_commander_friendship_lvup9Config);
			}
		}
		/// <summary>
		/// Unlike the numbered tables, this one receives the manager itself as a constructor
		/// argument and has no Load method beside it. It is created on first read and reused on
		/// later reads of this property.
		/// </summary>
		public Commander_friendship_lvupConfig commander_friendship_lvupConfig{
			get{
				if(m_commander_friendship_lvupConfig==null){
					// Passing this ties the new table to this particular manager instance rather
					// than to any other GotConfigManager.
					m_commander_friendship_lvupConfig = new Commander_friendship_lvupConfig(this);
					}
					return m_commander_friendship_lvupConfig;
			}
		}
		/// <summary>
		/// Numbered friendship table with the usual pair of members. This getter gives a possibly
		/// unloaded cached instance, and LoadCommander_friendship1Config fills it.
		/// </summary>
		public Commander_friendship1Config commander_friendship1Config{
			get{
				if(m_commander_friendship1Config==null){
					m_commander_friendship1Config = new Commander_friendship1Config();
					}
					return m_commander_friendship1Config;
			}
		}
		/// <summary>
		/// Calling this after the getter has already created the table does not build a second
		/// object. It loads the existing one and passes it to handler.
		/// </summary>
		public void LoadCommander_friendship1Config(System.Action<Commander_friendship1Config> handler)
		{
			if(m_commander_friendship1Config==null){
			m_commander_friendship1Config = new Commander_friendship1Config();
			}
			m_commander_friendship1Config.Load();
			if(m_commander_friendship1Config!=null && handler != null){
				handler(m_commander_friendship1Config);
			}
		}
		/// <summary>
		/// The second unnumbered friendship table, also built with the manager passed in. Like
		/// commander_friendship_lvupConfig, it has only a lazy getter, so its first read is what
		/// creates it.
		/// </summary>
		public Commander_friendshipConfig commander_friendshipConfig{
			get{
				if(m_commander_friendshipConfig==null){
					m_commander_friendshipConfig = new Commander_friendshipConfig(this);
					}
					return m_commander_friendshipConfig;
			}
		}
		/// <summary>
		/// From here the grade tables follow, one getter and one Load method per number. They are
		/// ordered by the text of their names, so grade10 sits after grade109 and grade1 after
		/// grade19.
		/// </summary>
		public Commander_grade100Config commander_grade100Config{
			get{
				if(m_commander_grade100Config==null){
					m_commander_grade100Config = new Commander_grade100Config();
					}
					return m_commander_grade100Config;
			}
		}
		/// <summary>
		/// Trace with handler h on a fresh manager. The field is null, so a
		/// Commander_grade100Config is built; Load runs; h receives it. A second call reuses that
		/// object, loads it again, and calls h again with the same reference.
		/// </summary>
		public void LoadCommander_grade100Config(System.Action<Commander_grade100Config> handler)
		{
			if(m_commander_grade100Config==null){
			m_commander_grade100Config = new Commander_grade100Config();
			}
			m_commander_grade100Config.Load();
			// The field was assigned just above whenever it was null, so the check here mainly
			// gates on handler. A null handler leaves only the load's effect.
			if(m_commander_grade100Config!=null && handler != null){
				handler(m_commander_grade100Config);
			}
		}
		/// <summary>
		/// Lazy getter. Reading it alone never loads data, and repeated reads return one shared
		/// instance.
		/// </summary>
		public Commander_grade101Config commander_grade101Config{
			get{
				if(m_commander_grade101Config==null){
					m_commander_grade101Config = new Commander_grade101Config();
					}
					return m_commander_grade101Config;
			}
		}
		public void LoadCommander_grade101Config(System.Action<Commander_grade101Config> handler)
		{
			if(m_commander_grade101Config==null){
			m_commander_grade101Config = new Commander_grade101Config();
			}
			// Load runs even if the table was already loaded by an earlier call. There is no
			// "already loaded" flag in these methods.
			m_commander_grade101Config.Load();
			if(m_commander_grade101Config!=null && handler != null){
				handler(m_commander_grade101Config);
			}
		}
		/// <summary>
		/// Same construction-on-first-read rule as the other grade getters. The instance stored
		/// here is the one the matching Load method will reuse.
		/// </summary>
		public Commander_grade102Config commander_grade102Config{
			get{
				if(m_commander_grade102Config==null){
					m_commander_grade102Config = new Commander_grade102Config();
					}
					return m_commander_grade102Config;
			}
		}
		public void LoadCommander_grade102Config(System.Action<Commander_grade102Config> handler)
		{
			if(m_commander_grade102Config==null){
			m_commander_grade102Config = new Commander_grade102Config();
			}
			// Any exception from Load propagates to the caller of LoadCommander_grade102Config.
			// The instance stays cached in the field, so a retry reuses it instead of rebuilding
			// it.
			m_commander_grade102Config.Load();
			if(m_commander_grade102Config!=null && handler != null){
				handler(m_commander_grade102Config);
			}
		}
		public Commander_grade103Config commander_grade103Config{
			get{
				if(m_commander_grade103Config==null){
					m_commander_grade103Config = new Commander_grade103Config();
					}
					return m_commander_grade103Config;
			}
		}
		public void LoadCommander_grade103Config(System.Action<Commander_grade103Config> handler)
		{
			if(m_commander_grade103Config==null){
			m_commander_grade103Config = new Commander_grade103Config();
			}
			m_commander_grade103Config.Load();
			if(m_commander_grade103Config!=null && handler != null){
				handler(m_commander_grade103Config);
			}
		}
		/// <summary>
		/// Getter for grade104. It returns the cached object whether or not
		/// LoadCommander_grade104Config has run yet.
		/// </summary>
		public Commander_grade104Config commander_grade104Config{
			get{
				if(m_commander_grade104Config==null){
					m_commander_grade104Config = new Commander_grade104Config();
					}
					return m_commander_grade104Config;
			}
		}
		public void LoadCommander_grade104Config(System.Action<Commander_grade104Config> handler)
		{
			if(m_commander_grade104Config==null){
			m_commander_grade104Config = new Commander_grade104Config();
			}
			m_commander_grade104Config.Load();
			if(m_commander_grade104Config!=null && handler != null){
				handler(m_commander_grade104Config);
			}
		}
		/// <summary>
		/// Reading this getter and calling LoadCommander_grade105Config can happen in either order.
		/// Both end up on the one object in m_commander_grade105Config.
		/// </summary>
		public Commander_grade105Config commander_grade105Config{
			get{
				if(m_commander_grade105Config==null){
					m_commander_grade105Config = new Commander_grade105Config();
					}
					return m_commander_grade105Config;
			}
		}
		public void LoadCommander_grade105Config(System.Action<Commander_grade105Config> handler)
		{
			if(m_commander_grade105Config==null){
			m_commander_grade105Config = new Commander_grade105Config();
			}
			// Reloads on each call. Code holding a reference from an earlier handler call sees the
			// reloaded contents, since these methods never replace the field once it is set.
			m_commander_grade105Config.Load();
			if(m_commander_grade105Config!=null && handler != null){
				handler(m_commander_grade105Config);
			}
		}
		public Commander_grade106Config commander_grade106Config{
			get{
				if(m_commander_grade106Config==null){
					m_commander_grade106Config = new Commander_grade106Config();
					}
					return m_commander_grade106Config;
			}
		}
		public void LoadCommander_grade106Config(System.Action<Commander_grade106Config> handler)
		{
			if(m_commander_grade106Config==null){
			m_commander_grade106Config = new Commander_grade106Config();
			}
			m_commander_grade106Config.Load();
			if(m_commander_grade106Config!=null && handler != null){
				handler(m_commander_grade106Config);
			}
		}
		/// <summary>
		/// Lazy getter for grade107, following the same construct-once, return-cached rule as its
		/// neighbours.
		/// </summary>
		public Commander_grade107Config commander_grade107Config{
			get{
				if(m_commander_grade107Config==null){
					m_commander_grade107Config = new Commander_grade107Config();
					}
					return m_commander_grade107Config;
			}
		}
		public void LoadCommander_grade107Config(System.Action<Commander_grade107Config> handler)
		{
			if(m_commander_grade107Config==null){
			m_commander_grade107Config = new Commander_grade107Config();
			}
			m_commander_grade107Config.Load();
			if(m_commander_grade107Config!=null && handler != null){
				handler(m_commander_grade107Config);
			}
		}
		public Commander_grade108Config commander_grade108Config{
			get{
				if(m_commander_grade108Config==null){
					m_commander_grade108Config = new Commander_grade108Config();
					}
					return m_commander_grade108Config;
			}
		}
		/// <summary>
		/// Callback-style loader. The handler is invoked exactly once per call when it is non-null,
		/// after Load has returned, and not at all when it is null.
		/// </summary>
		public void LoadCommander_grade108Config(System.Action<Commander_grade108Config> handler)
		{
			if(m_commander_grade108Config==null){
			m_commander_grade108Config = new Commander_grade108Config();
			}
			m_commander_grade108Config.Load();
			if(m_commander_grade108Config!=null && handler != null){
				handler(m_commander_grade108Config);
			}
		}
		public Commander_grade109Config commander_grade109Config{
			get{
				if(m_commander_grade109Config==null){
					m_commander_grade109Config = new Commander_grade109Config();
					}
					return m_commander_grade109Config;
			}
		}
		public void LoadCommander_grade109Config(System.Action<Commander_grade109Config> handler)
		{
			if(m_commander_grade109Config==null){
			m_commander_grade109Config = new Commander_grade109Config();
			}
			m_commander_grade109Config.Load();
			if(m_commander_grade109Config!=null && handler != null){
				handler(m_commander_grade109Config);
			}
		}
		/// <summary>
		/// Ordering by name text places grade10 after grade109 rather than after grade9. Search by
		/// full type name when adding or changing an entry.
		/// </summary>
		public Commander_grade10Config commander_grade10Config{
			get{
				if(m_commander_grade10Config==null){
					m_commander_grade10Config = new Commander_grade10Config();
					}
					return m_commander_grade10Config;
			}
		}
		/// <summary>
		/// For grade10, as elsewhere, the handler receives the cached instance itself, not a copy
		/// held by this method.
		/// </summary>
		public void LoadCommander_grade10Config(System.Action<Commander_grade10Config> handler)
		{
			if(m_commander_grade10Config==null){
			m_commander_grade10Config = new Commander_grade10Config();
			}
			m_commander_grade10Config.Load();
			if(m_commander_grade10Config!=null && handler != null){
				handler(m_commander_grade10Config);
			}
		}
		/// <summary>
		/// Getter for grade110. First access constructs, and later accesses return the same object
		/// without reloading.
		/// </summary>
		public Commander_grade110Config commander_grade110Config{
			get{
				if(m_commander_grade110Config==null){
					m_commander_grade110Config = new Commander_grade110Config();
					}
					return m_commander_grade110Config;
			}
		}
		public void LoadCommander_grade110Config(System.Action<Commander_grade110Config> handler)
		{
			if(m_commander_grade110Config==null){
			m_commander_grade110Config = new Commander_grade110Config();
			}
			m_commander_grade110Config.Load();
			if(m_commander_grade110Config!=null && handler != null){
				handler(m_commander_grade110Config);
			}
		}
		public Commander_grade111Config commander_grade111Config{
			get{
				if(m_commander_grade111Config==null){
					m_commander_grade111Config = new Commander_grade111Config();
					}
					return m_commander_grade111Config;
			}
		}
		public void LoadCommander_grade111Config(System.Action<Commander_grade111Config> handler)
		{
			if(m_commander_grade111Config==null){
			m_commander_grade111Config = new Commander_grade111Config();
			}
			m_commander_grade111Config.Load();
			if(m_commander_grade111Config!=null && handler != null){
				handler(m_commander_grade111Config);
			}
		}
		public Commander_grade112Config commander_grade112Config{
			get{
				if(m_commander_grade112Config==null){
					m_commander_grade112Config = new Commander_grade112Config();
					}
					return m_commander_grade112Config;
			}
		}
		public void LoadCommander_grade112Config(System.Action<Commander_grade112Config> handler)
		{
			if(m_commander_grade112Config==null){
			m_commander_grade112Config = new Commander_grade112Config();
			}
			// Loading grade112 twice costs two Load calls on one instance. Callers that only need
			// the data once can read the getter after a single load.
			m_commander_grade112Config.Load();
			if(m_commander_grade112Config!=null && handler != null){
				handler(m_commander_grade112Config);
			}
		}
		public Commander_grade113Config commander_grade113Config{
			get{
				if(m_commander_grade113Config==null){
					m_commander_grade113Config = new Commander_grade113Config();
					}
					return m_commander_grade113Config;
			}
		}
		public void LoadCommander_grade113Config(System.Action<Commander_grade113Config> handler)
		{
			if(m_commander_grade113Config==null){
			m_commander_grade113Config = new Commander_grade113Config();
			}
			m_commander_grade113Config.Load();
			if(m_commander_grade113Config!=null && handler != null){
				handler(m_commander_grade113Config);
			}
		}
		public Commander_grade114Config commander_grade114Config{
			get{
				if(m_commander_grade114Config==null){
					m_commander_grade114Config = new Commander_grade114Config();
					}
					return m_commander_grade114Config;
			}
		}
		public void LoadCommander_grade114Config(System.Action<Commander_grade114Config> handler)
		{
			if(m_commander_grade114Config==null){
			m_commander_grade114Config = new Commander_grade114Config();
			}
			m_commander_grade114Config.Load();
			if(m_commander_grade114Config!=null && handler != null){
				handler(m_commander_grade114Config);
			}
		}
		public Commander_grade115Config commander_grade115Config{
			get{
				if(m_commander_grade115Config==null){
					m_commander_grade115Config = new Commander_grade115Config();
					}
					return m_commander_grade115Config;
			}
		}
		public void LoadCommander_grade115Config(System.Action<Commander_grade115Config> handler)
		{
			if(m_commander_grade115Config==null){
			m_commander_grade115Config = new Commander_grade115Config();
			}
			m_commander_grade115Config.Load();
			if(m_commander_grade115Config!=null && handler != null){
				handler(m_commander_grade115Config);
			}
		}
		/// <summary>
		/// Lazy getter. Because construction is deferred until first read, a manager that never
		/// touches grade116 never builds that table.
		/// </summary>
		public Commander_grade116Config commander_grade116Config{
			get{
				if(m_commander_grade116Config==null){
					m_commander_grade116Config = new Commander_grade116Config();
					}
					return m_commander_grade116Config;
			}
		}
		public void LoadCommander_grade116Config(System.Action<Commander_grade116Config> handler)
		{
			if(m_commander_grade116Config==null){
			m_commander_grade116Config = new Commander_grade116Config();
			}
			m_commander_grade116Config.Load();
			if(m_commander_grade116Config!=null && handler != null){
				handler(m_commander_grade116Config);
			}
		}
		public Commander_grade117Config commander_grade117Config{
			get{
				if(m_commander_grade117Config==null){
					m_commander_grade117Config = new Commander_grade117Config();
					}
					return m_commander_grade117Config;
			}
		}
		public void LoadCommander_grade117Config(System.Action<Commander_grade117Config> handler)
		{
			if(m_commander_grade117Config==null){
			m_commander_grade117Config = new Commander_grade117Config();
			}
			m_commander_grade117Config.Load();
			if(m_commander_grade117Config!=null && handler != null){
				handler(m_commander_grade117Config);
			}
		}
		public Commander_grade118Config commander_grade118Config{
			get{
				if(m_commander_grade118Config==null){
					m_commander_grade118Config = new Commander_grade118Config();
					}
					return m_commander_grade118Config;
			}
		}
		public void LoadCommander_grade118Config(System.Action<Commander_grade118Config> handler)
		{
			if(m_commander_grade118Config==null){
			m_commander_grade118Config = new Commander_grade118Config();
			}
			m_commander_grade118Config.Load();
			if(m_commander_grade118Config!=null && handler != null){
				handler(m_commander_grade118Config);
			}
		}
		public Commander_grade119Config commander_grade119Config{
			get{
				if(m_commander_grade119Config==null){
					m_commander_grade119Config = new Commander_grade119Config();
					}
					return m_commander_grade119Config;
			}
		}
		public void LoadCommander_grade119Config(System.Action<Commander_grade119Config> handler)
		{
			if(m_commander_grade119Config==null){
			m_commander_grade119Config = new Commander_grade119Config();
			}
			m_commander_grade119Config.Load();
			if(m_commander_grade119Config!=null && handler != null){
				handler(m_commander_grade119Config);
			}
		}
		/// <summary>
		/// grade11 appears after grade119 because names are compared as text, where "11C" of
		/// grade11Config sorts after "119".
		/// </summary>
		public Commander_grade11Config commander_grade11Config{
			get{
				if(m_commander_grade11Config==null){
					m_commander_grade11Config = new Commander_grade11Config();
					}
					return m_commander_grade11Config;
			}
		}
		/// <summary>
		/// Same ensure-then-load-then-notify sequence. Here handler gets the
		/// Commander_grade11Config held in m_commander_grade11Config.
		/// </summary>
		public void LoadCommander_grade11Config(System.Action<Commander_grade11Config> handler)
		{
			if(m_commander_grade11Config==null){
			m_commander_grade11Config = new Commander_grade11Config();
			}
			m_commander_grade11Config.Load();
			if(m_commander_grade11Config!=null && handler != null){
				handler(m_commander_grade11Config);
			}
		}
		public Commander_grade120Config commander_grade120Config{
			get{
				if(m_commander_grade120Config==null){
					m_commander_grade120Config = new Commander_grade120Config();
					}
					return m_commander_grade120Config;
			}
		}
		public void LoadCommander_grade120Config(System.Action<Commander_grade120Config> handler)
		{
			if(m_commander_grade120Config==null){
			m_commander_grade120Config = new Commander_grade120Config();
			}
			m_commander_grade120Config.Load();
			if(m_commander_grade120Config!=null && handler != null){
				handler(m_commander_grade120Config);
			}
		}
		/// <summary>
		/// Getter for grade12. The returned instance is shared with LoadCommander_grade12Config, so
		/// loading through that method updates what this returns.
		/// </summary>
		public Commander_grade12Config commander_grade12Config{
			get{
				if(m_commander_grade12Config==null){
					m_commander_grade12Config = new Commander_grade12Config();
					}
					return m_commander_grade12Config;
			}
		}
		public void LoadCommander_grade12Config(System.Action<Commander_grade12Config> handler)
		{
			if(m_commander_grade12Config==null){
			m_commander_grade12Config = new Commander_grade12Config();
			}
			m_commander_grade12Config.Load();
			if(m_commander_grade12Config!=null && handler != null){
				handler(m_commander_grade12Config);
			}
		}
		public Commander_grade13Config commander_grade13Config{
			get{
				if(m_commander_grade13Config==null){
					m_commander_grade13Config = new Commander_grade13Config();
					}
					return m_commander_grade13Config;
			}
		}
		public void LoadCommander_grade13Config(System.Action<Commander_grade13Config> handler)
		{
			if(m_commander_grade13Config==null){
			m_commander_grade13Config = new Commander_grade13Config();
			}
			m_commander_grade13Config.Load();
			if(m_commander_grade13Config!=null && handler != null){
				handler(m_commander_grade13Config);
			}
		}
		public Commander_grade14Config commander_grade14Config{
			get{
				if(m_commander_grade14Config==null){
					m_commander_grade14Config = new Commander_grade14Config();
					}
					return m_commander_grade14Config;
			}
		}
		public void LoadCommander_grade14Config(System.Action<Commander_grade14Config> handler)
		{
			if(m_commander_grade14Config==null){
			m_commander_grade14Config = new Commander_grade14Config();
			}
			m_commander_grade14Config.Load();
			if(m_commander_grade14Config!=null && handler != null){
				handler(m_commander_grade14Config);
			}
		}
		public Commander_grade15Config commander_grade15Config{
			get{
				if(m_commander_grade15Config==null){
					m_commander_grade15Config = new Commander_grade15Config();
					}
					return m_commander_grade15Config;
			}
		}
		public void LoadCommander_grade15Config(System.Action<Commander_grade15Config> handler)
		{
			if(m_commander_grade15Config==null){
			m_commander_grade15Config = new Commander_grade15Config();
			}
			m_commander_grade15Config.Load();
			if(m_commander_grade15Config!=null && handler != null){
				handler(m_commander_grade15Config);
			}
		}
		public Commander_grade16Config commander_grade16Config{
			get{
				if(m_commander_grade16Config==null){
					m_commander_grade16Config = new Commander_grade16Config();
					}
					return m_commander_grade16Config;
			}
		}
		public void LoadCommander_grade16Config(System.Action<Commander_grade16Config> handler)
		{
			if(m_commander_grade16Config==null){
			m_commander_grade16Config = new Commander_grade16Config();
			}
			// Load is invoked on the cached grade16 instance every time this method is called,
			// whether the instance was created here or by the getter.
			m_commander_grade16Config.Load();
			if(m_commander_grade16Config!=null && handler != null){
				handler(m_commander_grade16Config);
			}
		}
		public Commander_grade17Config commander_grade17Config{
			get{
				if(m_commander_grade17Config==null){
					m_commander_grade17Config = new Commander_grade17Config();
					}
					return m_commander_grade17Config;
			}
		}
		public void LoadCommander_grade17Config(System.Action<Commander_grade17Config> handler)
		{
			if(m_commander_grade17Config==null){
			m_commander_grade17Config = new Commander_grade17Config();
			}
			m_commander_grade17Config.Load();
			if(m_commander_grade17Config!=null && handler != null){
				handler(m_commander_grade17Config);
			}
		}
		public Commander_grade18Config commander_grade18Config{
			get{
				if(m_commander_grade18Config==null){
					m_commander_grade18Config = new Commander_grade18Config();
					}
					return m_commander_grade18Config;
			}
		}
		public void LoadCommander_grade18Config(System.Action<Commander_grade18Config> handler)
		{
			if(m_commander_grade18Config==null){
			m_commander_grade18Config = new Commander_grade18Config();
			}
			m_commander_grade18Config.Load();
			if(m_commander_grade18Config!=null && handler != null){
				handler(m_commander_grade18Config);
			}
		}
		public Commander_grade19Config commander_grade19Config{
			get{
				if(m_commander_grade19Config==null){
					m_commander_grade19Config = new Commander_grade19Config();
					}
					return m_commander_grade19Config;
			}
		}
		public void LoadCommander_grade19Config(System.Action<Commander_grade19Config> handler)
		{
			if(m_commander_grade19Config==null){
			m_commander_grade19Config = new Commander_grade19Config();
			}
			m_commander_grade19Config.Load();
			if(m_commander_grade19Config!=null && handler != null){
				handler(m_commander_grade19Config);
			}
		}
		/// <summary>
		/// grade1 follows grade19 in this text ordering. Its getter works like the rest: build on
		/// first read, return the cached object after.
		/// </summary>
		public Commander_grade1Config commander_grade1Config{
			get{
				if(m_commander_grade1Config==null){
					m_commander_grade1Config = new Commander_grade1Config();
					}
					return m_commander_grade1Config;
			}
		}
		public void LoadCommander_grade1Config(System.Action<Commander_grade1Config> handler)
		{
			if(m_commander_grade1Config==null){
			m_commander_grade1Config = new Commander_grade1Config();
			}
			// Worked case with a null handler. LoadCommander_grade1Config(null) still builds the
			// table if needed and runs Load, then returns without any callback.
			m_commander_grade1Config.Load();
			if(m_commander_grade1Config!=null && handler != null){
				handler(m_commander_grade1Config);
			}
		}
		/// <summary>
		/// Getter for grade20. Reading it gives an instance that has been loaded only if some
		/// earlier call to LoadCommander_grade20Config ran.
		/// </summary>
		public Commander_grade20Config commander_grade20Config{
			get{
				if(m_commander_grade20Config==null){
					m_commander_grade20Config = new Commander_grade20Config();
					}
					return m_commander_grade20Config;
			}
		}
		public void LoadCommander_grade20Config(System.Action<Commander_grade20Config> handler)
		{
			if(m_commander_grade20Config==null){
			m_commander_grade20Config = new Commander_grade20Config();
			}
			m_commander_grade20Config.Load();
			if(m_commander_grade20Config!=null && handler != null){
				handler(m_commander_grade20Config);
			}
		}
		public Commander_grade21Config commander_grade21Config{
			get{
				if(m_commander_grade21Config==null){
					m_commander_grade21Config = new Commander_grade21Config();
					}
					return m_commander_grade21Config;
			}
		}
		public void LoadCommander_grade21Config(System.Action<Commander_grade21Config> handler)
		{
			if(m_commander_grade21Config==null){
			m_commander_grade21Config = new Commander_grade21Config();
			}
			m_commander_grade21Config.Load();
			if(m_commander_grade21Config!=null && handler != null){
				handler(m_commander_grade21Config);
			}
		}
		public Commander_grade22Config commander_grade22Config{
			get{
				if(m_commander_grade22Config==null){
					m_commander_grade22Config = new Commander_grade22Config();
					}
					return m_commander_grade22Config;
			}
		}
		public void LoadCommander_grade22Config(System.Action<Commander_grade22Config> handler)
		{
			if(m_commander_grade22Config==null){
			m_commander_grade22Config = new Commander_grade22Config();
			}
			m_commander_grade22Config.Load();
			if(m_commander_grade22Config!=null && handler != null){
				handler(m_commander_grade22Config);
			}
		}
		public Commander_grade23Config commander_grade23Config{
			get{
				if(m_commander_grade23Config==null){
					m_commander_grade23Config = new Commander_grade23Config();
					}
					return m_commander_grade23Config;
			}
		}
		public void LoadCommander_grade23Config(System.Action<Commander_grade23Config> handler)
		{
			if(m_commander_grade23Config==null){
			m_commander_grade23Config = new Commander_grade23Config();
			}
			m_commander_grade23Config.Load();
			if(m_commander_grade23Config!=null && handler != null){
				handler(m_commander_grade23Config);
			}
		}
		public Commander_grade24Config commander_grade24Config{
			get{
				if(m_commander_grade24Config==null){
					m_commander_grade24Config = new Commander_grade24Config();
					}
					return m_commander_grade24Config;
			}
		}
		public void LoadCommander_grade24Config(System.Action<Commander_grade24Config> handler)
		{
			if(m_commander_grade24Config==null){
			m_commander_grade24Config = new Commander_grade24Config();
			}
			// Even when handler is null, this call still changes the state of the shared grade24
			// instance through Load.
			m_commander_grade24Config.Load();
			if(m_commander_grade24Config!=null && handler != null){
				handler(m_commander_grade24Config);
			}
		}
		public Commander_grade25Config commander_grade25Config{
			get{
				if(m_commander_grade25Config==null){
					m_commander_grade25Config = new Commander_grade25Config();
					}
					return m_commander_grade25Config;
			}
		}
		public void LoadCommander_grade25Config(System.Action<Commander_grade25Config> handler)
		{
			if(m_commander_grade25Config==null){
			m_commander_grade25Config = new Commander_grade25Config();
			}
			m_commander_grade25Config.Load();
			if(m_commander_grade25Config!=null && handler != null){
				handler(m_commander_grade25Config);
			}
		}
		public Commander_grade26Config commander_grade26Config{
			get{
				if(m_commander_grade26Config==null){
					m_commander_grade26Config = new Commander_grade26Config();
					}
					return m_commander_grade26Config;
			}
		}
		public void LoadCommander_grade26Config(System.Action<Commander_grade26Config> handler)
		{
			if(m_commander_grade26Config==null){
			m_commander_grade26Config = new Commander_grade26Config();
			}
			m_commander_grade26Config.Load();
			if(m_commander_grade26Config!=null && handler != null){
				handler(m_commander_grade26Config);
			}
		}
		public Commander_grade27Config commander_grade27Config{
			get{
				if(m_commander_grade27Config==null){
					m_commander_grade27Config = new Commander_grade27Config();
					}
					return m_commander_grade27Config;
			}
		}
		public void LoadCommander_grade27Config(System.Action<Commander_grade27Config> handler)
		{
			if(m_commander_grade27Config==null){
			m_commander_grade27Config = new Commander_grade27Config();
			}
			m_commander_grade27Config.Load();
			if(m_commander_grade27Config!=null && handler != null){
				handler(m_commander_grade27Config);
			}
		}
		public Commander_grade28Config commander_grade28Config{
			get{
				if(m_commander_grade28Config==null){
					m_commander_grade28Config = new Commander_grade28Config();
					}
					return m_commander_grade28Config;
			}
		}
		public void LoadCommander_grade28Config(System.Action<Commander_grade28Config> handler)
		{
			if(m_commander_grade28Config==null){
			m_commander_grade28Config = new Commander_grade28Config();
			}
			m_commander_grade28Config.Load();
			if(m_commander_grade28Config!=null && handler != null){
				handler(m_commander_grade28Config);
			}
		}
		public Commander_grade29Config commander_grade29Config{
			get{
				if(m_commander_grade29Config==null){
					m_commander_grade29Config = new Commander_grade29Config();
					}
					return m_commander_grade29Config;
			}
		}
		public void LoadCommander_grade29Config(System.Action<Commander_grade29Config> handler)
		{
			if(m_commander_grade29Config==null){
			m_commander_grade29Config = new Commander_grade29Config();
			}
			m_commander_grade29Config.Load();
			if(m_commander_grade29Config!=null && handler != null){
				handler(m_commander_grade29Config);
			}
		}
		/// <summary>
		/// grade2 falls after grade29 by text order. The getter constructs lazily and does not call
		/// Load.
		/// </summary>
		public Commander_grade2Config commander_grade2Config{
			get{
				if(m_commander_grade2Config==null){
					m_commander_grade2Config = new Commander_grade2Config();
					}
					return m_commander_grade2Config;
			}
		}
		public void LoadCommander_grade2Config(System.Action<Commander_grade2Config> handler)
		{
			if(m_commander_grade2Config==null){
			m_commander_grade2Config = new Commander_grade2Config();
			}
			m_commander_grade2Config.Load();
			if(m_commander_grade2Config!=null && handler != null){
				handler(m_commander_grade2Config);
			}
		}
		/// <summary>
		/// Lazy getter for grade30. Its field is the same one LoadCommander_grade30Config fills.
		/// </summary>
		public Commander_grade30Config commander_grade30Config{
			get{
				if(m_commander_grade30Config==null){
					m_commander_grade30Config = new Commander_grade30Config();
					}
					return m_commander_grade30Config;
			}
		}
		public void LoadCommander_grade30Config(System.Action<Commander_grade30Config> handler)
		{
			if(m_commander_grade30Config==null){
			m_commander_grade30Config = new Commander_grade30Config();
			}
			m_commander_grade30Config.Load();
			if(m_commander_grade30Config!=null && handler != null){
				handler(m_commander_grade30Config);
			}
		}
		public Commander_grade31Config commander_grade31Config{
			get{
				if(m_commander_grade31Config==null){
					m_commander_grade31Config = new Commander_grade31Config();
					}
					return m_commander_grade31Config;
			}
		}
		public void LoadCommander_grade31Config(System.Action<Commander_grade31Config> handler)
		{
			if(m_commander_grade31Config==null){
			m_commander_grade31Config = new Commander_grade31Config();
			}
			// The load step is the only one in this method with effects beyond creation. Without
			// it, handler would receive the object as constructed.
			m_commander_grade31Config.Load();
			if(m_commander_grade31Config!=null && handler != null){
				handler(m_commander_grade31Config);
			}
		}
		public Commander_grade32Config commander_grade32Config{
			get{
				if(m_commander_grade32Config==null){
					m_commander_grade32Config = new Commander_grade32Config();
					}
					return m_commander_grade32Config;
			}
		}
		public void LoadCommander_grade32Config(System.Action<Commander_grade32Config> handler)
		{
			if(m_commander_grade32Config==null){
			m_commander_grade32Config = new Commander_grade32Config();
			}
			m_commander_grade32Config.Load();
			if(m_commander_grade32Config!=null && handler != null){
				handler(m_commander_grade32Config);
			}
		}
		public Commander_grade33Config commander_grade33Config{
			get{
				if(m_commander_grade33Config==null){
					m_commander_grade33Config = new Commander_grade33Config();
					}
					return m_commander_grade33Config;
			}
		}
		public void LoadCommander_grade33Config(System.Action<Commander_grade33Config> handler)
		{
			if(m_commander_grade33Config==null){
			m_commander_grade33Config = new Commander_grade33Config();
			}
			m_commander_grade33Config.Load();
			if(m_commander_grade33Config!=null && handler != null){
				handler(m_commander_grade33Config);
			}
		}
		/// <summary>
		/// Getter for grade34. It returns one shared instance across all readers of this manager.
		/// </summary>
		public Commander_grade34Config commander_grade34Config{
			get{
				if(m_commander_grade34Config==null){
					m_commander_grade34Config = new Commander_grade34Config();
					}
					return m_commander_grade34Config;
			}
		}
		public void LoadCommander_grade34Config(System.Action<Commander_grade34Config> handler)
		{
			if(m_commander_grade34Config==null){
			m_commander_grade34Config = new Commander_grade34Config();
			}
			m_commander_grade34Config.Load();
			if(m_commander_grade34Config!=null && handler != null){
				handler(m_commander_grade34Config);
			}
		}
		/// <summary>
		/// Last getter in this run. It follows the same construct-once, return-cached rule and does
		/// not load the grade35 table itself.
		/// </summary>
		public Commander_grade35Config commander_grade35Config{
			get{
				if(m_commander_grade35Config==null){
					m_commander_grade35Config = new Commander_grade35Config();
					}
					return m_commander_grade35Config;
			}
		}
	}
}
