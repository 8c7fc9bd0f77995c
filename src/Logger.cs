/// <summary>
/// Forwards messages to Unity's Debug.Log; DEBUG is a constant fixed at true.
/// </summary>
public static class Logger
{
	public const bool DEBUG = true;

	public static void Log(string message) { UnityEngine.Debug.Log(message); }
}
