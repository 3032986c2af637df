/*
 * Returns the "MeloettaAria" prefab from the shared bundle, which must be loaded before this runs.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
	public class MRMELOETTAARIA : BodyReplacementBase
	{
		protected override GameObject LoadAssetsAndReturnModel()
		{
			string assetName = "MeloettaAria";
			return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
		}
	}
}
