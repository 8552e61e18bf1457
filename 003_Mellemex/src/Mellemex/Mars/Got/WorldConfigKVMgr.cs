/*
 * SetKVConfig copies each row's data_name and data_config into one string dictionary, and each
 * getter parses its value when asked, returning the caller's default when the key is absent or its
 * text does not parse. Vectors fall back first to the default text and then to zeros. Floats parse
 * with the invariant culture, so '.' is the decimal sign on any device.
 */
using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's key-value settings: the Mapdata_config rows by data_name.
    /// </summary>
    public class WorldConfigKVMgr
    {
        private Dictionary<string, string> kvConfig = new Dictionary<string, string>();

        public void SetKVConfig(Dictionary<string, Mapdata_config> items)
        {
            // Clearing first makes a new table replace the old one rather than merge with it.
            kvConfig.Clear();
            foreach (var item in items.Values)
            {
                // Two rows with the same data_name leave only the value seen last.
                kvConfig[item.data_name] = item.data_config;
            }
        }

        public int GetIntValue(string key, int defaultValue)
        {
            string value;
            int result;
            // An integer parse rejects decimals, so "2.5" yields the default here, while
            // GetIntArrValue would truncate it.
            return kvConfig.TryGetValue(key, out value) && int.TryParse(value, out result) ? result : defaultValue;
        }

        public float GetFloatValue(string key, float defaultValue)
        {
            string value;
            float result;
            return kvConfig.TryGetValue(key, out value) && float.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Numbers written "a;b;c" (or "a,b,c"); the default when the key is absent or a part is no
        /// number.
        /// </summary>
        public int[] GetIntArrValue(string key, int[] defaultValue)
        {
            string value;
            if (!kvConfig.TryGetValue(key, out value))
            {
                return defaultValue;
            }
            // Parts are read as floats and truncated toward zero: "1.9;-2.7" gives {1, -2}.
            float[] parts = ParseFloats(value);
            if (parts == null)
            {
                return defaultValue;
            }
            int[] result = new int[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                result[i] = (int)parts[i];
            }
            return result;
        }

        /// <summary>
        /// A vector written "x;y"; the default is written the same way.
        /// </summary>
        public UnityEngine.Vector2 GetVector2Value(string key, string defaultValue)
        {
            float[] parts = ParseVector(key, defaultValue, 2);
            return new UnityEngine.Vector2(parts[0], parts[1]);
        }

        /// <summary>
        /// A vector written "x;y;z"; the default is written the same way.
        /// </summary>
        public UnityEngine.Vector3 GetVector3Value(string key, string defaultValue)
        {
            float[] parts = ParseVector(key, defaultValue, 3);
            return new UnityEngine.Vector3(parts[0], parts[1], parts[2]);
        }

        private float[] ParseVector(string key, string defaultValue, int count)
        {
            string value;
            float[] parts = kvConfig.TryGetValue(key, out value) ? ParseFloats(value) : null;
            // Too few parts fall back to the default text. Extra parts are ignored, so "1;2;3"
            // read as a Vector2 gives (1, 2).
            if (parts == null || parts.Length < count)
            {
                parts = ParseFloats(defaultValue);
            }
            if (parts == null || parts.Length < count)
            {
                // If the default text also fails, every component is zero, e.g. (0, 0) for a
                // Vector2, so the callers' indexing never goes out of range.
                parts = new float[count];
            }
            return parts;
        }

        private static float[] ParseFloats(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            // Both ';' and ',' separate parts, so "1,2;3" gives three. An empty part, as in
            // "1;;2", fails to parse.
            string[] texts = value.Split(';', ',');
            float[] result = new float[texts.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                // One part that does not parse discards the whole array, so a value is never half
                // read.
                if (!float.TryParse(texts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out result[i]))
                {
                    return null;
                }
            }
            return result;
        }
    }
}
