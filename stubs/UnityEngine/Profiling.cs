// Stand-in for the Unity profiler counters (see README.md, "Stand-ins"): a recorder reads the value a
// test or the example set for its counter with ProfilerRecorder.SetValue; 0 (no sample) until then.
using System;
using System.Collections.Generic;

namespace Unity.Profiling
{
    public readonly struct ProfilerCategory
    {
        private ProfilerCategory(string name) => Name = name;

        public string Name { get; }

        public static ProfilerCategory Memory => new ProfilerCategory("Memory");
    }

    public struct ProfilerRecorder : IDisposable
    {
        private static readonly Dictionary<(string category, string statName), long> Values = new();
        private readonly ProfilerCategory _category;
        private readonly string _statName;

        private ProfilerRecorder(ProfilerCategory category, string statName)
        {
            _category = category;
            _statName = statName;
        }

        /// <summary>Host hook: the counter's current value, read by every recorder of that counter.</summary>
        public static void SetValue(ProfilerCategory category, string statName, long value)
        {
            lock (Values) Values[(category.Name, statName)] = value;
        }

        public static ProfilerRecorder StartNew(ProfilerCategory category, string statName) => new ProfilerRecorder(category, statName);

        public long LastValue
        {
            get
            {
                lock (Values) return Values.TryGetValue((_category.Name, _statName), out var v) ? v : 0;
            }
        }

        /// <summary>Nothing to release here.</summary>
        public void Dispose()
        {
        }
    }
}
