/*
 * Constants for this app's achievements, leaderboard and package name, substituted into calling
 * code at compile time rather than read at run time.
 */
namespace TitanCasinoSlot2
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        /// <summary>
        /// The leaderboard member ends in _2 here, matching the namespace, so code moved from
        /// TitanCasinoSlot must switch to this name.
        /// </summary>
        public const string leaderboard_titan_casino_slot_2 = "YOUR_LEADERBOARD_ID";
        public const string package_name = "com.alvetia.titancasinoslot2";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
