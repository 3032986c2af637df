/*
 * Supplies one suit's model by returning the "icegeneral" prefab from the shared bundle, which
 * must already be loaded.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
    public class MRICEGENERAL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetName = "icegeneral";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
}
