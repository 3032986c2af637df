/*
 * At startup, this plugin loads the shared asset bundle and maps each suit name to the replacement
 * class that supplies its model. It then applies every Harmony patch in this assembly and logs
 * that it has loaded.
 */
using BepInEx;
using HarmonyLib;

namespace ModelReplacement
{
	[BepInPlugin("com.dratarel.meloetta", "Meloetta Form", "0.1.0")]
	[BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
	public class Plugin : BaseUnityPlugin
	{
		private void Awake()
		{
			// This runs first so the bundle is in place before any registered class loads its
			// model.
			Assets.PopulateAssets();
			// Each string is the suit name keyed to the class given beside it, and nine suits are
			// registered in all.
			ModelReplacementAPI.RegisterSuitModelReplacement("PirouetteSkin", typeof(MRMELOETTAPIROUETTE));
			ModelReplacementAPI.RegisterSuitModelReplacement("AriaSkin", typeof(MRMELOETTAARIA));
			ModelReplacementAPI.RegisterSuitModelReplacement("TerminaSkin", typeof(MRVOIDTERMINA));
			ModelReplacementAPI.RegisterSuitModelReplacement("BandanaSkin", typeof(MRBANDANADEE));
			ModelReplacementAPI.RegisterSuitModelReplacement("DededeSkin", typeof(MRDEDEDE));

            ModelReplacementAPI.RegisterSuitModelReplacement("Zap Uniform", typeof(MRTHUNDERGENERAL));
            ModelReplacementAPI.RegisterSuitModelReplacement("Sizzle Uniform", typeof(MRFIREGENERAL));
            ModelReplacementAPI.RegisterSuitModelReplacement("Blizzard Uniform", typeof(MRICEGENERAL));

            ModelReplacementAPI.RegisterSuitModelReplacement("Brother", typeof(MRBROTHER));
			Harmony harmony = new Harmony("com.dratarel.meloetta");
			harmony.PatchAll();
			Logger.LogInfo("Plugin com.dratarel.meloetta is loaded!");
		}
    }
}
