/*
 * Serves a second video-ad slot by delegating to a NativeXProvider found in the scene. Initialize
 * must run first; until it does, or if no provider exists, video is unavailable and showing raises
 * the failure event. The reward returned by the shared provider is forwarded through events.
 */
using UnityEngine;

public class SecondNativeXProvider : MonoBehaviour, IProvider, IVideoAds 
{
	private NativeXProvider nativeX = null; // нативный провадер
	private bool isProviderEnable = true; // провайдер доступен или запрещен разработчиком

	public event AdAction FalseBackFromBackgroundEvent;
	public event AdActionInt VideoWatchedWithSuccessEvent;
	public event AdAction FailWhileWathchingVideoEvent;
	public event AdAction VideoWatchingCaneceledEvent;

    #region INITIALIZE

	public void Initialize(Transform parent, string[] ids)
	{
		if(Logger.DEBUG)
			Logger.Log ("START Second NATIVE X INITIALIZE");
		if( parent != null)
			transform.parent = parent;
		
		// Takes an active NativeXProvider from the scene. The result may be null, which the video
		// methods check.
		nativeX = FindObjectOfType (typeof(NativeXProvider)) as NativeXProvider;

		if(Logger.DEBUG)
			Logger.Log ("END Second NATIVE X INITIALIZE");
	}

	#endregion

	#region IPROVIDER

	public bool IsProviderEnable 
	{
		get{return isProviderEnable;}
		set{isProviderEnable = value;}
	}

	#endregion

	#region  VIDEO ADS
		
		// проверка видео
		public bool IsVideoAvailable()
		{
			if(nativeX == null) return false;
			return nativeX.IsSecondVideoAvailable();
		}

		// показать видео которое дает подкрепление
		public void ShowVideoForCoin()
		{
			// A reward of 0, which also covers a missing provider, counts as failure. For example,
			// 5 raises the success event with 5.
			int reward = nativeX != null ? nativeX.ShowSecondVideoForCoin() : 0;
			if(reward > 0)
				VideoWatchedWithSuccessEvent?.Invoke(reward);
			else
				FailWhileWathchingVideoEvent?.Invoke();
		}

        public PMVideoAvailability Availability { get { return PMVideoAvailability.after_cache; } }
        #endregion
}
