/*
 * Returns the "void termina" prefab from the shared bundle, which must be loaded before this runs.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
	public class MRVOIDTERMINA : BodyReplacementBase
	{
		protected override GameObject LoadAssetsAndReturnModel()
		{
			string assetName = "void termina";
			return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
		}
	}
}
