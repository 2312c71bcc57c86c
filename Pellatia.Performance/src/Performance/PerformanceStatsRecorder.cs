/*
 * Samples per-frame GPU and CPU timings and memory counters, and keeps both a rolling one-second
 * summary and a batched text report. Each OnUpdate captures at most one frame timing into a fixed
 * pool of reusable records, then refreshes the summary once at least a second of unscaled time has
 * passed. Section marks take pool slots too, so they appear in order among frame records. When the
 * pool fills, the records are either formatted into a pending report, if reports were requested,
 * or dropped; the owner must grab that report before the pool fills again, or it is replaced.
 */
using UnityEngine;
using Unity.Profiling;

namespace Pellatia.Performance
{
    internal class FrameData
    {
        public float cpuFrameTime;
        public float gpuFrameTime;
        public float cpuMainThreadPresentWaitTime;
        public float cpuMainThreadFrameTime;
        public float cpuRenderThreadFrameTime;
        public float widthScale;
        public float heightScale;

        /// <summary>
        /// Narrows each timing value to float so a record stores only plain fields.
        /// </summary>
        public void CopyData(ref FrameTiming frameTiming)
        {
            cpuFrameTime = (float)frameTiming.cpuFrameTime;
            gpuFrameTime = (float)frameTiming.gpuFrameTime;
            cpuMainThreadPresentWaitTime = (float)frameTiming.cpuMainThreadPresentWaitTime;
            cpuMainThreadFrameTime = (float)frameTiming.cpuMainThreadFrameTime;
            cpuRenderThreadFrameTime = (float)frameTiming.cpuRenderThreadFrameTime;
            widthScale = (float)frameTiming.widthScale;
            heightScale = (float)frameTiming.heightScale;
        }
    }

    internal enum PerformanceRecordType
    {
        SectionMark,
        FrameStats
    }

    internal class PerformanceRecord
    {
        public PerformanceRecordType type;
        public string text;

        /// <summary>
        /// Allocated once per record, so CopyData overwrites it in place on each reuse.
        /// </summary>
        public FrameData frameData = new FrameData();
    }

    public class PerformanceStatsRecorder
    {
        private const int kFrameToGetPerUpdate = 1;
        private const int kMaxPerformanceRecordNumber = 100;
        private const float kOneSecond = 1.0f;
        private const float kMegaByteSize = 1048576.0f;

        public float FPS { get; private set; } = 0;
        public float AvgCpuTime { get; private set; } = 0;
        public float AvgGpuTime { get; private set; } = 0;
        public float SystemMemory { get; private set; } = 0;
        public float TotalResMemory { get; private set; } = 0;
        public string Mark { get; private set; } = null;

        /// <summary>
        /// True from the moment a full pool is formatted until GrabPerformanceRecordReport takes
        /// the text.
        /// </summary>
        public bool HasPerformanceRecordReport
        {
            get
            {
                return performanceRecordText != string.Empty;
            }
        }

        public string PerformanceStatsText
        {
            get { return performanceStatsText; }
        }

        /// <summary>
        /// Slot index of the next record to write; it is reset to 0 whenever it reaches the pool
        /// size.
        /// </summary>
        private PerformanceRecord[] performanceRecords;
        private int performanceRecordCount = 0;
        private PerformanceStatsServerDataFormatter performanceStatsServerDataFormatter;

        private string performanceRecordText = string.Empty;
        private string performanceStatsText = string.Empty;

        private FrameTiming[] frameTimingBuffer;

        private ProfilerRecorder systemMemoryRecorder;
        private ProfilerRecorder totalReservedMemoryRecorder;

        /// <summary>
        /// Accumulators for the current one-second window, cleared when the summary is refreshed.
        /// </summary>
        private float fpsTime = 0f;
        private int fpsFrameCount = 0;

        private float totalCpuTime = 0f;
        private float totalGpuTime = 0f;

        public bool ShouldGenerateRecordReport { get; set; } = false;

        public PerformanceStatsRecorder(int dataBufferSize)
        {
            performanceStatsServerDataFormatter = new PerformanceStatsServerDataFormatter(dataBufferSize);

            // Frame Timing Start
            frameTimingBuffer = new FrameTiming[kFrameToGetPerUpdate];
            // Frame Timing End

            // Performance Record Start
            performanceRecords = new PerformanceRecord[kMaxPerformanceRecordNumber];

            // Every slot is allocated up front so recording only overwrites existing objects.
            for (int i = 0; i < kMaxPerformanceRecordNumber; i++)
            {
                performanceRecords[i] = new PerformanceRecord();
            }
            // Performance Record End

            // Performance Stats Start
            systemMemoryRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Memory, "System Used Memory");
            // These counters run from construction until OnCleanUp disposes them.
            totalReservedMemoryRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Memory, "Total Reserved Memory");

            // Performance Stats End
        }

        public void OnCleanUp()
        {
            systemMemoryRecorder.Dispose();
            totalReservedMemoryRecorder.Dispose();
        }

        public void OnUpdate()
        {
            CaptureFramePerformanceData();
            UpdatePerformanceStats();
        }

        public void AddSectionMark(string mark)
        {
            Mark = mark;

            // Overwrites whatever the slot held; the old frameData stays but is ignored because
            // the type is now SectionMark.
            performanceRecords[performanceRecordCount].text = mark;
            performanceRecords[performanceRecordCount].type = PerformanceRecordType.SectionMark;

            NextRecord();
        }

        public string GrabPerformanceRecordReport()
        {
            // Hands the text out once; clearing it makes HasPerformanceRecordReport false again.
            string recordReport = performanceRecordText;
            performanceRecordText = string.Empty;

            return recordReport;
        }

        private void CaptureFramePerformanceData()
        {
            // Grabbing Frame Timing data.
            FrameTimingManager.CaptureFrameTimings();

            // Records the current numFramesTiming of frameTimings
            uint numFramesTiming = FrameTimingManager.GetLatestTimings(kFrameToGetPerUpdate, frameTimingBuffer);

            // The buffer holds one entry, so this writes zero or one record per update.
            for (int f = 0; f < numFramesTiming; f++)
            {
                PerformanceRecord performanceRecord = performanceRecords[performanceRecordCount];
                performanceRecord.frameData.CopyData(ref frameTimingBuffer[f]);
                performanceRecord.type = PerformanceRecordType.FrameStats;

                // Calculate Avg Performance info since the last update.
                totalCpuTime += performanceRecord.frameData.cpuFrameTime;
                totalGpuTime += performanceRecord.frameData.gpuFrameTime;

                NextRecord();
            }

            // Counts updates, not timings received, so the averages divide by updates even when no
            // timing arrived.
            fpsFrameCount++;
        }
        private void UpdatePerformanceStats()
        {
            // Unscaled time keeps the FPS window independent of any game time scale.
            fpsTime += Time.unscaledDeltaTime;

            if (fpsTime < kOneSecond)
            {
                return;
            }

            // Example: 72 updates in 1.2 seconds give FPS 60, and CPU average is the summed CPU
            // time divided by 72.
            FPS = fpsFrameCount / fpsTime;
            AvgCpuTime = totalCpuTime / fpsFrameCount;
            AvgGpuTime = totalGpuTime / fpsFrameCount;

            // Divides the counter value by 1048576, so 2147483648 becomes 2048.
            SystemMemory = systemMemoryRecorder.LastValue / kMegaByteSize;
            TotalResMemory = totalReservedMemoryRecorder.LastValue / kMegaByteSize;

            fpsTime = 0f;
            totalCpuTime = 0;
            totalGpuTime = 0;
            fpsFrameCount = 0;
        }

        private void NextRecord()
        {
            performanceRecordCount++;

            // Capture the current PerformanceRecord and reset count
            if (performanceRecordCount >= kMaxPerformanceRecordNumber)
            {
                // With 100 slots, the 100th record written triggers the report and the next record
                // goes back to slot 0.
                GenerateRecordsReport();
            }
        }

        private void GenerateRecordsReport()
        {
            // Only build the report when it has been requested.
            if (ShouldGenerateRecordReport == false)
            {
                //Reset for next record.
                performanceRecordCount = 0;
                // Without a request the batch is simply discarded and the pending report, if any,
                // is left untouched.
                return;
            }

            // Replaces any report still pending.
            performanceRecordText = performanceStatsServerDataFormatter.GenerateRecordDataText(performanceRecords, performanceRecordCount);

            //Reset for next record.
            performanceRecordCount = 0;
        }
    }
}
