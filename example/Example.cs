/*
 * Builds one sample of each BestOf3Data record, serializes it with public fields included, and
 * prints the record's type name followed by its JSON.
 */
#:project ../src/BestOf3Data.csproj
#:property PublishAot=false
using System.Text.Json;

var options = new JsonSerializerOptions { IncludeFields = true };
foreach (object record in new object[] {
    new RoomPlayers("u1", "Ann", 3, 500, 12, 7, "guest"),
    new Cards("hearts", 9, "H9"),
    new Rounds(1, 1, 2.5f),
    new WinningScore("p1", "u1", "Ann", 2.5f, 200) })
    Console.WriteLine($"{record.GetType().Name} {JsonSerializer.Serialize(record, options)}");
