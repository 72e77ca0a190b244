/*
 * Registers a BepInEx plugin that, on Awake, applies every Harmony patch in this assembly, and
 * declares the plugin to VoidManager. The one patch makes PipModifiableFloat's CapPips return its
 * input unchanged.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.Reflection;
using Gameplay.Utilities;
using VoidManager.MPModChecks; // Handles the MP checks

namespace UncappedTurretStats
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]

    [BepInProcess("Void Crew.exe")]
    [BepInDependency("VoidManager", BepInDependency.DependencyFlags.HardDependency)]
    public class BepinPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Stays null until Awake assigns it.
        /// </summary>
        internal static ManualLogSource Log = null!;

        private void Awake()
        {
            // Use base.Logger if you want your log message to show the BepinPlugin name!
            Log = base.Logger;
            // PatchAll finds ModifierPatch through its HarmonyPatch attribute.
            new Harmony(MyPluginInfo.PLUGIN_NAME).PatchAll(Assembly.GetExecutingAssembly());
            Logger.LogInfo($"Plugin {MyPluginInfo.PLUGIN_NAME} is loaded!");

        }
    }

    [HarmonyPatch(typeof(PipModifiableFloat), "CapPips")]
    class ModifierPatch
    {
        [HarmonyPrefix]
        static bool Patch(int val, ref int __result)
        {
            // Returning false skips the original method, so a val of 12 comes back as 12 whatever
            // the cap.
            __result = val;
            return false;
        }
    }

    public class VoidManagerPlugin : VoidManager.VoidPlugin
    {
        public override MultiplayerType MPType => MultiplayerType.Both;
        public override string Author => "Example Modder";
        public override string Description => "Removes stat turret caps. Probably other stat caps too.";

    }
}
