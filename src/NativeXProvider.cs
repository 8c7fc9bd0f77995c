/*
 * Checks readiness of the NativeX "Second Video" placement and shows it, passing back ShowAd's
 * integer result.
 */
using UnityEngine;

public class NativeXProvider : MonoBehaviour
{
	public const string SECOND_VIDEO = "Second Video";

	public bool IsSecondVideoAvailable() { return NativeX.IsAdReady(SECOND_VIDEO); }

	public int ShowSecondVideoForCoin() { return NativeX.ShowAd(SECOND_VIDEO); }
}
