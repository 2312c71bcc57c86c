/*
 * Tests the input services by registering managed bodies for their native methods with NativeHost
 * and calling them through class and interface wrappers that share one native object. DefineEvent
 * models events by keeping a combined Il2CppSystem.Delegate in the service's own field, so raising
 * that field reaches whatever handlers the add and remove calls left there. The Unity test maps
 * engine devices to device ids and back, writes and reads service and rebind fields across the
 * boundary, and round-trips strings through the serialisation writer and reader. The writer and
 * reader bodies share a byte list keyed by writer pointer.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Input;
using Pellatia.Input.Unity;
using Pellatia.Input.Unity.Serialisation;
using UnityEngine.InputSystem;
using Xunit;

public unsafe class InputTests
{
    const string Asm = "Pellatia.Input.dll", Ns = "Pellatia.Input";

    // The native service's event accessors: add and remove combine into / take out of the named field.
    static void DefineEvent(string field, int add, int remove, int interfaceAdd, int interfaceRemove)
    {
        DefineBoth(interfaceAdd, add, c =>
        {
            var current = NativeHost.GetField<IntPtr>(c.Self, field);
            // A zero field means no handler yet. Passing null lets Combine return the new delegate
            // alone, so the first add stores it unchanged.
            var combined = Il2CppSystem.Delegate.Combine(current == IntPtr.Zero ? null : new Il2CppSystem.Delegate(current), new Il2CppSystem.Delegate(c.Pointer(0)));
            NativeHost.SetField(c.Self, field, combined.Pointer);
            return IntPtr.Zero;
        });
        DefineBoth(interfaceRemove, remove, c =>
        {
            var left = Il2CppSystem.Delegate.Remove(new Il2CppSystem.Delegate(NativeHost.GetField<IntPtr>(c.Self, field)), new Il2CppSystem.Delegate(c.Pointer(0)));
            // Remove gives null once the last handler is gone, and the field then goes back to
            // zero, so the next add starts empty.
            NativeHost.SetField(c.Self, field, left?.Pointer ?? IntPtr.Zero);
            return IntPtr.Zero;
        });
    }

    // One body for the interface's token (reached by virtual dispatch) and the class's own.
    static void DefineBoth(int interfaceToken, int classToken, Func<NativeCall, IntPtr> body)
    {
        // Interface calls and class calls land on separate tokens, so the same body goes under
        // both and either wrapper can reach it.
        NativeHost.Define(Asm, Ns, "NullInputService", interfaceToken, body);
        NativeHost.Define(Asm, Ns, "NullInputService", classToken, body);
    }

    static NullDeviceId NewDevice(int id)
    {
        // Allocates the native object without its constructor and sets the Id backing field
        // directly. The body for token 100663350 reads Id back.
        var device = new NullDeviceId(NativeHost.New(Asm, Ns, "NullDeviceId"));
        device._Id_k__BackingField = id;
        return device;
    }

    [Fact]
    public void InputService_RaisesDeviceEventsToManagedHandlers_AndForwardsUserAndDeviceCalls()
    {
        var lifecycle = "";
        DefineEvent("OnDeviceConnected", 100663356, 100663357, 100663332, 100663333);
        DefineEvent("OnDeviceDisconnected", 100663358, 100663359, 100663334, 100663335);
        DefineEvent("OnDeviceRemovedFromUser", 100663360, 100663361, 100663318, 100663319);
        NativeHost.Define(Asm, Ns, "NullInputService", 100663362, c => { lifecycle += "start;"; return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "NullInputService", 100663364, c => { lifecycle += "cleanup;"; return IntPtr.Zero; });
        DefineBoth(100663322, 100663367, c => { lifecycle += "removeAll;"; return IntPtr.Zero; });
        DefineBoth(100663326, 100663375, c => { NativeHost.SetField(c.Self, "_autoEngagingDevice", c.Pointer(0)); return IntPtr.Zero; });
        DefineBoth(100663327, 100663376, c => { NativeHost.SetField(c.Self, "_autoEngagingDevice", IntPtr.Zero); return IntPtr.Zero; });
        // A device counts as engaged only if it is non-zero and equals the stored one. After
        // clearing, the field is zero, so no device counts as engaged, a zero pointer included.
        DefineBoth(100663325, 100663374, c => NativeHost.Box(c.Pointer(0) != IntPtr.Zero && c.Pointer(0) == NativeHost.GetField<IntPtr>(c.Self, "_autoEngagingDevice")));
        DefineBoth(100663348, 100663393, c => NativeHost.String(c.String(0) == null ? null : "Button " + c.String(0)));
        // Builds the hardware id from the device's Id field: device 3 gives "HID-3", and a zero
        // pointer gives null.
        DefineBoth(100663349, 100663394, c => NativeHost.String(c.Pointer(0) == IntPtr.Zero ? null : "HID-" + NativeHost.GetField<int>(c.Pointer(0), "<Id>k__BackingField")));
        NativeHost.Define(Asm, Ns, "NullDeviceId", 100663350, c => NativeHost.Box(NativeHost.GetField<int>(c.Self, "<Id>k__BackingField")));
        // GetDeviceId makes a fresh NullDeviceId from the argument's m_Index, so a NullDevice with
        // index 9 yields Id 9.
        NativeHost.Define(Asm, Ns, "NullDeviceIdProvider", 100663353, c => NewDevice(NativeHost.GetField<int>(c.Pointer(0), "m_Index")).Pointer);

        var service = new NullInputService();
        var asInput = new IInputService(service.Pointer);
        var asUsers = new IInputUserService(service.Pointer);
        service.OnStartUp();
        IDeviceId connected = null, disconnected = null, removed = null;
        var removedFromUser = -1;
        // Each handler is added through a different wrapper. The raises below read the service's
        // fields directly, which shows that every add reached native memory.
        asInput.add_OnDeviceConnected((Action<IDeviceId>)(d => connected = d));
        service.add_OnDeviceDisconnected((Action<IDeviceId>)(d => disconnected = d));
        asUsers.add_OnDeviceRemovedFromUser((Action<IDeviceId, int>)((d, user) => (removed, removedFromUser) = (d, user)));
        var pad = NewDevice(3).Cast<IDeviceId>();
        NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, "OnDeviceConnected"), pad);
        NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, "OnDeviceDisconnected"), pad);
        NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, "OnDeviceRemovedFromUser"), pad, 2);
        // Each handler received the same pad object that was raised, and the removed-from-user
        // handler also got the user index 2.
        Assert.Equal((pad.Pointer, pad.Pointer, pad.Pointer, 2), (connected.Pointer, disconnected.Pointer, removed.Pointer, removedFromUser));
        Assert.Equal(3, new NullDeviceId(connected.Pointer).Id);

        // Setting through one wrapper and clearing through the other shows that both reach the
        // single _autoEngagingDevice field. After clearing, the field reads back as a null
        // wrapper.
        asUsers.SetAutoEngagingDevice(pad);
        Assert.True(asUsers.IsDeviceEngaged(pad));
        Assert.False(service.IsDeviceEngaged(NewDevice(4).Cast<IDeviceId>()));
        Assert.Equal(pad.Pointer, service._autoEngagingDevice.Pointer);
        service.ClearAutoEngagingDevice();
        Assert.Null(service._autoEngagingDevice);
        service.SetAutoEngagingDevice(pad);
        asUsers.ClearAutoEngagingDevice();
        Assert.False(asUsers.IsDeviceEngaged(pad));
        // Both wrappers reach one RemoveAllUsers body, so removeAll appears twice between start
        // and cleanup.
        asUsers.RemoveAllUsers();
        service.RemoveAllUsers();
        Assert.Equal(("Button A", null), (asInput.GetHardwareButtonDisplayString("A"), service.GetHardwareButtonDisplayString(null)));
        Assert.Equal(("HID-3", null), (asInput.GetDeviceHardwareId(pad), service.GetDeviceHardwareId(null)));
        service.OnCleanUp();
        Assert.Equal("start;removeAll;removeAll;cleanup;", lifecycle);

        // NullDevice is allocated natively with m_Index set, because the provider's body reads
        // that field.
        var nullDevice = NativeHost.New(Asm, Ns, "NullDevice");
        NativeHost.SetField(nullDevice, "m_Index", 9);
        var id = new NullDeviceIdProvider().GetDeviceId(new INullDevice(nullDevice));
        Assert.Equal(9, new NullDeviceId(id.Pointer).Id);
    }

    [Fact]
    public void DeviceHandlers_AreRemovedByTheCallbackThatAddedThem()
    {
        DefineEvent("OnDeviceConnected", 100663356, 100663357, 100663332, 100663333);
        var service = new NullInputService();
        var asInput = new IInputService(service.Pointer);
        var seen = "";
        DeviceConnectedCallback first = (Action<IDeviceId>)(d => seen += "1"), second = (Action<IDeviceId>)(d => seen += "2");
        asInput.add_OnDeviceConnected(first);
        service.add_OnDeviceConnected(second);
        // first was added through the interface and is removed the same way. Removal matches the
        // delegate, so second stays in the field.
        asInput.remove_OnDeviceConnected(first);
        service.OnDeviceConnected.Invoke(NewDevice(1).Cast<IDeviceId>());
        Assert.Equal("2", seen);
        // Subtracting second from the field leaves null, which shows first is really gone and not
        // just skipped.
        Assert.Null(service.OnDeviceConnected - second);
    }

    const string UnityAsm = "Pellatia.Input.Unity.dll", UnityNs = "Pellatia.Input.Unity";

    [Fact]
    public void UnityInput_MapsDevices_ReportsRebindProgress_AndRoundTripsSerialisedBindings()
    {
        // The service maps engine devices to NullDeviceIds and back (IUnityInputService's tokens, on the open generic class).
        NativeHost.Define(UnityAsm, UnityNs, "UnityInputService`4", 100663299, c => NewDevice(NativeHost.GetField<int>(c.Pointer(0), "deviceId")).Pointer);
        // GetDeviceFromId builds a new InputDevice whose deviceId is the id's Id backing field.
        NativeHost.Define(UnityAsm, UnityNs, "UnityInputService`4", 100663300, c =>
        {
            var device = NativeHost.New("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
            NativeHost.SetField(device, "deviceId", NativeHost.GetField<int>(c.Pointer(0), "<Id>k__BackingField"));
            return device;
        });
        // il2cpp_object_new allocates the generic service without running a constructor, so no
        // constructor body is needed.
        var service = new UnityInputService<NullDeviceId, UnityInputNullDeviceIdProvider, int, int>(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityInputService<NullDeviceId, UnityInputNullDeviceIdProvider, int, int>>.NativeClassPtr));
        var keyboard = NativeHost.New("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
        NativeHost.SetField(keyboard, "deviceId", 12);
        var asUnity = new IUnityInputService(service.Pointer);
        // Round trip: keyboard's deviceId 12 becomes a NullDeviceId with Id 12, and that id maps
        // back to a new InputDevice with deviceId 12.
        var id = asUnity.GetDeviceId(new InputDevice(keyboard));
        Assert.Equal(12, new NullDeviceId(id.Pointer).Id);
        Assert.Equal(12, NativeHost.GetField<int>(asUnity.GetDeviceFromId(id).Pointer, "deviceId"));

        // The null provider maps both ways natively and shares one invalid id.
        NativeHost.Define(UnityAsm, UnityNs, "UnityInputNullDeviceIdProvider", 100663304, c => NewDevice(-1).Pointer);
        // These provider bodies ignore their input: any device maps to Id -1 and any id maps back
        // to keyboard, which the next two asserts check.
        NativeHost.Define(UnityAsm, UnityNs, "UnityInputNullDeviceIdProvider", 100663305, c => keyboard);
        var provider = new UnityInputNullDeviceIdProvider();
        Assert.Equal(-1, provider.Method_Private_Virtual_Final_New_NullDeviceId_InputDevice_0(new InputDevice(keyboard)).Id);
        Assert.Equal(keyboard, provider.Method_Private_Virtual_Final_New_InputDevice_NullDeviceId_0(new NullDeviceId(id.Pointer)).Pointer);
        var invalid = NewDevice(-1);
        UnityInputNullDeviceIdProvider.InvalidDeviceId = invalid;
        Assert.Equal(invalid.Pointer, UnityInputNullDeviceIdProvider.InvalidDeviceId.Pointer);

        // The service's fields, written on one side and read on the other.
        NativeHost.SetField(service.Pointer, "m_MaximumUserCount", 4);
        // Some fields are written natively and read through the wrapper, and the others the
        // reverse way.
        NativeHost.SetField(service.Pointer, "m_DeviceIdProvider", provider.Pointer);
        service.m_RebindActionWasEnabled = true;
        service._autoEngagingDeviceId = id;
        var users = new Il2CppReferenceArray<UnityInputService<NullDeviceId, UnityInputNullDeviceIdProvider, int, int>.User>(2);
        service.m_Users = users;
        Assert.Equal((4, provider.Pointer), (service.m_MaximumUserCount, service.m_DeviceIdProvider.Pointer));
        Assert.Equal((true, id.Pointer, users.Pointer), (NativeHost.GetField<bool>(service.Pointer, "m_RebindActionWasEnabled"),
            NativeHost.GetField<IntPtr>(service.Pointer, "_autoEngagingDeviceId"), NativeHost.GetField<IntPtr>(service.Pointer, "m_Users")));

        // A rebind reports its progress to a managed handler.
        NativeHost.Define<UnityInputRebindAction>(100663315, c =>
        {
            // Runs when the rebind action is constructed, setting ActionId 5 and OperationCount 3.
            // Nothing else sets them before the asserts.
            NativeHost.SetField(c.Self, "<ActionId>k__BackingField", 5);
            NativeHost.SetField(c.Self, "<OperationCount>k__BackingField", 3);
            return IntPtr.Zero;
        });
        // This is the interface's ActionId, which the handler reaches because it gets the action
        // as IInputRebindAction.
        NativeHost.Implement<IInputRebindAction>(UnityAsm, UnityNs, "UnityInputRebindAction", 100663317, c => NativeHost.Box(NativeHost.GetField<int>(c.Self, "<ActionId>k__BackingField")));
        // Each loop pass captures its own field, so the three class getters read three different
        // backing fields.
        foreach (var (token, field) in new[] { (100663309, "<ActionId>k__BackingField"),
                     (100663311, "<CurrentOperationIndex>k__BackingField"), (100663313, "<OperationCount>k__BackingField") })
            NativeHost.Define<UnityInputRebindAction>(token, c => NativeHost.Box(NativeHost.GetField<int>(c.Self, field)));
        var rebind = new UnityInputRebindAction();
        rebind._CurrentOperationIndex_k__BackingField = 1;
        var seenAction = 0;
        RebindActionEventHandler onProgress = (Action<IInputRebindAction>)(a => seenAction = a.ActionId);
        NativeHost.Raise(onProgress.Pointer, rebind);
        Assert.Equal((5, 5, 1, 3), (seenAction, rebind.ActionId, rebind.CurrentOperationIndex, rebind.OperationCount));

        // Bindings written by the serialisation writer read back through the reader, both boxed structs changed in place.
        var written = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<byte>>();
        NativeHost.Define<InputSerialisationWriter>(100663395, c => { written[c.Self] = new(); return IntPtr.Zero; });
        NativeHost.Define<InputSerialisationWriter>(100663398, c =>
        {
            var text = Encoding.UTF8.GetBytes(c.String(0));
            // Each string is written as a four-byte BitConverter length followed by its UTF-8
            // bytes, so "jump" and "fire" take 8 bytes each, 16 in all.
            written[c.Self].AddRange(BitConverter.GetBytes(text.Length));
            written[c.Self].AddRange(text);
            return IntPtr.Zero;
        });
        NativeHost.Define<InputSerialisationWriter>(100663396, c => new Il2CppStructArray<byte>(written[c.Self].ToArray()).Pointer);
        // The reader is a struct, so its bodies write through SelfBox, the box the call came on,
        // rather than through Self.
        NativeHost.Define<InputSerialisationReader>(100663392, c => { NativeHost.SetField(c.SelfBox, "m_Buffer", c.Pointer(0)); return IntPtr.Zero; });
        NativeHost.Define<InputSerialisationReader>(100663390, c => NativeHost.Box(NativeHost.GetField<int>(c.SelfBox, "<BufferCounter>k__BackingField")));
        Func<NativeCall, int> readU32 = c =>
        {
            var at = NativeHost.GetField<int>(c.SelfBox, "<BufferCounter>k__BackingField");
            NativeHost.SetField(c.SelfBox, "<BufferCounter>k__BackingField", at + 4);
            // Reads four bytes at the counter and moves the counter on by 4. It uses BitConverter,
            // as the writer does, so both use the same byte order.
            return BitConverter.ToInt32((byte[])new Il2CppStructArray<byte>(NativeHost.GetField<IntPtr>(c.SelfBox, "m_Buffer")), at);
        };
        NativeHost.Define<InputSerialisationReader>(100663393, c => NativeHost.Box(readU32(c)));
        NativeHost.Define<InputSerialisationReader>(100663394, c =>
        {
            var length = readU32(c);
            var at = NativeHost.GetField<int>(c.SelfBox, "<BufferCounter>k__BackingField");
            NativeHost.SetField(c.SelfBox, "<BufferCounter>k__BackingField", at + length);
            return NativeHost.String(Encoding.UTF8.GetString((byte[])new Il2CppStructArray<byte>(NativeHost.GetField<IntPtr>(c.SelfBox, "m_Buffer")), at, length));
        });
        var writer = new InputSerialisationWriter();
        writer.Init();
        writer.WriteString("jump");
        writer.WriteString("fire");
        var bytes = writer.Finish();
        var reader = new InputSerialisationReader(bytes);
        Assert.Equal(bytes.Pointer, reader.m_Buffer.Pointer);
        // ReadString takes the length 4 at offset 0 and "jump" from 4 to 8. ReadU32 then reads
        // "fire"'s length prefix 4 and leaves the counter at 12.
        Assert.Equal("jump", reader.ReadString());
        Assert.Equal(4, reader.ReadU32());
        // The property and the backing field both show 12, so the reads changed the reader itself.
        Assert.Equal((12, 12), (reader.BufferCounter, reader._BufferCounter_k__BackingField));
    }
}
