/*
 * Declares a callback for submitted scores, plus enums for popup corner placement and leaderboard
 * time or friend scope.
 */
using UnityEngine;


public interface LeaderboardListener
{
	void scoreSubmitted( bool highScore );
}

public enum GameCirclePopupLocation
{
	BOTTOM_LEFT, BOTTOM_CENTER, BOTTOM_RIGHT,
	TOP_LEFT, TOP_CENTER, TOP_RIGHT
};

public enum LeaderboardScope
{
	GlobalAllTime, GlobalWeek, GlobalDay, FriendsAllTime
}
