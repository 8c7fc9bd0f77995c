#:project src/Ads.csproj
using UnityEngine;

// Plays Unity (the scene) and the game.
new NativeXProvider();
var ads = new SecondNativeXProvider();
ads.Initialize(new Transform(), new[] { "app id" });
Debug.Log(ads.IsVideoAvailable());
NativeX.FetchAd("Second Video"); // the stand-in network delivers a video
Debug.Log(ads.IsVideoAvailable() + " " + ads.Availability);
ads.ShowVideoForCoin();
Debug.Log(ads.IsVideoAvailable());
