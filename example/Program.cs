using System;
using System.Reflection;
using ModelReplacement;
using UnityEngine;

namespace Example
{
    // Plays the host's part: the mod loader starts the plug-in, then the game puts on each suit named on the command line.
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The loader creates the plug-in and Unity calls its private Awake by name.
            Plugin plugin = new Plugin();
            typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
            foreach (string suit in args)
            {
                GameObject model = ModelReplacementAPI.PutOnSuit(suit);
                Console.WriteLine(suit + ": " + (model == null ? "the player keeps its own model" : model.name));
            }
        }
    }
}
