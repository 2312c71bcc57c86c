// Stand-in for the Unity engine (see README.md, "Stand-ins"): frame timings are the ones a test or the
// example queued with FrameTimingManager.AddTiming; nothing is measured.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct FrameTiming
    {
        public double cpuFrameTime;
        public double gpuFrameTime;
        public double cpuMainThreadPresentWaitTime;
        public double cpuMainThreadFrameTime;
        public double cpuRenderThreadFrameTime;
        public float widthScale;
        public float heightScale;
    }

    public static class FrameTimingManager
    {
        private static readonly object Gate = new();
        private static List<FrameTiming> _queued = new();
        private static List<FrameTiming> _captured = new();

        /// <summary>Host hook: a timing for the next CaptureFrameTimings to capture.</summary>
        public static void AddTiming(FrameTiming timing)
        {
            lock (Gate) _queued.Add(timing);
        }

        /// <summary>Captures the timings queued since the last capture; none queued captures none.</summary>
        public static void CaptureFrameTimings()
        {
            lock (Gate)
            {
                _captured = _queued;
                _queued = new List<FrameTiming>();
            }
        }

        /// <summary>Copies up to numFrames captured timings, newest first, and returns how many it copied.</summary>
        public static uint GetLatestTimings(uint numFrames, FrameTiming[] timings)
        {
            lock (Gate)
            {
                var count = (int)Math.Min(Math.Min(numFrames, (uint)_captured.Count), (uint)(timings?.Length ?? 0));
                for (var i = 0; i < count; i++) timings[i] = _captured[_captured.Count - 1 - i];
                return (uint)count;
            }
        }
    }
}
