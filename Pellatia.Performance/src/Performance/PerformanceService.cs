/*
 * Lazily creates a recorder, an overlay renderer and a network sender, then drives them from the
 * service lifecycle. Each OnUpdate advances the recorder and forwards any finished report text to
 * the sender, which transmits it on its own thread. Start and ShowStats both trigger the lazy
 * creation, so either may come first; Stop, HideStats, DrawStatsOnGUI and AddSectionMark do
 * nothing before that. OnCleanUp tears everything down, and a later Start or ShowStats builds
 * fresh instances.
 */
using Pellatia.Common;
using Pellatia.Net;
using UnityEngine;

namespace Pellatia.Performance
{
    public class PerformanceService : IPerformanceService
    {
        /// <summary>
        /// Used as the capacity both for the report text builder and for the sender's byte buffer.
        /// </summary>
        private const int DataBufferSize = 1024 * 1024 * 10; //10MB

        private PerformanceStatsRecorder _performanceStatsRecorder = null;
        private PerformanceStatsRenderer _performanceStatsRenderer = null;
        private ServerDataHandler _serverDataHandler = null;

        private bool _isCapturing;
        private bool _initialized;
        private string _lastSetMarker = string.Empty;

        public bool IsCapturing => _isCapturing;

        public void OnStartUp()
        {
        }

        public void OnUpdate(float deltaTime)
        {
            if (!_initialized || _performanceStatsRecorder == null)
            {
                return;
            }

            // The recorder must update before the report check, because a report only appears when
            // its record pool fills during this call.
            _performanceStatsRecorder.OnUpdate();

            // Send the record report to the server.
            if (_performanceStatsRecorder.HasPerformanceRecordReport)
            {
                // Grabbing clears the pending report, so each report is queued for sending exactly
                // once.
                string recordReport = _performanceStatsRecorder.GrabPerformanceRecordReport();

                _serverDataHandler.SendToServer(recordReport);
            }
        }

        public void OnCleanUp()
        {
            // Clearing the marker makes TryGetCurrentSectionMarker fail even if capturing were
            // still flagged.
            _lastSetMarker = null;
            EnsureUninitialized();
        }

        public void ShowStats()
        {
            // Showing stats is allowed without capturing, so this may be the call that creates all
            // three helpers.
            EnsureInitialized();

            // Already visible: skip so the font size is recomputed only when the overlay turns on.
            if (_performanceStatsRenderer.ShouldDisplayStats)
            {
                return;
            }

            _performanceStatsRenderer.ShouldDisplayStats = true;
            _performanceStatsRenderer.UpdateGUIStyle();
        }

        public void HideStats()
        {
            if (!_initialized)
            {
                return;
            }

            _performanceStatsRenderer.ShouldDisplayStats = false;
        }

        public bool TryGetCurrentSectionMarker(out string sectionMarker)
        {
            if (!_isCapturing)
            {
                sectionMarker = string.Empty;
                return false;
            }

            if (string.IsNullOrEmpty(_lastSetMarker))
            {
                sectionMarker = string.Empty;
                return false;
            }

            sectionMarker = _lastSetMarker;
            return true;
        }

        public void Start(string serverIP, int serverPort)
        {
            EnsureInitialized();

            _serverDataHandler.SetServerInfo(serverIP, serverPort);
            _serverDataHandler.Start();
            // Reports are built only while this flag is set; before that, filled records are
            // discarded.
            _performanceStatsRecorder.ShouldGenerateRecordReport = true;

            _isCapturing = true;
        }

        public void Stop()
        {
            if (!_initialized)
            {
                return;
            }

            // Stops report generation before joining the send thread, which blocks until that
            // thread's loop notices the stop.
            _performanceStatsRecorder.ShouldGenerateRecordReport = false;
            _serverDataHandler.Stop();

            _isCapturing = false;
        }

        public void AddSectionMark(string mark)
        {
            if (!_initialized)
            {
                T17Debug.LogError("[PERF] AddSectionMark called but service is not initialized.");
                return;
            }

            if(!_isCapturing)
            {
                T17Debug.LogError("[PERF] AddSectionMark called but there is currently no capturing.");
                return;
            }

            // The marker is kept here for TryGetCurrentSectionMarker and also written into the
            // recorder's record stream.
            _lastSetMarker = mark;
            _performanceStatsRecorder?.AddSectionMark(mark);
        }

        public void DrawStatsOnGUI()
        {
            if (!_initialized)
            {
                return;
            }

            _performanceStatsRenderer.DrawStatsOnGUI(_performanceStatsRecorder);
        }

        private void EnsureInitialized()
        {
            if (_initialized)
            {
                return;
            }

            Initialize();
        }

        private void EnsureUninitialized()
        {
            if (!_initialized)
            {
                return;
            }

            Uninitialize();
        }

        private void Initialize()
        {
            _performanceStatsRecorder = new PerformanceStatsRecorder(DataBufferSize);
            _performanceStatsRenderer = new PerformanceStatsRenderer();
            _serverDataHandler = new ServerDataHandler(DataBufferSize);
            // Set last, after all three helpers exist, because other members use this flag as
            // proof they are not null.
            _initialized = true;
        }

        private void Uninitialize()
        {
            // Disposes the recorder's profiler counters but keeps the reference; OnUpdate is then
            // gated only by _initialized.
            _performanceStatsRecorder.OnCleanUp();
            _performanceStatsRenderer = null;
            _serverDataHandler.Stop();

            _initialized = false;
        }
    }
}
