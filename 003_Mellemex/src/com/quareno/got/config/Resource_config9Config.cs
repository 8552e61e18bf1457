/*
 * Lazily loads a protobuf-serialized list of Resource_config records from a bytes asset under the
 * config manager's branch path and indexes them by id; reading items or calling Get triggers the
 * one-time load.
 */
using Mellemex.Managers.ResourceManager;
using ProtoBuf;
using System.IO;
using System.Collections.Generic;
namespace com.quareno.got.config{
	public class Resource_config9Config {
		public bool isLoaded = false;
		private Dictionary<uint,Resource_config > m_items;
		public Dictionary<uint,Resource_config > items { get { Load(); return m_items;}}
		public void Load() {
			if (this.isLoaded) {
				return;
			}
			this.m_items = new Dictionary<uint, Resource_config>();
			// The flag is set before reading, so a missing or unreadable asset leaves an empty map
			// and is never retried.
			this.isLoaded = true;
			UnityEngine.Object textAsset = ResourceManager.ResourceFunc.LoadBytesAsync (this, Mellemex.Mars.Got.GotGame.configManager.BranchPath +"Resource_config9");
			if (textAsset != null) {
				var asset = textAsset as UnityEngine.TextAsset;
				if (asset != null && asset.bytes!=null) {
					using (var stream = new MemoryStream(asset.bytes)) {
						var list = (Resource_config_LIST_TOOL_RESERVED)Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Resource_config_LIST_TOOL_RESERVED));
						foreach (var value in list.items) {
							// A later record with a duplicate id overwrites the earlier one.
							m_items[value.id] = value;
						}
					}
				}
			}
		}

		public Resource_config Get(uint key) {
			Load ();
			Resource_config value = null;
			// An unknown key leaves value null.
			items.TryGetValue (key,out value);
			return value;
		}
	}
}
