/*
 * Returns the "dededefixed" prefab from the shared bundle, which must be loaded first.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
	public class MRDEDEDE : BodyReplacementBase
	{
		protected override GameObject LoadAssetsAndReturnModel()
		{
			string assetName = "dededefixed";
			return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
		}
	}
}
