/*
 * Loads one asset bundle embedded in this assembly into a shared static field, which every model
 * replacement class here reads its prefab from.
 */
using System;
using UnityEngine;

namespace ModelReplacement
{
    public static class Assets
    {
        public static string mainAssetBundleName = "LethalMeloetta";
        public static AssetBundle MainAssetBundle = null;
        private static string GetAssemblyName() => System.Reflection.Assembly.GetExecutingAssembly().GetName().Name.Replace(" ", "_");

        public static void PopulateAssets()
        {
            // The load happens only once, and later calls keep the existing bundle.
            if (MainAssetBundle == null)
            {
                Console.WriteLine(GetAssemblyName() + "." + mainAssetBundleName);
                // The resource name is the assembly name with spaces turned to underscores, then a
                // dot and the bundle name; for example, "My Mod" gives "My_Mod.LethalMeloetta".
                using (var assetStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream($"{GetAssemblyName()}.{mainAssetBundleName}"))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }
    }
}
