/*
 * Identifier strings for achievements, a leaderboard and the package, held as const values that
 * are compiled into each caller, so changing one means rebuilding its callers.
 */
namespace SlotsKingOfVegas
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        /// <summary>
        /// This member's name is the only name that differs from the other GPSIds classes.
        /// </summary>
        public const string leaderboard_king_tournament = "YOUR_LEADERBOARD_ID";
        public const string package_name = "com.alvetia.slotskingofvegas";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
