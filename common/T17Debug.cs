namespace Pellatia.Common
{
    /// <summary>
    /// The project's logger; it writes through the engine's log.
    /// </summary>
    public static class T17Debug
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
