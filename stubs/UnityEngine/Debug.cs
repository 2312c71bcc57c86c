// Stand-in for the Unity engine (see README.md, "Stand-ins"): the log writes one console line per
// message (Console.WriteLine is safe from any thread).
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine(message);

        public static void LogError(object message) => Console.WriteLine(message);
    }
}
