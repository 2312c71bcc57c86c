using Pellatia.Common;
using Pellatia.Net;
using UnityEngine;

namespace Pellatia.Performance
{
    /// <summary>
    /// Service contract for capturing frame timings, streaming them to a server and drawing live
    /// stats.
    /// </summary>
    public interface IPerformanceService : IService
    {
        bool IsCapturing { get; }
        void Start(string serverIP, int serverPort);
        void Stop();
        void AddSectionMark(string mark);
        bool TryGetCurrentSectionMarker(out string sectionMarker);
        void ShowStats();
        void HideStats();
        void DrawStatsOnGUI();
    }
}
