// Stand-in for ModelReplacementAPI, the library the game loads beside the plug-in to swap player bodies: only the members the plug-in calls, and the call the game makes when a suit is put on.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> bodyTypesBySuit = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitNameToReplace, Type type)
        {
            bodyTypesBySuit[suitNameToReplace] = type;
        }

        // The game calls this when a player's suit changes; null means the player keeps its own model.
        public static GameObject PutOnSuit(string suitName)
        {
            Type bodyType;
            if (!bodyTypesBySuit.TryGetValue(suitName, out bodyType))
            {
                return null;
            }
            BodyReplacementBase body = (BodyReplacementBase)Activator.CreateInstance(bodyType);
            return body.LoadModel();
        }
    }

    public abstract class BodyReplacementBase : MonoBehaviour
    {
        protected abstract GameObject LoadAssetsAndReturnModel();

        internal GameObject LoadModel()
        {
            return LoadAssetsAndReturnModel();
        }
    }
}
