/*
 * Turns the filled part of the record pool into line-based text, one line per record in pool
 * order, reusing a single builder.
 */
using System.Text;

namespace Pellatia.Performance
{
    public class PerformanceStatsServerDataFormatter
    {
        private StringBuilder stringBuilder;

        public PerformanceStatsServerDataFormatter(int bufferSize)
        {
            // Preallocates the builder to the service buffer size; Clear keeps that capacity
            // between reports.
            stringBuilder = new StringBuilder(bufferSize);
        }
        internal string GenerateRecordDataText(PerformanceRecord[] performanceRecords, int performanceRecordCount)
        {
            stringBuilder.Clear();

            for (int i = 0; i < performanceRecordCount; i++)
            {
                PerformanceRecord performanceRecord = performanceRecords[i];

                // Section marks become "Section: " plus the mark text, and none of their frame
                // data is written.
                if (performanceRecord.type == PerformanceRecordType.SectionMark)
                {
                    stringBuilder.Append("Section: ");
                    stringBuilder.AppendLine(performanceRecord.text);
                    continue;
                }

                // Frame records list seven space-separated values: CPU, GPU, present wait, main
                // thread, render thread, width scale and height scale.
                stringBuilder.Append("Record: ");
                stringBuilder.Append(performanceRecord.frameData.cpuFrameTime);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.gpuFrameTime);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.cpuMainThreadPresentWaitTime);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.cpuMainThreadFrameTime);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.cpuRenderThreadFrameTime);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.widthScale);
                stringBuilder.Append(" ");
                stringBuilder.Append(performanceRecord.frameData.heightScale);
                stringBuilder.AppendLine("");
            }

            return stringBuilder.ToString();
        }
    }
}
