/*
 * Exercises PerformanceService and MockPerformanceService through their public calls. Capturing
 * connects to a local TCP listener and streams a section line followed by one text record per
 * frame. The stats overlay draws averages through GUI.Drawn until it is hidden, section marks are
 * refused unless capturing, and MockPerformanceService ignores every call. The helpers capture
 * console output and drive frames by setting Time.unscaledDeltaTime, queuing the fixed FrameTiming
 * and calling OnUpdate, so static values on Time, Screen, ProfilerRecorder and FrameTimingManager
 * are set before each service is used.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Pellatia.Performance;
using Unity.Profiling;
using UnityEngine;
using Xunit;

public class PerformanceTests
{
    /// <summary>
    /// Every simulated frame reports this same timing. All five double fields are exact in binary
    /// floating point, so casting them to float for the expected record loses nothing and the text
    /// compares exactly.
    /// </summary>
    static readonly FrameTiming Timing = new FrameTiming
    {
        cpuFrameTime = 12.5, gpuFrameTime = 9.25, cpuMainThreadPresentWaitTime = 0.5,
        cpuMainThreadFrameTime = 11, cpuRenderThreadFrameTime = 7.75, widthScale = 1, heightScale = 0.5f,
    };

    /// <summary>
    /// Swaps the process-wide Console.Out for a StringWriter while the action runs and returns what
    /// was written. The finally restores the previous writer even when the action throws.
    /// </summary>
    static string Logged(Action action)
    {
        var old = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try { action(); } finally { Console.SetOut(old); }
        return log.ToString();
    }

    static void Frames(PerformanceService service, int count, float deltaTime)
    {
        for (var i = 0; i < count; i++)
        {
            // Each iteration queues exactly one timing before its update, so count iterations give
            // the service count timings.
            Time.unscaledDeltaTime = deltaTime;
            FrameTimingManager.AddTiming(Timing);
            service.OnUpdate(deltaTime);
        }
    }

    [Fact]
    public void Capture_SendsABatchOfHundredRecordsToTheServer()
    {
        FrameTimingManager.CaptureFrameTimings();
        // Port 0 lets the system pick a free port, and the chosen port is read back from
        // LocalEndpoint for Start.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var service = new PerformanceService();
        try
        {
            Assert.Contains("not initialized", Logged(() => service.AddSectionMark("Early")));
            Assert.False(service.TryGetCurrentSectionMarker(out _));

            service.Start("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            Assert.True(service.IsCapturing);
            // The connection made during Start waits in the listener's backlog until it is
            // accepted here, for at most five seconds.
            var accept = listener.AcceptTcpClientAsync();
            Assert.True(accept.Wait(5000));
            using var client = accept.Result;

            service.AddSectionMark("Boss");
            Assert.True(service.TryGetCurrentSectionMarker(out var marker));
            Assert.Equal("Boss", marker);
            Frames(service, 99, 0.01f);

            // A record is the seven timing fields, each cast to float and printed in the current
            // culture, joined by spaces. The section line plus 99 record lines make 100 lines.
            var record = string.Join(" ", new[] { Timing.cpuFrameTime, Timing.gpuFrameTime, Timing.cpuMainThreadPresentWaitTime,
                Timing.cpuMainThreadFrameTime, Timing.cpuRenderThreadFrameTime, Timing.widthScale, Timing.heightScale }.Select(v => ((float)v).ToString()));
            var expected = "Section: Boss" + Environment.NewLine + string.Concat(Enumerable.Repeat("Record: " + record + Environment.NewLine, 99));
            var received = new StringBuilder();
            var stream = client.GetStream();
            var buffer = new byte[65536];
            var deadline = DateTime.UtcNow.AddSeconds(5);
            // Reads until the expected character count arrives, the deadline passes or the peer
            // closes with a read of 0. Decoding each chunk separately matches here because the
            // expected text is ASCII.
            while (received.Length < expected.Length && DateTime.UtcNow < deadline)
            {
                var read = stream.ReadAsync(buffer, 0, buffer.Length);
                if (!read.Wait(deadline - DateTime.UtcNow) || read.Result == 0) break;
                received.Append(Encoding.UTF8.GetString(buffer, 0, read.Result));
            }
            Assert.Equal(expected, received.ToString());

            // Stop runs on a worker task so that a hang fails the five-second wait instead of
            // blocking the test.
            Assert.True(Task.Run(service.Stop).Wait(5000));
            Assert.False(service.IsCapturing);
            Assert.False(service.TryGetCurrentSectionMarker(out _));
        }
        finally
        {
            // Cleanup for an assertion failing midway; Stop is called again even after a
            // successful stop.
            Task.Run(service.Stop).Wait(5000);
            listener.Stop();
        }
    }

    [Fact]
    public void Overlay_DrawsTheAveragesOfTheLastSecond_UntilHidden()
    {
        FrameTimingManager.CaptureFrameTimings();
        Screen.height = 1080;
        // 512 MiB given in bytes; the overlay is expected to show it as 512.00.
        ProfilerRecorder.SetValue(ProfilerCategory.Memory, "System Used Memory", 512L * 1024 * 1024);
        ProfilerRecorder.SetValue(ProfilerCategory.Memory, "Total Reserved Memory", 768L * 1024 * 1024);
        var service = new PerformanceService();
        service.ShowStats();
        // Four frames of 0.25 s span exactly one second, so FPS reads 4.00 and the CPU and GPU
        // averages equal the fixed timing.
        Frames(service, 4, 0.25f);

        GUI.Drawn.Clear();
        service.DrawStatsOnGUI();
        var n = Environment.NewLine;
        Assert.Equal($"Section: {n}FPS: {4f:0.00}{n}CPU: {12.5f:0.00}{n}GPU: {9.25f:0.00}{n}[MEMORY]{n}System: {512f:0.00}{n}Reserved: {768f:0.00}{n}",
            Assert.Single(GUI.Drawn).text);
        Assert.Equal(36, GUI.Drawn[0].style.fontSize);

        GUI.Drawn.Clear();
        service.HideStats();
        service.DrawStatsOnGUI();
        Assert.Empty(GUI.Drawn);
    }

    [Fact]
    public void SectionMark_IsRefusedWhileNotCapturing()
    {
        var service = new PerformanceService();
        service.ShowStats();
        Assert.Contains("no capturing", Logged(() => service.AddSectionMark("Boss")));
        Assert.False(service.TryGetCurrentSectionMarker(out var marker));
        Assert.Equal("", marker);
        GUI.Drawn.Clear();
        service.DrawStatsOnGUI();
        // The section line stays empty because no mark was accepted.
        Assert.StartsWith("Section: " + Environment.NewLine, GUI.Drawn[0].text);
    }

    [Fact]
    public void Mock_DoesNothing()
    {
        var service = new MockPerformanceService();
        // Start does not turn on capturing for the mock, and every later call leaves the state and
        // the GUI untouched.
        service.Start("127.0.0.1", 1);
        service.ShowStats();
        service.AddSectionMark("Boss");
        service.OnUpdate(1f);
        GUI.Drawn.Clear();
        service.DrawStatsOnGUI();
        Assert.Empty(GUI.Drawn);
        Assert.False(service.IsCapturing);
        Assert.False(service.TryGetCurrentSectionMarker(out var marker));
        Assert.Equal("", marker);
    }
}
