/*
 * Draws the recorder's latest summary values as a bold green text overlay in the top-left corner,
 * scaled from a 1080-pixel reference height.
 */
using Pellatia.Common;
using System.Text;
using UnityEngine;

namespace Pellatia.Performance
{
    public class PerformanceStatsRenderer
    {
        private const int kReferenceScreenHeight = 1080;
        private const int kReferenceFontSize = 36;
        private const string kFloatFormat = "0.00";

        private GUIStyle performanceStatsStyle = new GUIStyle();
        private StringBuilder stringBuilder = new StringBuilder();

        public bool ShouldDisplayStats { get; set; } = false;

        public PerformanceStatsRenderer()
        {
            performanceStatsStyle.fontStyle = FontStyle.Bold;
            performanceStatsStyle.alignment = TextAnchor.UpperLeft;
            performanceStatsStyle.normal.textColor = Color.green;
        }

        public void UpdateGUIStyle()
        {

            // Integer division picks a whole-number scale: a 2160-pixel screen gives 2 and size
            // 72, while any height from 1080 to 2159 gives 36.
            performanceStatsStyle.fontSize = kReferenceFontSize * (Screen.height / kReferenceScreenHeight);
        }

        public void DrawStatsOnGUI(PerformanceStatsRecorder performanceStatsRecorder)
        {
            if (!ShouldDisplayStats)
            {
                return;
            }

            // The builder is reused each call, so clearing it first keeps earlier frames' text
            // out.
            stringBuilder.Clear();
            stringBuilder.Append("Section: ");
            stringBuilder.AppendLine(performanceStatsRecorder.Mark);
            stringBuilder.Append("FPS: ");
            stringBuilder.AppendLine(performanceStatsRecorder.FPS.ToString(kFloatFormat));
            stringBuilder.Append("CPU: ");
            stringBuilder.AppendLine(performanceStatsRecorder.AvgCpuTime.ToString(kFloatFormat));
            stringBuilder.Append("GPU: ");
            stringBuilder.AppendLine(performanceStatsRecorder.AvgGpuTime.ToString(kFloatFormat));
            stringBuilder.AppendLine("[MEMORY]");
            stringBuilder.Append("System: ");
            stringBuilder.AppendLine(performanceStatsRecorder.SystemMemory.ToString(kFloatFormat));
            stringBuilder.Append("Reserved: ");
            stringBuilder.AppendLine(performanceStatsRecorder.TotalResMemory.ToString(kFloatFormat));

            // The label area is a fixed 400 by 200 pixels regardless of the computed font size.
            GUI.Label(new Rect(0, 0, 400, 200), stringBuilder.ToString(), performanceStatsStyle);
        }
    }
}
