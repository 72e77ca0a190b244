/*
 * Checks that invoking the plugin's non-public Awake by reflection makes CapPips return 12 for 12
 * instead of the stub's cap of 10, and that the plugin declares MultiplayerType.Both.
 */
using System.Reflection;
using Gameplay.Utilities;
using VoidManager.MPModChecks;
using Xunit;

namespace UncappedTurretStats.Tests
{
    public class PluginTests
    {
        [Fact]
        public void AwakeLiftsThePipCap()
        {
            Assert.Equal(10, new PipModifiableFloat().CapPips(12));
            typeof(BepinPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new BepinPlugin(), null);
            // A fresh instance also returns 12.
            Assert.Equal(12, new PipModifiableFloat().CapPips(12));
        }

        [Fact]
        public void VoidManagerPluginIsForBoth() => Assert.Equal(MultiplayerType.Both, new VoidManagerPlugin().MPType);
    }
}
