/*
 * Plain data holders with no logic of their own: each class marked System.Serializable copies its
 * constructor arguments into public fields so Unity can serialize them, and no state is shared
 * between the classes.
 */
using UnityEngine;

[System.Serializable]
public class RoomPlayers
{
    public string userID, userName, loginType;
    public int userLevel, userCoin, totalGamePlay, win;
    /// <summary>
    /// The login type is the last argument, after the numeric stats, even though its field is
    /// declared with the other strings.
    /// </summary>
    public RoomPlayers(string _userID, string _userName, int _userLevel, int _userCoin, int _totalGamePlay, int _win, string _logintype)
    {
        userID = _userID;
        userName = _userName;
        userLevel = _userLevel;
        userCoin = _userCoin;
        totalGamePlay = _totalGamePlay;
        win = _win;
        loginType = _logintype;
    }
}

[System.Serializable]
public class Cards
{
    public string cardType;
    public string cardKey;
    public int cardValue;
    /// <summary>
    /// Arguments go type, value, key, which differs from the field order, so the integer value is
    /// passed second.
    /// </summary>
    public Cards(string _cardType, int _cardValue, string _cardKey)
    {
        cardType = _cardType;
        cardValue = _cardValue;
        cardKey = _cardKey;
    }
}
[System.Serializable]
public class Rounds
{
    public int turnId, round;
    public float points;

    public Rounds(int _turnId, int _round, float _points)
    {
        turnId = _turnId;
        round = _round;
        points = _points;
    }
}

[System.Serializable]
public class WinningScore
{
    public string peerID, user_id, user_name;
    public float total_points;
    public int winning_coins;
    public WinningScore(string _peerID, string _user_id, string _user_name, float _total_points, int _winning_coins)
    {
        peerID = _peerID;
        user_id = _user_id;
        user_name = _user_name;
        total_points = _total_points;
        winning_coins = _winning_coins;
    }
}
