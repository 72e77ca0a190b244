// Stand-in for the game's PipModifiableFloat: CapPips holds val to a fixed maximum.
namespace Gameplay.Utilities
{
    public class PipModifiableFloat
    {
        public int CapPips(int val) => System.Math.Min(val, 10);
    }
}
