/*
 * Same layout as the other GPSIds classes, separated by namespace so each app binds its own values
 * under the same member names.
 */
namespace SlotsWorldCasino
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_world_tournament = "YOUR_LEADERBOARD_ID";
        /// <summary>
        /// This is the only value that differs between the four GPSIds classes; the achievement and
        /// leaderboard strings match across them.
        /// </summary>
        public const string package_name = "com.alvetia.slotsworldcasino";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
