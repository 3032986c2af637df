/*
 * Supplies one suit's model by returning the "firegeneral" prefab from the shared bundle, which
 * must already be loaded.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
    public class MRFIREGENERAL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetName = "firegeneral";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetName);
        }
    }
}
