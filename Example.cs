/*
 * Runs the second-video provider end to end: subscribe to rewards, initialize, deliver a video,
 * check availability, then show it.
 */
#:project src/Ads.csproj
using UnityEngine;

new NativeXProvider();
var ads = new SecondNativeXProvider();
ads.VideoWatchedWithSuccessEvent += coins => Debug.Log("Reward " + coins);
ads.Initialize(new Transform(), new[] { "app id" });
NativeX.FetchAd("Second Video", 5); // the network delivers a video
Debug.Log(ads.IsVideoAvailable() + " " + ads.Availability);
ads.ShowVideoForCoin();
