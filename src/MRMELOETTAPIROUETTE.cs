/*
 * Returns the "MeloettaPirouette" prefab from the shared bundle, which must be loaded before this
 * runs.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
	public class MRMELOETTAPIROUETTE : BodyReplacementBase
	{
		protected override GameObject LoadAssetsAndReturnModel()
		{
			string assetName = "MeloettaPirouette";
			return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
		}
	}
}
