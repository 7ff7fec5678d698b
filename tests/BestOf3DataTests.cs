/*
 * Pins the exact JSON each data record produces, checking which member each positional constructor
 * argument fills and the key names and order that result.
 */
using System.Text.Json;
using Xunit;

public class BestOf3DataTests
{
    /// <summary>
    /// IncludeFields makes public fields serialize alongside properties; every expected string
    /// below depends on that setting.
    /// </summary>
    static string Json(object o) => JsonSerializer.Serialize(o, new JsonSerializerOptions { IncludeFields = true });

    [Fact]
    public void RoomPlayersTakesLoginTypeLast() =>
        Assert.Equal("{\"userID\":\"u1\",\"userName\":\"Ann\",\"loginType\":\"guest\",\"userLevel\":3,\"userCoin\":500,\"totalGamePlay\":12,\"win\":7}",
            Json(new RoomPlayers("u1", "Ann", 3, 500, 12, 7, "guest")));

    [Fact]
    public void CardsTakesValueSecond() =>
        Assert.Equal("{\"cardType\":\"hearts\",\"cardKey\":\"H9\",\"cardValue\":9}", Json(new Cards("hearts", 9, "H9")));

    [Fact]
    public void RoundsKeepsTurnRoundAndPoints() =>
        Assert.Equal("{\"turnId\":2,\"round\":3,\"points\":1.5}", Json(new Rounds(2, 3, 1.5f)));

    /// <summary>
    /// The expected keys mix camelCase and snake_case, so a renamed or reordered member changes
    /// this string.
    /// </summary>
    [Fact]
    public void WinningScoreSerializesUnderItsFieldNames() =>
        Assert.Equal("{\"peerID\":\"p1\",\"user_id\":\"u1\",\"user_name\":\"Ann\",\"total_points\":4.5,\"winning_coins\":200}",
            Json(new WinningScore("p1", "u1", "Ann", 4.5f, 200)));
}
