// Plays BepInEx and Unity: creates the plugin and calls its Awake.
#:project ../src
#:property PublishAot=false
using System.Reflection;

var plugin = new SymeVex.Kurogane_HMG_7.Kurogane_HMG_7Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);
