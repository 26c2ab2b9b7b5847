/*
 * Holds the plugin's id, name and version as compile-time constants, which C# copies into any code
 * that references them.
 */
namespace SymeVex.Kurogane_HMG_7
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_ID = "SymeVex.Kurogane_HMG_7";
        public const string PLUGIN_NAME = "Kurogane_HMG_7";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
