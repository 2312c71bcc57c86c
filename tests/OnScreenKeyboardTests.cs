/*
 * Tests the on-screen keyboard service, its null and Unity impls, the text input providers and
 * TextInputProxy by registering managed bodies for their native methods and calling them through
 * class and interface wrappers. The service's bodies ask their impl through IOnScreenKeyboardImpl,
 * so the one showing flag read by both impls' bodies decides each IsShowing answer. Provider
 * bodies log their calls and hand the managed event objects back. The field checks write on one
 * side of the boundary and read on the other.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pellatia.Platform.OnScreenKeyboard;
using Xunit;

public class OnScreenKeyboardTests
{
    const string Asm = "Pellatia.Platform.OnScreenKeyboard.dll", Ns = "Pellatia.Platform.OnScreenKeyboard";

    /// <summary>
    /// A body that only records its label, for calls whose effect is the call itself.
    /// </summary>
    static Func<NativeCall, IntPtr> Log(List<string> log, string what) => c => { log.Add(what); return IntPtr.Zero; };

    // The service's native bodies: the constructor makes the impl, IsSupported / IsShowing ask it through IOnScreenKeyboardImpl.
    static void DefineService(List<string> log, string implClass)
    {
        const string Svc = "OnScreenKeyboardService`1";
        // Constructor body with the impl class as a parameter. Defining it again with the Unity
        // class makes later services build the Unity impl, and the Unity asserts rely on that.
        NativeHost.Define(Asm, Ns, Svc, 100663310, c => { NativeHost.SetField(c.Self, "m_Impl", NativeHost.New(Asm, Ns, implClass)); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, Svc, 100663304, Log(log, "start"));
        NativeHost.Define(Asm, Ns, Svc, 100663305, Log(log, "cleanup"));
        // Both bodies read m_Impl and call through the interface wrapper, so they reach the impl's
        // interface slots 100663316 and 100663317.
        Func<NativeCall, IntPtr> supported = c => NativeHost.Box(new IOnScreenKeyboardImpl(NativeHost.GetField<IntPtr>(c.Self, "m_Impl")).IsSupported());
        Func<NativeCall, IntPtr> showing = c => NativeHost.Box(new IOnScreenKeyboardImpl(NativeHost.GetField<IntPtr>(c.Self, "m_Impl")).IsShowing());
        NativeHost.Define(Asm, Ns, Svc, 100663307, supported);
        NativeHost.Define(Asm, Ns, Svc, 100663308, showing);
        NativeHost.Define(Asm, Ns, Svc, 100663324, supported); // IOnScreenKeyboardService's slots, as the service class fills them
        NativeHost.Define(Asm, Ns, Svc, 100663325, showing);
    }

    // An impl's own IsSupported / IsShowing and the IOnScreenKeyboardImpl slots it fills: supported, and showing as told.
    static void DefineImpl(string cls, int ownIsSupported, Func<bool> showing)
    {
        // The class's own IsShowing token is the one after IsSupported: the null impl uses
        // 100663299 and 100663300, and the Unity impl uses 100663311 and 100663312.
        foreach (var t in new[] { ownIsSupported, 100663316 }) NativeHost.Define(Asm, Ns, cls, t, c => NativeHost.Box(true));
        foreach (var t in new[] { ownIsSupported + 1, 100663317 }) NativeHost.Define(Asm, Ns, cls, t, c => NativeHost.Box(showing()));
    }

    [Fact]
    public void OnScreenKeyboardService_WithNullAndUnityImpls_ReachesNativeBodies_AndTheResultCallbackReachesManagedTargets()
    {
        var log = new List<string>();
        // Shared flag: the null impl reports showing as it stands and the Unity impl reports the
        // opposite, so one flip tests both.
        var showing = false;
        DefineImpl("NullOnScreenKeyboardImpl", 100663299, () => showing);
        DefineImpl("UnityOnScreenKeyboardImpl", 100663311, () => !showing);

        DefineService(log, "NullOnScreenKeyboardImpl");
        var nullService = new OnScreenKeyboardService<NullOnScreenKeyboardImpl>();
        nullService.OnStartUp();
        Assert.True(nullService.IsSupported() && nullService.m_Impl.IsSupported() && new IOnScreenKeyboardService(nullService.Pointer).IsSupported());
        Assert.False(nullService.IsShowing() || nullService.m_Impl.IsShowing() || new IOnScreenKeyboardService(nullService.Pointer).IsShowing());
        showing = true;
        Assert.True(nullService.IsShowing() && nullService.m_Impl.IsShowing() && new IOnScreenKeyboardImpl(nullService.m_Impl.Pointer).IsShowing());
        nullService.OnCleanUp();

        // showing is still true here, so the Unity impl answers false to every IsShowing route.
        DefineService(log, "UnityOnScreenKeyboardImpl");
        var unityService = new OnScreenKeyboardService<UnityOnScreenKeyboardImpl>();
        unityService.OnStartUp();
        Assert.True(unityService.IsSupported() && unityService.m_Impl.IsSupported() && new IOnScreenKeyboardImpl(unityService.m_Impl.Pointer).IsSupported());
        Assert.False(unityService.IsShowing() || unityService.m_Impl.IsShowing() || new IOnScreenKeyboardService(unityService.Pointer).IsShowing());
        unityService.OnCleanUp();
        Assert.Equal(new[] { "start", "cleanup", "start", "cleanup" }, log);

        // The result callback, made from managed actions, kept in the Unity impl's native field and invoked from there.
        var got = new List<string>();
        OnScreenKeyboardResultCallback a = (Action<bool, string>)((ok, text) => got.Add("a " + ok + " " + text));
        OnScreenKeyboardResultCallback b = (Action<bool, string>)((ok, text) => got.Add("b " + ok + " " + text));
        var unity = unityService.m_Impl;
        // The combined callback is kept in the impl's native m_Callback field, which the next
        // assert reads directly.
        unity.m_Callback = a + b;
        Assert.Equal(unity.m_Callback.Pointer, NativeHost.GetField<IntPtr>(unity.Pointer, "m_Callback"));
        // Runs a then b, and then removing a leaves only b for the second call.
        unity.m_Callback.Invoke(true, "hello");
        (unity.m_Callback - a).Invoke(false, "bye");
        Assert.Equal(new[] { "a True hello", "b True hello", "b False bye" }, got);
        Assert.Null(a - a);
    }

    [Fact]
    public void TextInputProviders_AndProxy_ReachNativeBodies_PassTheManagedEvents_AndKeepFieldsInNativeMemory()
    {
        var log = new List<string>();
        TextInputCompleteEvent seenComplete = null;
        TextValueChangedEvent seenChanged = null;
        // Each provider's methods sit at consecutive tokens from the given start: SetEnabled,
        // SetDisabled, Activate, Deactivate, SetText.
        foreach (var (cls, first) in new[] { ("OSKTextInputProvider", 100663329), ("UnityInputFieldTextInputProvider", 100663352) })
        {
            NativeHost.Define(Asm, Ns, cls, first, Log(log, cls + " enabled"));
            NativeHost.Define(Asm, Ns, cls, first + 1, Log(log, cls + " disabled"));
            // Activate keeps the event objects it receives and raises the complete event with the
            // class name, so completed lists each provider once.
            NativeHost.Define(Asm, Ns, cls, first + 2, c =>
            {
                (seenComplete, seenChanged) = (c.Object<TextInputCompleteEvent>(0), c.Object<TextValueChangedEvent>(1));
                seenComplete.Invoke(true, cls);
                return IntPtr.Zero;
            });
            NativeHost.Define(Asm, Ns, cls, first + 3, Log(log, cls + " deactivated"));
            NativeHost.Define(Asm, Ns, cls, first + 4, c => { log.Add(cls + " text " + c.String(0) + " " + c.Value<bool>(1)); return IntPtr.Zero; });
        }
        NativeHost.Define(Asm, Ns, "OSKTextInputProvider", 100663328, c => { NativeHost.SetField(c.Self, "m_OSKService", c.Pointer(0)); return IntPtr.Zero; });

        var completed = new List<string>();
        var complete = new TextInputCompleteEvent();
        complete.AddListener((Action<bool, string>)((ok, text) => completed.Add(text)));
        var changed = new TextValueChangedEvent();
        var osk = new OSKTextInputProvider();
        var field = new UnityInputFieldTextInputProvider();
        // Calls go through the base type, yet each one reaches its own class's bodies, as the log
        // shows.
        foreach (TextInputProvider p in new TextInputProvider[] { osk, field })
        {
            p.SetEnabled();
            p.Activate(complete, changed);
            // Assert.Same shows the events come back as the same managed objects, not as new
            // wrappers.
            Assert.Same(complete, seenComplete);
            Assert.Same(changed, seenChanged);
            p.SetText("abc", true);
            p.Deactivate();
            p.SetDisabled();
        }
        Assert.Equal(new[] { "OSKTextInputProvider", "UnityInputFieldTextInputProvider" }, completed);
        Assert.Equal(new[]
        {
            "OSKTextInputProvider enabled", "OSKTextInputProvider text abc True", "OSKTextInputProvider deactivated", "OSKTextInputProvider disabled",
            "UnityInputFieldTextInputProvider enabled", "UnityInputFieldTextInputProvider text abc True", "UnityInputFieldTextInputProvider deactivated", "UnityInputFieldTextInputProvider disabled",
        }, log);

        var service = new IOnScreenKeyboardService(NativeHost.New("Game.dll", "Game", "OskService"));
        osk.SetOnScreenKeyboardService(service);
        Assert.Equal(service.Pointer, osk.m_OSKService.Pointer);
        // Fields set through the wrapper are read natively, and fields set natively are read
        // through the wrapper.
        osk.m_Title = "Name";
        osk.m_InputScope = EInputScope.Alphabet;
        NativeHost.SetField(osk.Pointer, "m_MaxLength", 12u);
        Assert.Equal(("Name", EInputScope.Alphabet, 12u), (NativeHost.GetStringField(osk.Pointer, "m_Title"), NativeHost.GetField<EInputScope>(osk.Pointer, "m_InputScope"), osk.m_MaxLength));
        field.m_State = UnityInputFieldTextInputProvider.State.Active;
        NativeHost.SetField(field.Pointer, "m_ReactivationTime", 1.5f);
        Assert.Equal((UnityInputFieldTextInputProvider.State.Active, 1.5f), (NativeHost.GetField<UnityInputFieldTextInputProvider.State>(field.Pointer, "m_State"), field.m_ReactivationTime));

        // The proxy: its text field comes natively (as the engine loads it), Awake picks that field as its provider,
        // Activate runs natively; the provider read back dispatches to its own class, the events are the managed ones.
        log.Clear();
        // Runs when the proxy is constructed and gives it a native text field provider before the
        // initializer sets the managed fields.
        NativeHost.Define(Asm, Ns, "TextInputProxy", 100663350, c => { NativeHost.SetField(c.Self, "m_TextField", NativeHost.New(Asm, Ns, "UnityInputFieldTextInputProvider")); return IntPtr.Zero; });
        // Awake copies m_TextField into m_Provider, so the provider enabled below is the Unity
        // input field one.
        NativeHost.Define(Asm, Ns, "TextInputProxy", 100663346, c => { NativeHost.SetField(c.Self, "m_Provider", NativeHost.GetField<IntPtr>(c.Self, "m_TextField")); log.Add("awake"); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "TextInputProxy", 100663347, Log(log, "activate"));
        // The OnScreenKeyboardService getter returns the service made above.
        NativeHost.Define(Asm, Ns, "TextInputProxy", 100663345, c => service.Pointer);
        var proxy = new TextInputProxy { m_OSKFallback = osk, m_InputCompleteEvent = complete, m_InputValueChangedEvent = changed };
        proxy.Awake();
        proxy.Activate();
        proxy.m_Provider.SetEnabled();
        Assert.Equal(new[] { "awake", "activate", "UnityInputFieldTextInputProvider enabled" }, log);
        Assert.Equal(NativeHost.GetField<IntPtr>(proxy.Pointer, "m_TextField"), proxy.m_TextField.Pointer);
        // Fields set in the initializer read back as the same managed objects, and the complete
        // event's pointer sits in native memory.
        Assert.Same(osk, proxy.m_OSKFallback);
        Assert.Same(complete, proxy.m_InputCompleteEvent);
        Assert.Same(changed, proxy.m_InputValueChangedEvent);
        Assert.Equal(complete.Pointer, NativeHost.GetField<IntPtr>(proxy.Pointer, "m_InputCompleteEvent"));
        Assert.Equal(service.Pointer, proxy.OnScreenKeyboardService.Pointer);
        NativeHost.SetField(proxy.Pointer, "m_LastCompletedInputTime", 3f);
        Assert.Equal(3f, proxy.m_LastCompletedInputTime);
    }
}
