/*
 * Starts the plug-in through the same reflective Awake call the loader makes, then checks two
 * things. One test checks that start-up fills Assets.MainAssetBundle and logs two lines, and that
 * a later PopulateAssets keeps that bundle. The other checks that each suit name gives a model
 * with the expected name.
 */
using System;
using System.IO;
using System.Reflection;
using ModelReplacement;
using UnityEngine;
using Xunit;

namespace Tests
{
    // One class, so the tests that share the plug-in's static state never run at once.
    public class PluginTests
    {
        private static void StartPlugin()
        {
            // As the loader does: create the plug-in and call its private Awake by name.
            typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Plugin(), null);
        }

        [Fact]
        public void StartLoadsTheEmbeddedBundleOnce()
        {
            // Cleared first so that a bundle left by an earlier test can't pass the NotNull check
            // below.
            Assets.MainAssetBundle = null;
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // LogInfo writes through Console.WriteLine, so capturing Console.Out lets the test
            // read the log.
            Console.SetOut(output);
            try
            {
                StartPlugin();
            }
            finally
            {
                // Restored in finally, so a throwing start-up leaves later output unredirected.
                Console.SetOut(console);
            }
            AssetBundle bundle = Assets.MainAssetBundle;
            Assert.NotNull(bundle);
            Assert.Contains("MeloettaForm.LethalMeloetta", output.ToString());
            Assert.Contains("Plugin com.dratarel.meloetta is loaded!", output.ToString());
            Assets.PopulateAssets();
            // Same compares references, so a second populate must keep the bundle rather than load
            // a new one.
            Assert.Same(bundle, Assets.MainAssetBundle);
        }

        [Fact]
        public void EachSuitSwapsInItsOwnModel()
        {
            StartPlugin();
            string[,] suits =
            {
                { "PirouetteSkin", "MeloettaPirouette" },
                { "AriaSkin", "MeloettaAria" },
                { "TerminaSkin", "void termina" },
                { "BandanaSkin", "bandana dee" },
                { "DededeSkin", "dededefixed" },
                { "Zap Uniform", "thundergeneral" },
                { "Sizzle Uniform", "firegeneral" },
                { "Blizzard Uniform", "icegeneral" },
                { "Brother", "brothermagolor" }
            };
            for (int i = 0; i < suits.GetLength(0); i++)
            {
                GameObject model = ModelReplacementAPI.PutOnSuit(suits[i, 0]);
                // model?.name turns a null model into a null name, so Assert.Equal reports a
                // mismatch instead of throwing.
                Assert.Equal(suits[i, 1], model?.name);
            }
            // Suit names match exactly: any other name keeps the player's own model.
            Assert.Null(ModelReplacementAPI.PutOnSuit("zap uniform"));
        }
    }
}
