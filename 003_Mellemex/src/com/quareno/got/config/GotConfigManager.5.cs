/*
 * Gives cached, on-demand access to a long run of per-grade commander configuration objects,
 * mostly as a property paired with a Load method for each grade. Each pair shares one private
 * field: whichever member runs first creates the instance with new, and from then on both return
 * or act on that same object. The Load methods call Load on the cached instance every time they
 * are called, then pass it directly to the caller's handler if one was given. The getters never
 * call Load, so reading a property before its Load method gives an instance that this code has not
 * loaded. The sections run in text order of their names, so grade3 follows grade39 and grade4
 * follows grade49.
 */
using System;
using UnityEngine.Experimental.Rendering;
using com.quareno.got.config.proto;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace com.quareno.got.config
{
    public partial class GotConfigManager
    {
		//commander_grade35
			public void LoadCommander_grade35Config(Action<Commander_grade35Config> handler)
			{
				// Creates the instance only when the field is still empty, so Load always has an
				// object to act on, and a later call reuses the object already stored.
				if (m_commander_grade35Config == null) {
					m_commander_grade35Config = new Commander_grade35Config ();
				}
				// Load runs on every call, not just the first, so calling this method twice runs
				// Load twice on the same cached instance.
				m_commander_grade35Config.Load ();
				if(m_commander_grade35Config != null) {
					// A null handler is allowed: the config is still created, cached and loaded,
					// and there is simply no callback.
					if(handler != null) {
						handler (m_commander_grade35Config);
					}
				}
			}
		//commander_grade36
		public Commander_grade36Config commander_grade36Config {
			// Creates the instance the first time the property is read and returns that same
			// object on every later read; no Load call happens here.
			get {
				if (m_commander_grade36Config == null) {
					m_commander_grade36Config = new Commander_grade36Config ();
				}
				return m_commander_grade36Config;
			}
		}

		/// <summary>
		/// Uses the same field as the commander_grade36Config property, so an instance first
		/// obtained through the property is the one this method loads and hands to the handler.
		/// </summary>
		public void LoadCommander_grade36Config(Action<Commander_grade36Config> handler)
		{
			if (m_commander_grade36Config == null) {
				m_commander_grade36Config = new Commander_grade36Config ();
			}
			// Runs even when the instance already existed, for example after the property was
			// read, so this is where the cached object gets loaded.
			m_commander_grade36Config.Load ();
			if(m_commander_grade36Config != null) {
				if(handler != null) {
					// The handler runs synchronously before this method returns, and it receives
					// the cached object itself rather than a new one.
					handler (m_commander_grade36Config);
				}
			}
		}
		//commander_grade37
		public Commander_grade37Config commander_grade37Config {
			// Lazy creation: the first read stores a new instance in the field, and each later
			// read returns that stored reference unchanged.
			get {
				if (m_commander_grade37Config == null) {
					m_commander_grade37Config = new Commander_grade37Config ();
				}
				return m_commander_grade37Config;
			}
		}

		/// <summary>
		/// Worked case: reading commander_grade37Config and then calling this with h creates
		/// nothing new, because the field is already set, so Load runs on that object and h
		/// receives it.
		/// </summary>
		public void LoadCommander_grade37Config(Action<Commander_grade37Config> handler)
		{
			if (m_commander_grade37Config == null) {
				m_commander_grade37Config = new Commander_grade37Config ();
			}
			// Load is called again on every invocation, so callers that want a single load must
			// avoid calling this method more than once.
			m_commander_grade37Config.Load ();
			if(m_commander_grade37Config != null) {
				if(handler != null) {
					handler (m_commander_grade37Config);
				}
			}
		}
		//commander_grade38
		public Commander_grade38Config commander_grade38Config {
			// Returns the shared cached instance and creates it on first access; this instance is
			// not loaded until LoadCommander_grade38Config runs.
			get {
				if (m_commander_grade38Config == null) {
					m_commander_grade38Config = new Commander_grade38Config ();
				}
				return m_commander_grade38Config;
			}
		}

		/// <summary>
		/// Ensures the instance exists, loads it, and then reports it through the optional handler;
		/// the property returns the same object afterwards.
		/// </summary>
		public void LoadCommander_grade38Config(Action<Commander_grade38Config> handler)
		{
			if (m_commander_grade38Config == null) {
				m_commander_grade38Config = new Commander_grade38Config ();
			}
			// Calls Load on whatever instance the field holds, whether it was created just above
			// or earlier by the getter.
			m_commander_grade38Config.Load ();
			if(m_commander_grade38Config != null) {
				if(handler != null) {
					handler (m_commander_grade38Config);
				}
			}
		}
		//commander_grade39
		public Commander_grade39Config commander_grade39Config {
			// Only the first read allocates; every later read, from here or from the Load method,
			// sees the same grade 39 object.
			get {
				if (m_commander_grade39Config == null) {
					m_commander_grade39Config = new Commander_grade39Config ();
				}
				return m_commander_grade39Config;
			}
		}

		/// <summary>
		/// Same create-then-load flow as the neighbouring grades, sharing its field with the
		/// commander_grade39Config property.
		/// </summary>
		public void LoadCommander_grade39Config(Action<Commander_grade39Config> handler)
		{
			if (m_commander_grade39Config == null) {
				m_commander_grade39Config = new Commander_grade39Config ();
			}
			m_commander_grade39Config.Load ();
			if(m_commander_grade39Config != null) {
				// Skipping the callback when handler is null lets a caller warm the cache by
				// passing null.
				if(handler != null) {
					handler (m_commander_grade39Config);
				}
			}
		}
		//commander_grade3
		public Commander_grade3Config commander_grade3Config {
			// In text order this grade 3 section follows grade39, so the sections are not arranged
			// by grade number.
			get {
				if (m_commander_grade3Config == null) {
					m_commander_grade3Config = new Commander_grade3Config ();
				}
				return m_commander_grade3Config;
			}
		}

		/// <summary>
		/// Loads the grade 3 config into the same cached instance that the commander_grade3Config
		/// property returns.
		/// </summary>
		public void LoadCommander_grade3Config(Action<Commander_grade3Config> handler)
		{
			if (m_commander_grade3Config == null) {
				m_commander_grade3Config = new Commander_grade3Config ();
			}
			// If the getter created the instance earlier, this is the first time it gets loaded;
			// if not, the instance was created just above.
			m_commander_grade3Config.Load ();
			if(m_commander_grade3Config != null) {
				if(handler != null) {
					handler (m_commander_grade3Config);
				}
			}
		}
		//commander_grade40
		public Commander_grade40Config commander_grade40Config {
			// Creates on first read and caches; returns the instance whether or not
			// LoadCommander_grade40Config has run yet.
			get {
				if (m_commander_grade40Config == null) {
					m_commander_grade40Config = new Commander_grade40Config ();
				}
				return m_commander_grade40Config;
			}
		}

		/// <summary>
		/// Three steps in order: create if missing, call Load, then notify the handler, which
		/// always sees the object after its Load call has returned.
		/// </summary>
		public void LoadCommander_grade40Config(Action<Commander_grade40Config> handler)
		{
			if (m_commander_grade40Config == null) {
				m_commander_grade40Config = new Commander_grade40Config ();
			}
			// Repeated calls load the same object again rather than building a new one, so any
			// state it holds is shared across callers.
			m_commander_grade40Config.Load ();
			if(m_commander_grade40Config != null) {
				if(handler != null) {
					handler (m_commander_grade40Config);
				}
			}
		}
		//commander_grade41
		public Commander_grade41Config commander_grade41Config {
			// The getter and the Load method below share the grade 41 field, so there is at most
			// one instance for this grade in this manager.
			get {
				if (m_commander_grade41Config == null) {
					m_commander_grade41Config = new Commander_grade41Config ();
				}
				return m_commander_grade41Config;
			}
		}

		/// <summary>
		/// Gives the handler the cached grade 41 instance once Load has returned; with a null
		/// handler the method only loads.
		/// </summary>
		public void LoadCommander_grade41Config(Action<Commander_grade41Config> handler)
		{
			if (m_commander_grade41Config == null) {
				m_commander_grade41Config = new Commander_grade41Config ();
			}
			// Load must come after the null check, because on a first call the field is empty
			// until the line above fills it.
			m_commander_grade41Config.Load ();
			if(m_commander_grade41Config != null) {
				if(handler != null) {
					handler (m_commander_grade41Config);
				}
			}
		}
		//commander_grade42
		public Commander_grade42Config commander_grade42Config {
			// Cached accessor: a null field is replaced by a new instance, and any non-null value
			// is returned as it is.
			get {
				if (m_commander_grade42Config == null) {
					m_commander_grade42Config = new Commander_grade42Config ();
				}
				return m_commander_grade42Config;
			}
		}

		/// <summary>
		/// Worked case: the first call with the field empty creates the object, loads it and calls
		/// the handler; a second call skips creation but still loads and calls the handler again.
		/// </summary>
		public void LoadCommander_grade42Config(Action<Commander_grade42Config> handler)
		{
			if (m_commander_grade42Config == null) {
				m_commander_grade42Config = new Commander_grade42Config ();
			}
			m_commander_grade42Config.Load ();
			// The handler is called only when both the field and the handler are non-null.
			if(m_commander_grade42Config != null) {
				if(handler != null) {
					handler (m_commander_grade42Config);
				}
			}
		}
		//commander_grade43
		public Commander_grade43Config commander_grade43Config {
			// Returns the grade 43 instance shared with LoadCommander_grade43Config, creating it
			// on first access without loading it.
			get {
				if (m_commander_grade43Config == null) {
					m_commander_grade43Config = new Commander_grade43Config ();
				}
				return m_commander_grade43Config;
			}
		}

		/// <summary>
		/// Loads the grade 43 config and passes the cached object to the handler in the same call.
		/// </summary>
		public void LoadCommander_grade43Config(Action<Commander_grade43Config> handler)
		{
			if (m_commander_grade43Config == null) {
				m_commander_grade43Config = new Commander_grade43Config ();
			}
			// Runs on every call, so each invocation reloads the same instance.
			m_commander_grade43Config.Load ();
			if(m_commander_grade43Config != null) {
				if(handler != null) {
					handler (m_commander_grade43Config);
				}
			}
		}
		//commander_grade44
		public Commander_grade44Config commander_grade44Config {
			// Lazy getter; nothing is created until this property or the matching Load method is
			// first used.
			get {
				if (m_commander_grade44Config == null) {
					m_commander_grade44Config = new Commander_grade44Config ();
				}
				return m_commander_grade44Config;
			}
		}

		/// <summary>
		/// Shares its field with commander_grade44Config, so after this runs the property returns
		/// the loaded object.
		/// </summary>
		public void LoadCommander_grade44Config(Action<Commander_grade44Config> handler)
		{
			if (m_commander_grade44Config == null) {
				m_commander_grade44Config = new Commander_grade44Config ();
			}
			m_commander_grade44Config.Load ();
			if(m_commander_grade44Config != null) {
				// The callback is optional; when it is supplied it runs directly, before the
				// method returns.
				if(handler != null) {
					handler (m_commander_grade44Config);
				}
			}
		}
		//commander_grade45
		public Commander_grade45Config commander_grade45Config {
			// First read stores a new grade 45 instance and later reads return it, whichever of
			// the two members ran first.
			get {
				if (m_commander_grade45Config == null) {
					m_commander_grade45Config = new Commander_grade45Config ();
				}
				return m_commander_grade45Config;
			}
		}

		/// <summary>
		/// Create-if-missing, then Load, then callback, matching every other Load method in this
		/// class.
		/// </summary>
		public void LoadCommander_grade45Config(Action<Commander_grade45Config> handler)
		{
			if (m_commander_grade45Config == null) {
				m_commander_grade45Config = new Commander_grade45Config ();
			}
			// Load is not guarded by any loaded flag, so a second call runs it again on the same
			// object.
			m_commander_grade45Config.Load ();
			if(m_commander_grade45Config != null) {
				if(handler != null) {
					handler (m_commander_grade45Config);
				}
			}
		}
		//commander_grade46
		public Commander_grade46Config commander_grade46Config {
			// Creates the grade 46 instance on demand; reading this property alone never triggers
			// Load.
			get {
				if (m_commander_grade46Config == null) {
					m_commander_grade46Config = new Commander_grade46Config ();
				}
				return m_commander_grade46Config;
			}
		}

		/// <summary>
		/// Puts the grade 46 config into the shared field, loads it and hands it to the handler.
		/// </summary>
		public void LoadCommander_grade46Config(Action<Commander_grade46Config> handler)
		{
			if (m_commander_grade46Config == null) {
				m_commander_grade46Config = new Commander_grade46Config ();
			}
			m_commander_grade46Config.Load ();
			if(m_commander_grade46Config != null) {
				// A null handler just skips the callback; the loaded object stays cached either
				// way.
				if(handler != null) {
					handler (m_commander_grade46Config);
				}
			}
		}
		//commander_grade47
		public Commander_grade47Config commander_grade47Config {
			// Both members for grade 47 go through this single field, so there is one instance per
			// manager object for this grade.
			get {
				if (m_commander_grade47Config == null) {
					m_commander_grade47Config = new Commander_grade47Config ();
				}
				return m_commander_grade47Config;
			}
		}

		/// <summary>
		/// Loads grade 47 and reports it; the object given to the handler is the same one the
		/// property returns.
		/// </summary>
		public void LoadCommander_grade47Config(Action<Commander_grade47Config> handler)
		{
			if (m_commander_grade47Config == null) {
				m_commander_grade47Config = new Commander_grade47Config ();
			}
			// Called every time, so the caller decides how often loading happens.
			m_commander_grade47Config.Load ();
			if(m_commander_grade47Config != null) {
				if(handler != null) {
					handler (m_commander_grade47Config);
				}
			}
		}
		//commander_grade48
		public Commander_grade48Config commander_grade48Config {
			// Returns the cached grade 48 instance, creating it on first access.
			get {
				if (m_commander_grade48Config == null) {
					m_commander_grade48Config = new Commander_grade48Config ();
				}
				return m_commander_grade48Config;
			}
		}

		/// <summary>
		/// The same three steps in order: create if needed, load, notify the handler.
		/// </summary>
		public void LoadCommander_grade48Config(Action<Commander_grade48Config> handler)
		{
			if (m_commander_grade48Config == null) {
				m_commander_grade48Config = new Commander_grade48Config ();
			}
			m_commander_grade48Config.Load ();
			if(m_commander_grade48Config != null) {
				// The handler gets the instance only after Load has returned, so it sees the
				// object after this call's Load.
				if(handler != null) {
					handler (m_commander_grade48Config);
				}
			}
		}
		//commander_grade49
		public Commander_grade49Config commander_grade49Config {
			// Lazy accessor for grade 49; the returned object has been loaded only if
			// LoadCommander_grade49Config ran on it.
			get {
				if (m_commander_grade49Config == null) {
					m_commander_grade49Config = new Commander_grade49Config ();
				}
				return m_commander_grade49Config;
			}
		}

		/// <summary>
		/// Reuses an instance created by the getter instead of replacing it, so references already
		/// held by callers stay current.
		/// </summary>
		public void LoadCommander_grade49Config(Action<Commander_grade49Config> handler)
		{
			if (m_commander_grade49Config == null) {
				m_commander_grade49Config = new Commander_grade49Config ();
			}
			// Runs on each call, including when the instance was loaded by an earlier call.
			m_commander_grade49Config.Load ();
			if(m_commander_grade49Config != null) {
				if(handler != null) {
					handler (m_commander_grade49Config);
				}
			}
		}
		//commander_grade4
		public Commander_grade4Config commander_grade4Config {
			// Grade 4 follows grade49 here because the sections are in text order; the behaviour
			// is the same as for every other grade.
			get {
				if (m_commander_grade4Config == null) {
					m_commander_grade4Config = new Commander_grade4Config ();
				}
				return m_commander_grade4Config;
			}
		}

		/// <summary>
		/// Loads the grade 4 config in place and passes it to the optional handler.
		/// </summary>
		public void LoadCommander_grade4Config(Action<Commander_grade4Config> handler)
		{
			if (m_commander_grade4Config == null) {
				m_commander_grade4Config = new Commander_grade4Config ();
			}
			// On a first call the instance was created just above; otherwise this reloads the
			// existing one.
			m_commander_grade4Config.Load ();
			if(m_commander_grade4Config != null) {
				if(handler != null) {
					handler (m_commander_grade4Config);
				}
			}
		}
		//commander_grade50
		public Commander_grade50Config commander_grade50Config {
			// Creates the grade 50 instance once and returns the stored reference on every later
			// read.
			get {
				if (m_commander_grade50Config == null) {
					m_commander_grade50Config = new Commander_grade50Config ();
				}
				return m_commander_grade50Config;
			}
		}

		/// <summary>
		/// The property and this method share the same field, so whichever runs first creates the
		/// one grade 50 instance.
		/// </summary>
		public void LoadCommander_grade50Config(Action<Commander_grade50Config> handler)
		{
			if (m_commander_grade50Config == null) {
				m_commander_grade50Config = new Commander_grade50Config ();
			}
			m_commander_grade50Config.Load ();
			if(m_commander_grade50Config != null) {
				// The handler is called synchronously with the cached object, and no callback is
				// made when it is null.
				if(handler != null) {
					handler (m_commander_grade50Config);
				}
			}
		}
		//commander_grade51
		public Commander_grade51Config commander_grade51Config {
			// On-demand creation; Load is left to LoadCommander_grade51Config.
			get {
				if (m_commander_grade51Config == null) {
					m_commander_grade51Config = new Commander_grade51Config ();
				}
				return m_commander_grade51Config;
			}
		}

		/// <summary>
		/// Creates if missing, calls Load every time and then notifies the handler, as for the
		/// other grades.
		/// </summary>
		public void LoadCommander_grade51Config(Action<Commander_grade51Config> handler)
		{
			if (m_commander_grade51Config == null) {
				m_commander_grade51Config = new Commander_grade51Config ();
			}
			m_commander_grade51Config.Load ();
			if(m_commander_grade51Config != null) {
				// Passing null here loads the grade 51 config without any callback.
				if(handler != null) {
					handler (m_commander_grade51Config);
				}
			}
		}
		//commander_grade52
		public Commander_grade52Config commander_grade52Config {
			// Returns the shared grade 52 instance, creating it on the first access from either
			// member.
			get {
				if (m_commander_grade52Config == null) {
					m_commander_grade52Config = new Commander_grade52Config ();
				}
				return m_commander_grade52Config;
			}
		}

		/// <summary>
		/// Worked case: calling this twice with handlers a and b creates one object, loads it
		/// twice, and gives that same object first to a and then to b.
		/// </summary>
		public void LoadCommander_grade52Config(Action<Commander_grade52Config> handler)
		{
			if (m_commander_grade52Config == null) {
				m_commander_grade52Config = new Commander_grade52Config ();
			}
			// Load is repeated on each call because nothing records that it has already run.
			m_commander_grade52Config.Load ();
			if(m_commander_grade52Config != null) {
				if(handler != null) {
					handler (m_commander_grade52Config);
				}
			}
		}
		//commander_grade53
		public Commander_grade53Config commander_grade53Config {
			// Getter for grade 53: creates and caches on first read, never calls Load.
			get {
				if (m_commander_grade53Config == null) {
					m_commander_grade53Config = new Commander_grade53Config ();
				}
				return m_commander_grade53Config;
			}
		}

		/// <summary>
		/// Ensures the grade 53 instance exists, loads it and reports it.
		/// </summary>
		public void LoadCommander_grade53Config(Action<Commander_grade53Config> handler)
		{
			if (m_commander_grade53Config == null) {
				m_commander_grade53Config = new Commander_grade53Config ();
			}
			m_commander_grade53Config.Load ();
			if(m_commander_grade53Config != null) {
				// The callback happens inside this method, so code after the call can rely on the
				// handler having run.
				if(handler != null) {
					handler (m_commander_grade53Config);
				}
			}
		}
		//commander_grade54
		public Commander_grade54Config commander_grade54Config {
			// First read allocates the grade 54 instance and every later read returns the same
			// one.
			get {
				if (m_commander_grade54Config == null) {
					m_commander_grade54Config = new Commander_grade54Config ();
				}
				return m_commander_grade54Config;
			}
		}

		/// <summary>
		/// Loads the grade 54 config into the shared field's object, never into a fresh copy after
		/// the first creation.
		/// </summary>
		public void LoadCommander_grade54Config(Action<Commander_grade54Config> handler)
		{
			if (m_commander_grade54Config == null) {
				m_commander_grade54Config = new Commander_grade54Config ();
			}
			m_commander_grade54Config.Load ();
			if(m_commander_grade54Config != null) {
				// The handler is optional and is called at most once per invocation.
				if(handler != null) {
					handler (m_commander_grade54Config);
				}
			}
		}
		//commander_grade55
		public Commander_grade55Config commander_grade55Config {
			// Returns the cached grade 55 instance, creating it on demand.
			get {
				if (m_commander_grade55Config == null) {
					m_commander_grade55Config = new Commander_grade55Config ();
				}
				return m_commander_grade55Config;
			}
		}

		/// <summary>
		/// Shares its field with commander_grade55Config, so loading here affects what the property
		/// returns.
		/// </summary>
		public void LoadCommander_grade55Config(Action<Commander_grade55Config> handler)
		{
			if (m_commander_grade55Config == null) {
				m_commander_grade55Config = new Commander_grade55Config ();
			}
			// Runs on every call, even for an instance that is already loaded.
			m_commander_grade55Config.Load ();
			if(m_commander_grade55Config != null) {
				if(handler != null) {
					handler (m_commander_grade55Config);
				}
			}
		}
		//commander_grade56
		public Commander_grade56Config commander_grade56Config {
			// Lazy getter for grade 56; it makes no Load call of its own.
			get {
				if (m_commander_grade56Config == null) {
					m_commander_grade56Config = new Commander_grade56Config ();
				}
				return m_commander_grade56Config;
			}
		}

		/// <summary>
		/// Create, load, then notify, in that order, for grade 56.
		/// </summary>
		public void LoadCommander_grade56Config(Action<Commander_grade56Config> handler)
		{
			if (m_commander_grade56Config == null) {
				m_commander_grade56Config = new Commander_grade56Config ();
			}
			m_commander_grade56Config.Load ();
			if(m_commander_grade56Config != null) {
				// The handler receives the very object held in m_commander_grade56Config.
				if(handler != null) {
					handler (m_commander_grade56Config);
				}
			}
		}
		//commander_grade57
		public Commander_grade57Config commander_grade57Config {
			// Creates the grade 57 instance on first read and returns it unchanged afterwards.
			get {
				if (m_commander_grade57Config == null) {
					m_commander_grade57Config = new Commander_grade57Config ();
				}
				return m_commander_grade57Config;
			}
		}

		/// <summary>
		/// Reuses any instance the getter created, so there is one grade 57 object per manager.
		/// </summary>
		public void LoadCommander_grade57Config(Action<Commander_grade57Config> handler)
		{
			if (m_commander_grade57Config == null) {
				m_commander_grade57Config = new Commander_grade57Config ();
			}
			// Each call runs Load again on the same instance.
			m_commander_grade57Config.Load ();
			if(m_commander_grade57Config != null) {
				if(handler != null) {
					handler (m_commander_grade57Config);
				}
			}
		}
		//commander_grade58
		public Commander_grade58Config commander_grade58Config {
			// On-demand creation for grade 58, shared with the Load method below.
			get {
				if (m_commander_grade58Config == null) {
					m_commander_grade58Config = new Commander_grade58Config ();
				}
				return m_commander_grade58Config;
			}
		}

		/// <summary>
		/// Loads the grade 58 config and hands it to the optional handler.
		/// </summary>
		public void LoadCommander_grade58Config(Action<Commander_grade58Config> handler)
		{
			if (m_commander_grade58Config == null) {
				m_commander_grade58Config = new Commander_grade58Config ();
			}
			m_commander_grade58Config.Load ();
			if(m_commander_grade58Config != null) {
				// With a null handler the load still happens; only the callback is skipped.
				if(handler != null) {
					handler (m_commander_grade58Config);
				}
			}
		}
		//commander_grade59
		public Commander_grade59Config commander_grade59Config {
			// Returns the cached grade 59 instance; it has been loaded only if
			// LoadCommander_grade59Config ran.
			get {
				if (m_commander_grade59Config == null) {
					m_commander_grade59Config = new Commander_grade59Config ();
				}
				return m_commander_grade59Config;
			}
		}

		/// <summary>
		/// The same create-if-missing, load and callback sequence as the other Load methods.
		/// </summary>
		public void LoadCommander_grade59Config(Action<Commander_grade59Config> handler)
		{
			if (m_commander_grade59Config == null) {
				m_commander_grade59Config = new Commander_grade59Config ();
			}
			// Load is unconditional here, so repeated calls reload the instance.
			m_commander_grade59Config.Load ();
			if(m_commander_grade59Config != null) {
				if(handler != null) {
					handler (m_commander_grade59Config);
				}
			}
		}
		//commander_grade5
		public Commander_grade5Config commander_grade5Config {
			// Grade 5 comes after grade59 in text order; it has the same lazy creation as every
			// other getter.
			get {
				if (m_commander_grade5Config == null) {
					m_commander_grade5Config = new Commander_grade5Config ();
				}
				return m_commander_grade5Config;
			}
		}

		/// <summary>
		/// Loads the grade 5 config into the instance shared with commander_grade5Config.
		/// </summary>
		public void LoadCommander_grade5Config(Action<Commander_grade5Config> handler)
		{
			if (m_commander_grade5Config == null) {
				m_commander_grade5Config = new Commander_grade5Config ();
			}
			m_commander_grade5Config.Load ();
			if(m_commander_grade5Config != null) {
				// The handler is called directly and only when it is non-null.
				if(handler != null) {
					handler (m_commander_grade5Config);
				}
			}
		}
		//commander_grade60
		public Commander_grade60Config commander_grade60Config {
			// Creates the grade 60 instance on the first read from either member and returns it on
			// every read after that.
			get {
				if (m_commander_grade60Config == null) {
					m_commander_grade60Config = new Commander_grade60Config ();
				}
				return m_commander_grade60Config;
			}
		}

		/// <summary>
		/// Worked case: if the property was read first, this call finds the field set, skips
		/// creation and loads the existing object.
		/// </summary>
		public void LoadCommander_grade60Config(Action<Commander_grade60Config> handler)
		{
			if (m_commander_grade60Config == null) {
				m_commander_grade60Config = new Commander_grade60Config ();
			}
			// Load runs on each call, whether the object is new or cached.
			m_commander_grade60Config.Load ();
			if(m_commander_grade60Config != null) {
				if(handler != null) {
					handler (m_commander_grade60Config);
				}
			}
		}
		//commander_grade61
		public Commander_grade61Config commander_grade61Config {
			// Lazy getter for grade 61 that returns the shared cached instance.
			get {
				if (m_commander_grade61Config == null) {
					m_commander_grade61Config = new Commander_grade61Config ();
				}
				return m_commander_grade61Config;
			}
		}

		/// <summary>
		/// Creates if missing, loads, then passes the grade 61 instance to the handler.
		/// </summary>
		public void LoadCommander_grade61Config(Action<Commander_grade61Config> handler)
		{
			if (m_commander_grade61Config == null) {
				m_commander_grade61Config = new Commander_grade61Config ();
			}
			m_commander_grade61Config.Load ();
			if(m_commander_grade61Config != null) {
				// The callback runs synchronously; a null handler means no callback.
				if(handler != null) {
					handler (m_commander_grade61Config);
				}
			}
		}
		//commander_grade62
		public Commander_grade62Config commander_grade62Config {
			// Returns the grade 62 instance, creating it only when the field is empty.
			get {
				if (m_commander_grade62Config == null) {
					m_commander_grade62Config = new Commander_grade62Config ();
				}
				return m_commander_grade62Config;
			}
		}

		/// <summary>
		/// Shares m_commander_grade62Config with the property above, so both see the same loaded
		/// object.
		/// </summary>
		public void LoadCommander_grade62Config(Action<Commander_grade62Config> handler)
		{
			if (m_commander_grade62Config == null) {
				m_commander_grade62Config = new Commander_grade62Config ();
			}
			// Called on every invocation, so callers control how often grade 62 is reloaded.
			m_commander_grade62Config.Load ();
			if(m_commander_grade62Config != null) {
				if(handler != null) {
					handler (m_commander_grade62Config);
				}
			}
		}
		//commander_grade63
		public Commander_grade63Config commander_grade63Config {
			// First access creates the grade 63 instance, and later reads return the same
			// reference.
			get {
				if (m_commander_grade63Config == null) {
					m_commander_grade63Config = new Commander_grade63Config ();
				}
				return m_commander_grade63Config;
			}
		}

		/// <summary>
		/// Loads grade 63 and notifies the handler with the cached object.
		/// </summary>
		public void LoadCommander_grade63Config(Action<Commander_grade63Config> handler)
		{
			if (m_commander_grade63Config == null) {
				m_commander_grade63Config = new Commander_grade63Config ();
			}
			m_commander_grade63Config.Load ();
			if(m_commander_grade63Config != null) {
				// The handler runs only after Load has returned.
				if(handler != null) {
					handler (m_commander_grade63Config);
				}
			}
		}
		//commander_grade64
		public Commander_grade64Config commander_grade64Config {
			// Cached accessor for grade 64; it never calls Load.
			get {
				if (m_commander_grade64Config == null) {
					m_commander_grade64Config = new Commander_grade64Config ();
				}
				return m_commander_grade64Config;
			}
		}

		/// <summary>
		/// Same three-step flow: ensure the instance exists, load it, then call the optional
		/// handler.
		/// </summary>
		public void LoadCommander_grade64Config(Action<Commander_grade64Config> handler)
		{
			if (m_commander_grade64Config == null) {
				m_commander_grade64Config = new Commander_grade64Config ();
			}
			// Repeats Load on every call because nothing records a completed load.
			m_commander_grade64Config.Load ();
			if(m_commander_grade64Config != null) {
				if(handler != null) {
					handler (m_commander_grade64Config);
				}
			}
		}
		//commander_grade65
		public Commander_grade65Config commander_grade65Config {
			// Creates the grade 65 instance on demand and reuses it after that.
			get {
				if (m_commander_grade65Config == null) {
					m_commander_grade65Config = new Commander_grade65Config ();
				}
				return m_commander_grade65Config;
			}
		}

		/// <summary>
		/// Loads the grade 65 config in place, so references taken earlier from the property see
		/// the result.
		/// </summary>
		public void LoadCommander_grade65Config(Action<Commander_grade65Config> handler)
		{
			if (m_commander_grade65Config == null) {
				m_commander_grade65Config = new Commander_grade65Config ();
			}
			m_commander_grade65Config.Load ();
			if(m_commander_grade65Config != null) {
				// A null handler is tolerated, and the instance stays cached either way.
				if(handler != null) {
					handler (m_commander_grade65Config);
				}
			}
		}
		//commander_grade66
		public Commander_grade66Config commander_grade66Config {
			// Lazy getter for grade 66, sharing its field with the Load method below.
			get {
				if (m_commander_grade66Config == null) {
					m_commander_grade66Config = new Commander_grade66Config ();
				}
				return m_commander_grade66Config;
			}
		}

		/// <summary>
		/// Create if needed, load, then report the grade 66 instance to the handler.
		/// </summary>
		public void LoadCommander_grade66Config(Action<Commander_grade66Config> handler)
		{
			if (m_commander_grade66Config == null) {
				m_commander_grade66Config = new Commander_grade66Config ();
			}
			// Runs every time, including on an instance that is already loaded.
			m_commander_grade66Config.Load ();
			if(m_commander_grade66Config != null) {
				if(handler != null) {
					handler (m_commander_grade66Config);
				}
			}
		}
		//commander_grade67
		public Commander_grade67Config commander_grade67Config {
			// Returns the cached grade 67 instance, creating it the first time either member
			// touches the field.
			get {
				if (m_commander_grade67Config == null) {
					m_commander_grade67Config = new Commander_grade67Config ();
				}
				return m_commander_grade67Config;
			}
		}

		/// <summary>
		/// Loads grade 67 and passes the same object the property returns.
		/// </summary>
		public void LoadCommander_grade67Config(Action<Commander_grade67Config> handler)
		{
			if (m_commander_grade67Config == null) {
				m_commander_grade67Config = new Commander_grade67Config ();
			}
			m_commander_grade67Config.Load ();
			if(m_commander_grade67Config != null) {
				// The callback happens before this method returns, and only if a handler was
				// given.
				if(handler != null) {
					handler (m_commander_grade67Config);
				}
			}
		}
		//commander_grade68
		public Commander_grade68Config commander_grade68Config {
			// On first read a new grade 68 instance is stored; later reads return it.
			get {
				if (m_commander_grade68Config == null) {
					m_commander_grade68Config = new Commander_grade68Config ();
				}
				return m_commander_grade68Config;
			}
		}

		/// <summary>
		/// Keeps one grade 68 object per manager, because creation happens only when the field is
		/// null.
		/// </summary>
		public void LoadCommander_grade68Config(Action<Commander_grade68Config> handler)
		{
			if (m_commander_grade68Config == null) {
				m_commander_grade68Config = new Commander_grade68Config ();
			}
			// Load is called on each invocation of this method.
			m_commander_grade68Config.Load ();
			if(m_commander_grade68Config != null) {
				if(handler != null) {
					handler (m_commander_grade68Config);
				}
			}
		}
		//commander_grade69
		public Commander_grade69Config commander_grade69Config {
			// Getter for grade 69: lazy creation with no load.
			get {
				if (m_commander_grade69Config == null) {
					m_commander_grade69Config = new Commander_grade69Config ();
				}
				return m_commander_grade69Config;
			}
		}

		/// <summary>
		/// Loads the grade 69 config and notifies the optional handler.
		/// </summary>
		public void LoadCommander_grade69Config(Action<Commander_grade69Config> handler)
		{
			if (m_commander_grade69Config == null) {
				m_commander_grade69Config = new Commander_grade69Config ();
			}
			m_commander_grade69Config.Load ();
			if(m_commander_grade69Config != null) {
				// A null handler only skips the callback.
				if(handler != null) {
					handler (m_commander_grade69Config);
				}
			}
		}
		//commander_grade6
		public Commander_grade6Config commander_grade6Config {
			// Grade 6 follows grade69 in text order; the getter creates and caches the instance
			// like the others.
			get {
				if (m_commander_grade6Config == null) {
					m_commander_grade6Config = new Commander_grade6Config ();
				}
				return m_commander_grade6Config;
			}
		}

		/// <summary>
		/// Loads the grade 6 config into the instance shared with commander_grade6Config.
		/// </summary>
		public void LoadCommander_grade6Config(Action<Commander_grade6Config> handler)
		{
			if (m_commander_grade6Config == null) {
				m_commander_grade6Config = new Commander_grade6Config ();
			}
			// Runs on every call, so a second call reloads the same object.
			m_commander_grade6Config.Load ();
			if(m_commander_grade6Config != null) {
				if(handler != null) {
					handler (m_commander_grade6Config);
				}
			}
		}
		//commander_grade70
		public Commander_grade70Config commander_grade70Config {
			// Creates the grade 70 instance on first access and returns the cached reference
			// afterwards.
			get {
				if (m_commander_grade70Config == null) {
					m_commander_grade70Config = new Commander_grade70Config ();
				}
				return m_commander_grade70Config;
			}
		}

		/// <summary>
		/// Worked case: with the field empty and handler h, this creates one object, runs Load once
		/// and calls h once with it.
		/// </summary>
		public void LoadCommander_grade70Config(Action<Commander_grade70Config> handler)
		{
			if (m_commander_grade70Config == null) {
				m_commander_grade70Config = new Commander_grade70Config ();
			}
			// Load follows the null check so that the field is never null when it runs.
			m_commander_grade70Config.Load ();
			if(m_commander_grade70Config != null) {
				if(handler != null) {
					handler (m_commander_grade70Config);
				}
			}
		}
		//commander_grade71
		public Commander_grade71Config commander_grade71Config {
			// Lazy getter for grade 71, sharing its instance with LoadCommander_grade71Config.
			get {
				if (m_commander_grade71Config == null) {
					m_commander_grade71Config = new Commander_grade71Config ();
				}
				return m_commander_grade71Config;
			}
		}

		/// <summary>
		/// Create if needed, load, then notify the handler with the grade 71 instance.
		/// </summary>
		public void LoadCommander_grade71Config(Action<Commander_grade71Config> handler)
		{
			if (m_commander_grade71Config == null) {
				m_commander_grade71Config = new Commander_grade71Config ();
			}
			m_commander_grade71Config.Load ();
			if(m_commander_grade71Config != null) {
				// The handler is optional and runs synchronously.
				if(handler != null) {
					handler (m_commander_grade71Config);
				}
			}
		}
		//commander_grade72
		public Commander_grade72Config commander_grade72Config {
			// Returns the cached grade 72 instance; reading it does not load it.
			get {
				if (m_commander_grade72Config == null) {
					m_commander_grade72Config = new Commander_grade72Config ();
				}
				return m_commander_grade72Config;
			}
		}

		/// <summary>
		/// Loads grade 72 into the shared instance so later property reads return the loaded
		/// object.
		/// </summary>
		public void LoadCommander_grade72Config(Action<Commander_grade72Config> handler)
		{
			if (m_commander_grade72Config == null) {
				m_commander_grade72Config = new Commander_grade72Config ();
			}
			// Called on every invocation, so repeated calls reload it.
			m_commander_grade72Config.Load ();
			if(m_commander_grade72Config != null) {
				if(handler != null) {
					handler (m_commander_grade72Config);
				}
			}
		}
		//commander_grade73
		public Commander_grade73Config commander_grade73Config {
			// First read creates the grade 73 instance, and later reads reuse it.
			get {
				if (m_commander_grade73Config == null) {
					m_commander_grade73Config = new Commander_grade73Config ();
				}
				return m_commander_grade73Config;
			}
		}

		/// <summary>
		/// Same sequence for grade 73: create if missing, load, then callback.
		/// </summary>
		public void LoadCommander_grade73Config(Action<Commander_grade73Config> handler)
		{
			if (m_commander_grade73Config == null) {
				m_commander_grade73Config = new Commander_grade73Config ();
			}
			m_commander_grade73Config.Load ();
			if(m_commander_grade73Config != null) {
				// The handler receives the cached object and is skipped when it is null.
				if(handler != null) {
					handler (m_commander_grade73Config);
				}
			}
		}
		//commander_grade74
		public Commander_grade74Config commander_grade74Config {
			// Lazy accessor for grade 74 that never calls Load.
			get {
				if (m_commander_grade74Config == null) {
					m_commander_grade74Config = new Commander_grade74Config ();
				}
				return m_commander_grade74Config;
			}
		}

		/// <summary>
		/// Ensures the grade 74 instance exists, loads it and reports it.
		/// </summary>
		public void LoadCommander_grade74Config(Action<Commander_grade74Config> handler)
		{
			if (m_commander_grade74Config == null) {
				m_commander_grade74Config = new Commander_grade74Config ();
			}
			// Runs each time this method is called, whether or not it ran before.
			m_commander_grade74Config.Load ();
			if(m_commander_grade74Config != null) {
				if(handler != null) {
					handler (m_commander_grade74Config);
				}
			}
		}
		//commander_grade75
		public Commander_grade75Config commander_grade75Config {
			// Creates the grade 75 instance on demand and returns the same one on later reads.
			get {
				if (m_commander_grade75Config == null) {
					m_commander_grade75Config = new Commander_grade75Config ();
				}
				return m_commander_grade75Config;
			}
		}

		/// <summary>
		/// Shares its field with commander_grade75Config, so there is a single grade 75 instance
		/// per manager.
		/// </summary>
		public void LoadCommander_grade75Config(Action<Commander_grade75Config> handler)
		{
			if (m_commander_grade75Config == null) {
				m_commander_grade75Config = new Commander_grade75Config ();
			}
			m_commander_grade75Config.Load ();
			if(m_commander_grade75Config != null) {
				// The callback runs only with a non-null handler, before the method returns.
				if(handler != null) {
					handler (m_commander_grade75Config);
				}
			}
		}
		//commander_grade76
		public Commander_grade76Config commander_grade76Config {
			// Getter for grade 76: creates on first read, caches and returns.
			get {
				if (m_commander_grade76Config == null) {
					m_commander_grade76Config = new Commander_grade76Config ();
				}
				return m_commander_grade76Config;
			}
		}

		/// <summary>
		/// Loads the grade 76 config and passes the cached instance to the handler.
		/// </summary>
		public void LoadCommander_grade76Config(Action<Commander_grade76Config> handler)
		{
			if (m_commander_grade76Config == null) {
				m_commander_grade76Config = new Commander_grade76Config ();
			}
			// Load is repeated on each call because nothing tracks whether it already ran.
			m_commander_grade76Config.Load ();
			if(m_commander_grade76Config != null) {
				if(handler != null) {
					handler (m_commander_grade76Config);
				}
			}
		}
		//commander_grade77
		public Commander_grade77Config commander_grade77Config {
			// Returns the shared grade 77 instance, created on the first access from either
			// member.
			get {
				if (m_commander_grade77Config == null) {
					m_commander_grade77Config = new Commander_grade77Config ();
				}
				return m_commander_grade77Config;
			}
		}

		/// <summary>
		/// Create, load, then notify, for grade 77.
		/// </summary>
		public void LoadCommander_grade77Config(Action<Commander_grade77Config> handler)
		{
			if (m_commander_grade77Config == null) {
				m_commander_grade77Config = new Commander_grade77Config ();
			}
			m_commander_grade77Config.Load ();
			if(m_commander_grade77Config != null) {
				// A null handler just means no callback; the loaded object remains cached.
				if(handler != null) {
					handler (m_commander_grade77Config);
				}
			}
		}
		//commander_grade78
		public Commander_grade78Config commander_grade78Config {
			// Lazy creation for grade 78; Load happens only through the method below.
			get {
				if (m_commander_grade78Config == null) {
					m_commander_grade78Config = new Commander_grade78Config ();
				}
				return m_commander_grade78Config;
			}
		}

		/// <summary>
		/// Loads grade 78 in place, so earlier references from the property see the result.
		/// </summary>
		public void LoadCommander_grade78Config(Action<Commander_grade78Config> handler)
		{
			if (m_commander_grade78Config == null) {
				m_commander_grade78Config = new Commander_grade78Config ();
			}
			// Runs every time this method is invoked.
			m_commander_grade78Config.Load ();
			if(m_commander_grade78Config != null) {
				if(handler != null) {
					handler (m_commander_grade78Config);
				}
			}
		}
		//commander_grade79
		public Commander_grade79Config commander_grade79Config {
			// Creates the grade 79 instance once and reuses it on every later read.
			get {
				if (m_commander_grade79Config == null) {
					m_commander_grade79Config = new Commander_grade79Config ();
				}
				return m_commander_grade79Config;
			}
		}

		/// <summary>
		/// Loads the grade 79 config and reports it through the optional handler.
		/// </summary>
		public void LoadCommander_grade79Config(Action<Commander_grade79Config> handler)
		{
			if (m_commander_grade79Config == null) {
				m_commander_grade79Config = new Commander_grade79Config ();
			}
			m_commander_grade79Config.Load ();
			if(m_commander_grade79Config != null) {
				// The handler gets the same object that commander_grade79Config returns.
				if(handler != null) {
					handler (m_commander_grade79Config);
				}
			}
		}
		//commander_grade7
		public Commander_grade7Config commander_grade7Config {
			// Grade 7 comes after grade79 in text order; the getter has the same lazy creation as
			// the others.
			get {
				if (m_commander_grade7Config == null) {
					m_commander_grade7Config = new Commander_grade7Config ();
				}
				return m_commander_grade7Config;
			}
		}

		/// <summary>
		/// Loads the grade 7 config into the instance shared with the property above.
		/// </summary>
		public void LoadCommander_grade7Config(Action<Commander_grade7Config> handler)
		{
			if (m_commander_grade7Config == null) {
				m_commander_grade7Config = new Commander_grade7Config ();
			}
			// Called on each invocation, reloading the existing instance if there is one.
			m_commander_grade7Config.Load ();
			if(m_commander_grade7Config != null) {
				if(handler != null) {
					handler (m_commander_grade7Config);
				}
			}
		}
		//commander_grade80
		public Commander_grade80Config commander_grade80Config {
			// Returns the cached grade 80 instance, creating it only when the field is null.
			get {
				if (m_commander_grade80Config == null) {
					m_commander_grade80Config = new Commander_grade80Config ();
				}
				return m_commander_grade80Config;
			}
		}

		/// <summary>
		/// Worked case: after one earlier call, a second call skips creation, runs Load again on
		/// the same grade 80 object and passes it to the new handler.
		/// </summary>
		public void LoadCommander_grade80Config(Action<Commander_grade80Config> handler)
		{
			if (m_commander_grade80Config == null) {
				m_commander_grade80Config = new Commander_grade80Config ();
			}
			// Load runs after the instance is guaranteed to exist.
			m_commander_grade80Config.Load ();
			if(m_commander_grade80Config != null) {
				if(handler != null) {
					handler (m_commander_grade80Config);
				}
			}
		}
		//commander_grade81
		public Commander_grade81Config commander_grade81Config {
			// Lazy getter for grade 81, sharing its instance with the Load method below.
			get {
				if (m_commander_grade81Config == null) {
					m_commander_grade81Config = new Commander_grade81Config ();
				}
				return m_commander_grade81Config;
			}
		}

		/// <summary>
		/// Create if missing, load, then call the handler with the grade 81 instance.
		/// </summary>
		public void LoadCommander_grade81Config(Action<Commander_grade81Config> handler)
		{
			if (m_commander_grade81Config == null) {
				m_commander_grade81Config = new Commander_grade81Config ();
			}
			m_commander_grade81Config.Load ();
			if(m_commander_grade81Config != null) {
				// The callback runs synchronously and only with a non-null handler.
				if(handler != null) {
					handler (m_commander_grade81Config);
				}
			}
		}
		//commander_grade82
		public Commander_grade82Config commander_grade82Config {
			// Creates the grade 82 instance on first read and returns it unchanged after that.
			get {
				if (m_commander_grade82Config == null) {
					m_commander_grade82Config = new Commander_grade82Config ();
				}
				return m_commander_grade82Config;
			}
		}

		/// <summary>
		/// Loads grade 82 into the shared field's object and notifies the caller.
		/// </summary>
		public void LoadCommander_grade82Config(Action<Commander_grade82Config> handler)
		{
			if (m_commander_grade82Config == null) {
				m_commander_grade82Config = new Commander_grade82Config ();
			}
			// Runs on every call, so each invocation reloads the instance.
			m_commander_grade82Config.Load ();
			if(m_commander_grade82Config != null) {
				if(handler != null) {
					handler (m_commander_grade82Config);
				}
			}
		}
		//commander_grade83
		public Commander_grade83Config commander_grade83Config {
			// Returns the cached grade 83 instance; this getter does not load it.
			get {
				if (m_commander_grade83Config == null) {
					m_commander_grade83Config = new Commander_grade83Config ();
				}
				return m_commander_grade83Config;
			}
		}

		/// <summary>
		/// Same create, load and notify sequence for grade 83.
		/// </summary>
		public void LoadCommander_grade83Config(Action<Commander_grade83Config> handler)
		{
			if (m_commander_grade83Config == null) {
				m_commander_grade83Config = new Commander_grade83Config ();
			}
			m_commander_grade83Config.Load ();
			if(m_commander_grade83Config != null) {
				// A null handler only skips the callback.
				if(handler != null) {
					handler (m_commander_grade83Config);
				}
			}
		}
		//commander_grade84
		public Commander_grade84Config commander_grade84Config {
			// Lazy getter for grade 84; the first access from either member creates the single
			// instance.
			get {
				if (m_commander_grade84Config == null) {
					m_commander_grade84Config = new Commander_grade84Config ();
				}
				return m_commander_grade84Config;
			}
		}

		/// <summary>
		/// Loads the grade 84 config and hands the cached object to the handler.
		/// </summary>
		public void LoadCommander_grade84Config(Action<Commander_grade84Config> handler)
		{
			if (m_commander_grade84Config == null) {
				m_commander_grade84Config = new Commander_grade84Config ();
			}
			m_commander_grade84Config.Load ();
			if(m_commander_grade84Config != null) {
				// The handler runs before the method returns, and only when one was given.
				if(handler != null) {
					handler (m_commander_grade84Config);
				}
			}
		}
		//commander_grade85
		public Commander_grade85Config commander_grade85Config {
			// Creates the grade 85 instance on first read and returns the same cached object on
			// every later read, without calling Load.
			get {
				if (m_commander_grade85Config == null) {
					m_commander_grade85Config = new Commander_grade85Config ();
				}
				return m_commander_grade85Config;
			}
		}
	}
}
