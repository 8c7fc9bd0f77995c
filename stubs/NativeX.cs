// Stand-in for the NativeX ad SDK.
using System.Collections.Generic;

public static class NativeX
{
	static readonly HashSet<string> ready = new HashSet<string>();

	// the network delivers a video
	public static void FetchAd(string placement) { ready.Add(placement); }

	public static bool IsAdReady(string placement) { return ready.Contains(placement); }

	public static void ShowAd(string placement)
	{
		if(ready.Remove(placement))
			UnityEngine.Debug.Log("NativeX shows " + placement);
	}
}
