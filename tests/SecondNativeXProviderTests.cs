/*
 * Checks that showing before delivery reports failure, and showing after delivery reports the
 * reward of 5, in that order.
 */
using Xunit;

public class SecondNativeXProviderTests
{
	[Fact]
	public void ShowsTheSecondVideoOnceDelivered()
	{
		new NativeXProvider();
		var ads = new SecondNativeXProvider();
		var reports = "";
		ads.VideoWatchedWithSuccessEvent += value => reports += value;
		ads.FailWhileWathchingVideoEvent += () => reports += "fail ";
		Assert.False(ads.IsVideoAvailable());
		ads.Initialize(null, null);
		// No video has been fetched yet, so this must add "fail ".
		ads.ShowVideoForCoin();
		NativeX.FetchAd("Second Video", 5);
		Assert.True(ads.IsVideoAvailable());
		ads.ShowVideoForCoin();
		Assert.Equal("fail 5", reports);
	}
}
