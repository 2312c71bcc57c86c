// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call). This file is
// the host part: the one class through which a test or the example plays Steam. The stand-in answers
// unpaid: no DLC is installed or available, and no flag is on, unless a test sets it here.
using System;
using System.Collections.Generic;

namespace Steamworks
{
    /// <summary>
    /// Stand-in state for the Steam client. Only tests and the example call it. <see cref="Reset"/>
    /// returns everything to the unpaid start: app id 0, no DLCs, nothing installed, not a Steam Deck,
    /// not Big Picture, gamepad text input opens, no entered text, no failure, no recorded calls and no
    /// registered callbacks.
    /// </summary>
    public static class SteamHost
    {
        private static readonly object Gate = new object();
        private static readonly List<(uint AppId, bool Available, string Name, bool Readable)> DlcList = new();
        private static readonly HashSet<uint> Installed = new();
        private static readonly Dictionary<Type, List<Delegate>> Handlers = new();

        /// <summary>The app id GetAppID reports.</summary>
        public static uint AppId { get; set; }

        /// <summary>The folder GetAppInstallDir reports for <see cref="AppId"/>; null reports none.</summary>
        public static string AppInstallDir { get; set; }

        /// <summary>IsSteamRunningOnSteamDeck.</summary>
        public static bool IsSteamDeck { get; set; }

        /// <summary>IsSteamInBigPictureMode.</summary>
        public static bool IsBigPicture { get; set; }

        /// <summary>What ShowGamepadTextInput returns (whether the keyboard opens).</summary>
        public static bool GamepadTextOpens { get; set; } = true;

        /// <summary>The text the user entered, read through GetEnteredGamepadTextLength / Input; null means none can be read.</summary>
        public static string EnteredText { get; set; }

        /// <summary>When true every Steam call of the stand-in (SteamUtils, SteamApps, SteamFriends,
        /// Callback.Create) throws an InvalidOperationException, as when Steam is not running.</summary>
        public static bool Fail { get; set; }

        /// <summary>The last ActivateGameOverlayToStore call, or null if there was none.</summary>
        public static (uint AppId, EOverlayToStoreFlag Flag)? LastStoreOverlay { get; private set; }

        /// <summary>The last ShowGamepadTextInput call, or null if there was none.</summary>
        public static (EGamepadTextInputMode Mode, EGamepadTextInputLineMode LineMode, string Description, uint MaxChars, string ExistingText)? LastGamepadTextInput { get; private set; }

        /// <summary>The DLC list in index order, as GetDLCCount / BGetDLCDataByIndex report it.</summary>
        internal static IReadOnlyList<(uint AppId, bool Available, string Name, bool Readable)> Dlcs
        {
            get { lock (Gate) return DlcList.ToArray(); }
        }

        public static void Reset()
        {
            lock (Gate)
            {
                AppId = 0;
                AppInstallDir = null;
                IsSteamDeck = false;
                IsBigPicture = false;
                GamepadTextOpens = true;
                EnteredText = null;
                Fail = false;
                LastStoreOverlay = null;
                LastGamepadTextInput = null;
                DlcList.Clear();
                Installed.Clear();
                Handlers.Clear();
            }
        }

        /// <summary>Adds a DLC at the next index. A DLC that is not <paramref name="readable"/> is
        /// counted but BGetDLCDataByIndex returns false for its index.</summary>
        public static void AddDlc(uint appId, bool available, string name, bool readable = true)
        {
            lock (Gate) DlcList.Add((appId, available, name, readable));
        }

        /// <summary>Marks an app (base game or DLC) installed or not, as BIsDlcInstalled reports it.</summary>
        public static void SetDlcInstalled(uint appId, bool installed)
        {
            lock (Gate)
            {
                if (installed) Installed.Add(appId);
                else Installed.Remove(appId);
            }
        }

        /// <summary>Raises a Steam callback: every handler registered with Callback&lt;T&gt;.Create runs, in
        /// registration order, on the calling thread.</summary>
        public static void Raise<T>(T value) where T : struct
        {
            Delegate[] snapshot;
            lock (Gate)
            {
                if (!Handlers.TryGetValue(typeof(T), out var list)) return;
                snapshot = list.ToArray();
            }
            foreach (var handler in snapshot) ((Action<T>)handler)(value);
        }

        // ---- used by the stand-in's Steam classes ----

        internal static void Check(string call)
        {
            if (Fail) throw new InvalidOperationException("Steam stand-in: " + call + " failed (SteamHost.Fail is set)");
        }

        internal static void Register<T>(Action<T> handler) where T : struct
        {
            lock (Gate)
            {
                if (!Handlers.TryGetValue(typeof(T), out var list)) Handlers[typeof(T)] = list = new List<Delegate>();
                list.Add(handler);
            }
        }

        internal static bool IsInstalled(uint appId)
        {
            lock (Gate) return Installed.Contains(appId);
        }

        internal static void RecordStoreOverlay(uint appId, EOverlayToStoreFlag flag)
        {
            lock (Gate) LastStoreOverlay = (appId, flag);
        }

        internal static void RecordGamepadTextInput(EGamepadTextInputMode mode, EGamepadTextInputLineMode lineMode, string description, uint maxChars, string existingText)
        {
            lock (Gate) LastGamepadTextInput = (mode, lineMode, description, maxChars, existingText);
        }

        /// <summary>Cuts text to what a buffer of <paramref name="bufferSize"/> characters holds with its terminator.</summary>
        internal static string Fit(string text, long bufferSize)
        {
            if (text == null) return null;
            var max = (int)Math.Max(0, Math.Min(int.MaxValue, bufferSize - 1));
            return text.Length <= max ? text : text.Substring(0, max);
        }
    }
}
