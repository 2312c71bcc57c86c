// Stand-in for the Unity engine (see README.md, "Stand-ins"): time and screen size are stand-in state
// that a test or the example sets; nothing advances them on its own.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds the last frame took, unaffected by time scale. Set by the host.</summary>
        public static float unscaledDeltaTime { get; set; }

        /// <summary>Seconds of real time since start-up. Set by the host.</summary>
        public static float realtimeSinceStartup { get; set; }
    }

    public static class Screen
    {
        /// <summary>Screen height in pixels. Set by the host.</summary>
        public static int height { get; set; }
    }
}
