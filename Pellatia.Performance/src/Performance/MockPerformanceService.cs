/*
 * Implements the performance contract with empty members, so callers can use it without any
 * capture, network thread or overlay ever starting.
 */
using Pellatia.Common;

namespace Pellatia.Performance
{
    public class MockPerformanceService : IPerformanceService
    {
        public bool IsCapturing => false;

        public void OnStartUp() { }
        public void OnCleanUp() { }
        public void OnUpdate(float deltaTime) { }
        /// <summary>
        /// Always reports no marker, which is the same answer the real service gives when it is not
        /// capturing.
        /// </summary>
        public bool TryGetCurrentSectionMarker(out string sectionMarker)
        {
            sectionMarker = string.Empty;
            return false;
        }

        public void Start(string serverIP, int serverPort) { }

        public void Stop() { }


        public void AddSectionMark(string mark) { }

        public void ShowStats() { }
        public void HideStats() { }

        public void DrawStatsOnGUI() { }
    }
}
