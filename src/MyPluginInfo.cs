/*
 * Constants that name, identify and version the plugin for its BepInEx attribute and Harmony
 * instance.
 */
namespace UncappedTurretStats
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "UncappedTurretStats";
        public const string PLUGIN_NAME = "UncappedTurretStats";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
