// Stand-in for the NativeX ad SDK.
using System.Collections.Generic;

public static class NativeX
{
	static readonly Dictionary<string, int> ready = new();

	// the network delivers a video
	public static void FetchAd(string placement, int reward) { ready[placement] = reward; }

	public static bool IsAdReady(string placement) { return ready.ContainsKey(placement); }

	// the reward once watched, else 0
	public static int ShowAd(string placement)
	{
		if(ready.Remove(placement, out int reward))
			UnityEngine.Debug.Log("NativeX shows " + placement);
		return reward;
	}
}
