/*
 * Fixed compile-time minimum and maximum cell coordinates for the horizontal and vertical axes.
 */
namespace com.ixvoto.gameplay
{
    public static class GameMap
    {
        public const int MinHorizontalCell = 0;
        public const int MaxHorizontalCell = 25;
        public const int MinVerticalCell = 0;
        public const int MaxVerticalCell = 18;
    }
}
