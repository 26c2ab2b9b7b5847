// Stand-in for BepInEx and OtherLoader, which no registry serves: only what the plugin uses.
using System;
using System.IO;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// This stub discards the guid, name and version, which the real BepInEx attribute keeps as
        /// properties.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
        }
    }
}
