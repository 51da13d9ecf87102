/*
 * Prints three constants from the TitanCasinoSlot edition's GPSIds class.
 */
#:project ../src/GPSIds.csproj
using TitanCasinoSlot;

Console.WriteLine(GPSIds.package_name);
Console.WriteLine(GPSIds.leaderboard_titan_casino_slots);
Console.WriteLine(GPSIds.achievement_1);
