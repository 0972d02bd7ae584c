/*
 * Holds value sets for quests, quest milestones, snapshot conflicts, leaderboard time scopes,
 * toast placement and speech queueing, several with explicit numbers.
 */
namespace Prime31
{
	public enum GPGQuestState
	{
	    Upcoming,
	    Open,
	    Accepted,
	    Completed,
	    Expired,
	    Failed // The user has failed to complete the quest.
	}
	
	
	public enum GPGQuestMilestoneState
	{
	    NotCompleted,
	    CompletedNotClaimed,
	    Claimed
	}
	
	
	public enum GPGSnapshotConflictPolicy
	{
	    /// <summary>
	    /// Values start at 2, so zero names no member.
	    /// </summary>
	    LastKnownGood = 2,
	    MostRecentlyModified = 3
	}
	
	
	public enum GPGLeaderboardTimeScope
	{
	    /// <summary>
	    /// Unknown is -1 and the rest run 1 to 3, so zero names no member.
	    /// </summary>
	    Unknown = -1,
	    Today = 1,
	    ThisWeek = 2,
	    AllTime = 3
	}
	
	
	public enum GPGToastPlacement
	{
	    Top = 0,
	    Bottom = 1,
	    Center = 2
	}
	
	
	public enum TTSQueueMode
	{
	    Flush = 0,
	    Add = 1
	}
	
}
