using UnityEngine.Advertisements;

namespace Prime31
{
	/// <summary>
	/// Numbers are explicit so casts to and from int stay fixed if members are reordered.
	/// </summary>
	public enum FacebookSessionDefaultAudience
	{
	    None = 0,
	    OnlyMe = 1,
	    Friends = 2,
	    Everyone = 3
	}
	
	
	public enum FacebookSessionLoginBehavior
	{
	    SSO_ONLY = 0,
	    SSO_WITH_FALLBACK = 1,
	    SUPPRESS_SSO = 2
	}
	
	
	/// <summary>
	/// Values are implicit: Male 0, Female 1, Unknown 2. Inserting a member shifts the later ones.
	/// </summary>
	public enum FlurryGender
	{
	    Male,
	    Female,
	    Unknown
	}
}

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
	    /// <summary>
	    /// Ad failed
	    /// </summary>
	    Failed,
	    /// <summary>
	    /// Ad was skipped, skip reward is up to the game.
	    /// </summary>
	    Skipped,
	    /// <summary>
	    /// Completed viewing the video ad, give the reward.
	    /// </summary>
	    Finished
	}
}
