// Does the hosts' part: loads the plugin, reads its VoidManager declaration, and calls CapPips with each argument.
#:project src/UncappedTurretStats.csproj
#:property PublishAot=false
using System.Reflection;
using Gameplay.Utilities;
using UncappedTurretStats;

typeof(BepinPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new BepinPlugin(), null);
var mod = new VoidManagerPlugin();
Console.WriteLine($"{MyPluginInfo.PLUGIN_NAME} by {mod.Author} ({mod.MPType}): {mod.Description}");
foreach (var arg in args)
{
    Console.WriteLine($"{arg} -> {new PipModifiableFloat().CapPips(int.Parse(arg))}");
}
