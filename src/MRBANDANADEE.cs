/*
 * Returns the "bandana dee" prefab from the shared bundle, which must be loaded before this runs.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
	public class MRBANDANADEE : BodyReplacementBase
	{
		protected override GameObject LoadAssetsAndReturnModel()
		{
			string assetName = "bandana dee";
			return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
		}
	}
}
