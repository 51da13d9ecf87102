/*
 * Constant strings this app uses wherever an achievement, its leaderboard or its package must be
 * named; const makes them static and public here.
 */
namespace TitanCasinoSlot
{
    public static class GPSIds
    {
        /// <summary>
        /// Achievements run from 1 to 5 but are declared starting at 4; declaration order has no
        /// effect on const fields.
        /// </summary>
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_titan_casino_slots = "YOUR_LEADERBOARD_ID";
        public const string package_name = "com.alvetia.titancasinoslot";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
