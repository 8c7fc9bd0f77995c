/// <summary>
/// Callback delegates, a single availability mode and the contract for rewarded video ads.
/// </summary>
public delegate void AdAction();
public delegate void AdActionInt(int value);

public enum PMVideoAvailability { after_cache }

public interface IVideoAds
{
	bool IsVideoAvailable();
	void ShowVideoForCoin();
	PMVideoAvailability Availability { get; }
}
