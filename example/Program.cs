// The start: plays the hosts that load this code (the game's IL2CPP runtime through NativeHost, the
// engine through the Unity stand-in's state) and drives the project's own classes as the game would.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pellatia.Performance;
using Pellatia.Platform.User;
using Pellatia.Stats;
using Pellatia.Stats.Combiners;
using Pellatia.Stats.Comparers;
using Unity.Profiling;
using UnityEngine;

// The game's side of NullUser: its two-argument constructor stores the fields, and IUser.Username
// (token 100663299) dispatched to a NullUser reads one back.
const string UserDll = "Pellatia.Platform.User.dll", UserNs = "Pellatia.Platform.User";
NativeHost.Define(UserDll, UserNs, "NullUser", 100663305, call =>
{
    NativeHost.SetStringField(call.Self, "m_ID", call.String(0));
    NativeHost.SetStringField(call.Self, "m_Username", call.String(1));
    return IntPtr.Zero;
});
NativeHost.Define(UserDll, UserNs, "NullUser", 100663299, call => NativeHost.String(NativeHost.GetStringField(call.Self, "m_Username")));

IUser user = new NullUser("1", "Player One").Cast<IUser>();
Console.WriteLine($"User: {user.Username}");

// Stats: one event unlocked once the kill count goes past 2.
var kills = new StatDefinition { type = StatType.Value };
var rule = new ValueStatRule { statDef = kills, refValue = 2, comparer = new ValueGreaterThan() };
var hunter = new StatEvent { rules = new List<StatRule> { rule }, combiner = new And(), sendProgressEvents = true };
var stats = new StatService();
stats.Init(new List<StatEvent> { hunter }, new List<StatDefinition> { kills });
stats.eventUnlocked += (u, e) => Console.WriteLine($"Unlocked: {(e == hunter ? "Hunter" : "?")} for {u.Username}");
stats.eventProgressed += (u, e, current, target) => Console.WriteLine($"Progress: {(e == hunter ? "Hunter" : "?")} {current}/{target}");
for (var i = 0; i < 3; i++) stats.IncrementStat(user, kills);
stats.OnUpdate(0.016f);
stats.OnUpdate(0.016f);

// Performance overlay: a second of 60 fps frames with their timings, then one GUI pass.
Screen.height = 1080;
ProfilerRecorder.SetValue(ProfilerCategory.Memory, "System Used Memory", 512L * 1024 * 1024);
ProfilerRecorder.SetValue(ProfilerCategory.Memory, "Total Reserved Memory", 768L * 1024 * 1024);
var performance = new PerformanceService();
performance.ShowStats();
for (var frame = 0; frame < 61; frame++)
{
    Time.unscaledDeltaTime = 1f / 60;
    FrameTimingManager.AddTiming(new FrameTiming { cpuFrameTime = 12.5, gpuFrameTime = 9.0 });
    performance.OnUpdate(Time.unscaledDeltaTime);
}
GUI.Drawn.Clear();
performance.DrawStatsOnGUI();
foreach (var label in GUI.Drawn) Console.WriteLine(label.text);
