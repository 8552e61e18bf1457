using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.quareno.got.config
{
    /// <summary>
    /// Where the tables are read from and the model that reads them; the tables the start needs.
    /// </summary>
    public partial class GotConfigManager
    {
        private static readonly ConfigProtoSerializer mSerializer = new ConfigProtoSerializer();

        /// <summary>
        /// The folder under the resources that holds the tables, one "&lt;Table&gt;.bytes" each.
        /// </summary>
        public string BranchPath = "Config/";

        public ConfigProtoSerializer GetProtoSerializer()
        {
            return mSerializer;
        }

        private AudioConfig m_audioConfig;
        private Global_msgsConfig m_global_msgsConfig;
        private Global_variables8Config m_global_variablesConfig;

        public Global_msgsConfig global_msgsConfig
        {
            get
            {
                if (m_global_msgsConfig == null)
                {
                    m_global_msgsConfig = new Global_msgsConfig();
                }

                return m_global_msgsConfig;
            }
        }

        public Global_variables8Config global_variablesConfig
        {
            get
            {
                if (m_global_variablesConfig == null)
                {
                    m_global_variablesConfig = new Global_variables8Config();
                }

                return m_global_variablesConfig;
            }
        }
        private Resource_config9Config m_resource_configConfig;

        public AudioConfig audioConfig
        {
            get
            {
                if (m_audioConfig == null)
                {
                    m_audioConfig = new AudioConfig();
                }

                return m_audioConfig;
            }
        }

        public Resource_config9Config resource_configConfig
        {
            get
            {
                if (m_resource_configConfig == null)
                {
                    m_resource_configConfig = new Resource_config9Config();
                }

                return m_resource_configConfig;
            }
        }

        private Global_function_openConfig m_global_function_openConfig;

        public Global_function_openConfig global_function_openConfig
        {
            get
            {
                if (m_global_function_openConfig == null)
                {
                    m_global_function_openConfig = new Global_function_openConfig();
                }

                return m_global_function_openConfig;
            }
        }
    }

    /// <summary>
    /// The feature unlock table keyed by key; the asset is read on first access.
    /// </summary>
    public class Global_function_openConfig
    {
        public bool isLoaded;
        private Dictionary<int, Global_function_open> m_items;

        public Dictionary<int, Global_function_open> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Global_function_open>();
            // Set before reading so a missing asset is not retried; lookups then see an empty table.
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Global_function_open");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Global_function_open_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Global_function_open_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        m_items[i.key] = i;
                    }
                }
            }
        }

        public Global_function_open Get(int key)
        {
            Global_function_open v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }

    /// <summary>
    /// The sound table keyed by id; the asset is read on first access.
    /// </summary>
    public class AudioConfig
    {
        public bool isLoaded;
        private Dictionary<int, Audio> m_items;

        public Dictionary<int, Audio> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<int, Audio>();
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Audio");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Audio_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Audio_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        m_items[i.id] = i;
                    }
                }
            }
        }

        public Audio Get(int key)
        {
            Audio v = null;
            items.TryGetValue(key, out v);
            return v;
        }
    }

    /// <summary>
    /// The global message table keyed by config_name; the asset is read on first access.
    /// </summary>
    public class Global_msgsConfig
    {
        public bool isLoaded;
        private Dictionary<string, Global_msgs> m_items;

        public Dictionary<string, Global_msgs> items
        {
            get { Load(); return m_items; }
        }

        public void Load()
        {
            if (isLoaded)
            {
                return;
            }

            m_items = new Dictionary<string, Global_msgs>();
            isLoaded = true;
            UnityEngine.Object o = ResourceManager.ResourceFunc.LoadBytesAsync(this, Mellemex.Mars.Got.GotGame.configManager.BranchPath + "Global_msgs");
            var ts = o as TextAsset;
            if (ts != null && ts.bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(ts.bytes))
                {
                    var list = ((Global_msgs_LIST_TOOL_RESERVED) Mellemex.Mars.Got.GotGame.configManager.GetProtoSerializer().Deserialize(stream, null, typeof(Global_msgs_LIST_TOOL_RESERVED))).items;
                    foreach (var i in list)
                    {
                        m_items[i.config_name] = i;
                    }
                }
            }
        }

        public Global_msgs Get(string key)
        {
            Global_msgs v = null;
            if (key != null)
            {
                items.TryGetValue(key, out v);
            }

            return v;
        }
    }
}
