// Stand-in for UnityEngine, the game's engine, which is not on this machine: only the members the plug-in calls.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
    }

    public class MonoBehaviour : Object
    {
    }

    public class AssetBundle : Object
    {
        // The placeholder bundle holds no art: one asset name a line.
        private readonly HashSet<string> assetNames = new HashSet<string>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    bundle.assetNames.Add(line);
                }
            }
            return bundle;
        }

        // As the engine does, an asset the bundle doesn't hold gives null.
        public T LoadAsset<T>(string name) where T : Object, new()
        {
            if (!assetNames.Contains(name))
            {
                return null;
            }
            return new T { name = name };
        }
    }
}
