using Xunit;

public class SecondNativeXProviderTests
{
	[Fact]
	public void ShowsTheSecondVideoOnceDelivered()
	{
		new NativeXProvider();
		var ads = new SecondNativeXProvider();
		Assert.False(ads.IsVideoAvailable());
		ads.Initialize(null, null);
		Assert.False(ads.IsVideoAvailable());
		NativeX.FetchAd("Second Video");
		Assert.True(ads.IsVideoAvailable());
		ads.ShowVideoForCoin();
		Assert.False(ads.IsVideoAvailable());
	}
}
