// Stand-in for the BepInEx mod loader: only the members the plugin uses.
namespace BepInEx
{
    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }

    /// <summary>
    /// This stub discards its arguments, while the real BepInEx attribute keeps the GUID, name and
    /// version.
    /// </summary>
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInProcess : System.Attribute
    {
        public BepInProcess(string name) { }
    }

    public class BepInDependency : System.Attribute
    {
        public enum DependencyFlags
        {
            HardDependency
        }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogInfo(object data) => System.Console.WriteLine(data);
    }
}
