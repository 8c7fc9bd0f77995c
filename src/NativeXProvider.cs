using UnityEngine;

public class NativeXProvider : MonoBehaviour
{
	public const string SECOND_VIDEO = "Second Video"; // placement of the second video

	public bool IsSecondVideoAvailable() { return NativeX.IsAdReady(SECOND_VIDEO); }

	public void ShowSecondVideoForCoin() { NativeX.ShowAd(SECOND_VIDEO); }
}
