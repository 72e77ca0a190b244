// Stand-in for the VoidManager mod: only the members the plugin uses.
namespace VoidManager
{
    public abstract class VoidPlugin
    {
        public abstract MPModChecks.MultiplayerType MPType { get; }
        public abstract string Author { get; }
        public abstract string Description { get; }
    }
}

namespace VoidManager.MPModChecks
{
    public enum MultiplayerType
    {
        Both
    }
}
