/*
 * Uses reflection to find every type named GPSIds in the assembly and checks each edition's
 * constants.
 */
using System.Linq;
using Xunit;

namespace GPSIds.Tests
{
    public class GPSIdsTests
    {
        [Fact]
        public void EachEditionHoldsItsOwnPackageAchievementsAndOneLeaderboard()
        {
            var editions = typeof(SlotsKingOfVegas.GPSIds).Assembly.GetTypes().Where(t => t.Name == "GPSIds").ToList();
            // Adding or removing an edition class breaks this count.
            Assert.Equal(4, editions.Count);
            foreach (var edition in editions)
            {
                var names = edition.GetFields().Select(f => f.Name).ToList();
                // For example, namespace SlotsKingOfVegas must give com.alvetia.slotskingofvegas.
                Assert.Equal("com.alvetia." + edition.Namespace.ToLowerInvariant(), edition.GetField("package_name").GetValue(null));
                // Only achievement_1 to achievement_5 are required, so extra fields still pass.
                for (int i = 1; i <= 5; i++)
                    Assert.Contains("achievement_" + i, names);
                Assert.Single(names, n => n.StartsWith("leaderboard_"));
            }
        }
    }
}
