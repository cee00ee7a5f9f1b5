/*
 * Checks that the listed members of each enum hold the numbers 0, 1, 2 and so on, by comparing
 * every space-separated name with Enum.GetName at its index.
 */
using System;
using Xunit;
using Prime31;

public class EnumTests
{
	[Theory]
	[InlineData( typeof( MoPubLocationAwareness ), "TRUNCATED DISABLED NORMAL" )]
	[InlineData( typeof( PlayhavenLogLevel ), "SUPPRESS VERBOSE DEBUG INFO WARN ERROR ASSERT" )]
	[InlineData( typeof( PlayhavenAndroidPurchaseResolution ), "Unset Bought Cancelled Invalid Owned Error" )]
	[InlineData( typeof( FacebookSessionLoginBehavior ), "SSO_ONLY SSO_WITH_FALLBACK SUPPRESS_SSO" )]
	[InlineData( typeof( FacebookSessionDefaultAudience ), "None OnlyMe Friends Everyone" )]
	[InlineData( typeof( GameCirclePopupLocation ), "BOTTOM_LEFT BOTTOM_CENTER BOTTOM_RIGHT TOP_LEFT TOP_CENTER TOP_RIGHT" )]
	[InlineData( typeof( LeaderboardScope ), "GlobalAllTime GlobalWeek GlobalDay FriendsAllTime" )]
	[InlineData( typeof( WaterQuality ), "Low Medium High" )]
	public void EachNameHoldsItsNumber( Type type, string names )
	{
		var expected = names.Split( ' ' );
		// Only the listed names are checked; for WaterQuality, 0, 1 and 2 must map to Low, Medium
		// and High.
		for( int i = 0; i < expected.Length; i++ )
			Assert.Equal( expected[i], Enum.GetName( type, i ) );
	}
}
