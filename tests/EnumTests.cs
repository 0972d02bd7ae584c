/*
 * Pins the names and numbers of enums from several plugin namespaces, so a renamed, reordered or
 * renumbered member fails a test. Each fact passes a type and its expected listing to Members,
 * which rebuilds the listing from the type.
 */
using System;
using System.Linq;
using Prime31;
using UnityEngine.Advertisements;
using Xunit;

public class EnumTests
{
	// Each member as "Name number", in the order Enum.GetValues gives (a negative number sorts last).
	static void Members(Type type, string expected)
	{
		// Joining every member with ", " means any missing, extra or moved member changes the
		// string and fails this single comparison.
		Assert.Equal(expected, string.Join(", ", Enum.GetValues(type).Cast<Enum>().Select(v => v + " " + Convert.ToInt32(v))));
	}

	[Fact]
	public void PlayGamesValues()
	{
		Members(typeof(GPGQuestState), "Upcoming 0, Open 1, Accepted 2, Completed 3, Expired 4, Failed 5");
		Members(typeof(GPGQuestMilestoneState), "NotCompleted 0, CompletedNotClaimed 1, Claimed 2");
		// Values start at 2, so this enum's default value, 0, names no member.
		Members(typeof(GPGSnapshotConflictPolicy), "LastKnownGood 2, MostRecentlyModified 3");
		Members(typeof(GPGLeaderboardTimeScope), "Today 1, ThisWeek 2, AllTime 3, Unknown -1");
		Members(typeof(GPGToastPlacement), "Top 0, Bottom 1, Center 2");
	}

	[Fact]
	public void TextToSpeechValues()
	{
		Members(typeof(TTSQueueMode), "Flush 0, Add 1");
	}

	[Fact]
	public void FacebookSessionValues()
	{
		Members(typeof(FacebookSessionDefaultAudience), "None 0, OnlyMe 1, Friends 2, Everyone 3");
		Members(typeof(FacebookSessionLoginBehavior), "SSO_ONLY 0, SSO_WITH_FALLBACK 1, SUPPRESS_SSO 2");
	}

	[Fact]
	public void FlurryGenderValues()
	{
		Members(typeof(FlurryGender), "Male 0, Female 1, Unknown 2");
	}

	[Fact]
	public void AdResultValues()
	{
		Members(typeof(ShowResult), "Failed 0, Skipped 1, Finished 2");
	}

	[Fact]
	public void IAPEngagementValues()
	{
		Members(typeof(IAPEngagementType), "NONE 0, OVERLAY 1, END_CARD 2, AUTOMATIC 3");
	}
}
