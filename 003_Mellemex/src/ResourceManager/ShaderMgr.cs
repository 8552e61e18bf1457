/*
 * Caches shaders by name. BuildCache loads them from the shader bundle, skipping names that start
 * with FairyGUI. Find rewrites a requested name: it keeps the last path segment and turns
 * underscores into slashes, so a/b/Custom_Unlit becomes Custom/Unlit. A cache miss falls back to
 * Shader.Find, and even a null result is cached, so each missing shader is logged only once.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;

namespace ResourceManager
{
    public class ShaderMgr
    {
        private static Dictionary<string, Shader> shaderCache = new Dictionary<string, Shader>();

        public static void BuildCache(Shader[] shaders)
        {
            for (int i = 0; i < shaders.Length; ++i)
            {
                var shader = shaders[i];
                if (!shader.name.StartsWith("FairyGUI"))
                {
                    shaderCache[shader.name] = shader;
                }
            }
        }

        public static Shader Find(string name)
        {
            string[] names = name.Split('/');
            string leaf = names[names.Length - 1];

            name = string.Join("/", leaf.Split('_'));

            if (!shaderCache.ContainsKey(name))
            {
                var shader = Shader.Find(name);
                if (shader == null)
                {
                    Debug.LogError("Shader not exist: " + name);
                }
                shaderCache[name] = shader;
            }

            return shaderCache[name];
        }
    }
}
