/*
 * On Awake, stores the plugin's logger, applies every Harmony patch in this assembly, then
 * registers the plugin's folder with OtherLoader for direct loading.
 */
using System.IO;
using HarmonyLib;
using BepInEx;
using BepInEx.Logging;
using System.Reflection;
using OtherLoader;

namespace SymeVex.Kurogane_HMG_7
{
    [BepInPlugin(MyPluginInfo.PLUGIN_ID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class Kurogane_HMG_7Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("SymeVex.Kurogane_HMG_7").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Kurogane_HMG_7", "", "", "kurogane hmg-7", "");
        }

        /// <summary>
        /// Folder containing this plugin's DLL; being a static field, it is set before Awake runs
        /// LoadAssets.
        /// </summary>
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
