/*
 * Holds one shared constant string, the identifier for the high-score leaderboard.
 */
using UnityEngine;

public static class score
{
    public const string leaderboard_high_score = "YOUR_LEADERBOARD_ID";
}
