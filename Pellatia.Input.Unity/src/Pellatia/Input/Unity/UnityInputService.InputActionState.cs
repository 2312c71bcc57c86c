/*
 * Reads and writes the fields of native IL2CPP objects through managed properties, working on raw
 * memory at the offsets the runtime reports for each field. The nested InputActionState type looks
 * up its native class and four field handles once, in its static constructor, and then either
 * wraps an existing native pointer or allocates a new native instance. Each outer property finds
 * its field at the object's base address plus the field offset. It uses Marshal reads and writes
 * for ints and bools. For references it wraps the stored pointer through Il2CppObjectPool on read
 * and stores through the GC write barrier on write.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Pellatia.Input.Unity {
    public partial class UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes> : Il2CppSystem.Object where TDeviceIdProvider : new()
    {
        public sealed partial class InputActionState : Il2CppSystem.ValueType {
            /// <summary>
            /// Native field handles, set once in the static constructor from name lookups against
            /// the class pointer and not changed afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_OldState;
            private static readonly nint NativeFieldInfoPtr_m_NewState;
            private static readonly nint NativeFieldInfoPtr_m_OldTimeSinceStateChange;
            private static readonly nint NativeFieldInfoPtr_m_NewTimeSinceStateChange;

            /// <summary>
            /// The order matters here: the class pointer has to be stored first, because class
            /// initialization, each field lookup and the allocating constructor all read it from
            /// Il2CppClassPointerStore.
            /// </summary>
            static InputActionState()
            {
                // Stores the class pointer in the per-type store, which the parameterless
                // constructor below also reads when it allocates.
                Il2CppClassPointerStore<InputActionState>.NativeClassPtr = GetNestedClass("InputActionState");
                // Runs the native class's static initialization before any field handle is fetched
                // or any instance is created through this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionState>.NativeClassPtr);
                // The lookup is by string, so each name has to match the native field name
                // exactly.
                NativeFieldInfoPtr_m_OldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, "m_OldState");
                NativeFieldInfoPtr_m_NewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, "m_NewState");
                NativeFieldInfoPtr_m_OldTimeSinceStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, "m_OldTimeSinceStateChange");
                NativeFieldInfoPtr_m_NewTimeSinceStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, "m_NewTimeSinceStateChange");
            }

            /// <summary>
            /// Wraps an existing native object without copying it, so writes through this wrapper
            /// change that native memory directly.
            /// </summary>
            public InputActionState(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a fresh native instance of the resolved class, which depends on the static
            /// constructor having stored the class pointer.
            /// </summary>
            public InputActionState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionState>.NativeClassPtr)) {
            }
        }

        /// <summary>
        /// Address is base plus offset: with a base of 0x1000 and a field offset of 0x10, four
        /// bytes are read at 0x1010. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native
        /// object instead of reading from address zero.
        /// </summary>
        public unsafe int m_MaximumUserCount {
            get {
                return Marshal.ReadInt32(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumUserCount));
            }
            // Plain int store with no write barrier, which is enough because the field holds no
            // object reference.
            set {
                Marshal.WriteInt32(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumUserCount),value);
            }
        }
        /// <summary>
        /// Same int read-at-offset pattern as m_MaximumUserCount, against its own field handle.
        /// </summary>
        public unsafe int m_MaximumDeviceCountPerUser {
            get {
                return Marshal.ReadInt32(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumDeviceCountPerUser));
            }
            set {
                Marshal.WriteInt32(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumDeviceCountPerUser),value);
            }
        }
        /// <summary>
        /// A zero pointer in the field comes back as null; any other value is turned into a managed
        /// wrapper by Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputActionAsset m_InputActions {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActions));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(unityObject);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC records
            // the new reference. Assigning null passes a zero pointer, which clears the field.
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActions), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null-or-wrap read and write-barrier store as m_InputActions, typed as a single
        /// InputAction.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_EngagementAction {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngagementAction));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngagementAction), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the stored pointer as the IDeviceId interface type, and null stays null.
        /// </summary>
        public unsafe IDeviceId _autoEngagingDeviceId {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoEngagingDeviceId));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDeviceId>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoEngagingDeviceId), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns a wrapper over the native array itself, not a copy, so element writes through it
        /// reach the native object.
        /// </summary>
        public unsafe Il2CppReferenceArray<User> m_Users {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Users));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Users), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the native dictionary wrapped in place, so entries added through it are visible
        /// to native code.
        /// </summary>
        public unsafe Dictionary<int, int> m_ActionIdLookup {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionIdLookup));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionIdLookup), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same in-place dictionary access as m_ActionIdLookup, backed by a separate field.
        /// </summary>
        public unsafe Dictionary<int, int> m_ActionMapIdLookup {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionMapIdLookup));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionMapIdLookup), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only here: no setter is offered, and the field's memory is converted to a
        /// TDeviceIdProvider value by PointerToValueGeneric instead of going through the object
        /// pool.
        /// </summary>
        public unsafe TDeviceIdProvider m_DeviceIdProvider {
            get {
                return IL2CPP.PointerToValueGeneric<TDeviceIdProvider>(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeviceIdProvider), true, false);
            }
        }
        /// <summary>
        /// Null-or-wrap read and write-barrier store for the rebinding operation reference.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputActionRebindingExtensions.RebindingOperation m_RebindOperation {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebindOperation));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionRebindingExtensions.RebindingOperation>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebindOperation), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stored as a single byte, and any nonzero byte reads as true, so a stored 2 returns true.
        /// </summary>
        public unsafe bool m_RebindActionWasEnabled {
            get {
                return Marshal.ReadByte(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebindActionWasEnabled)) != 0;
            }
            // Writes only 1 or 0, which keeps the byte in the form the getter expects.
            set {
                Marshal.WriteByte(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebindActionWasEnabled),value ? (byte)1 : (byte)0);
            }
        }
        /// <summary>
        /// Exposes the native list in place; items added or removed through the wrapper change the
        /// native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputDevice> m_RemovedDevices {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemovedDevices));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputDevice>>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemovedDevices), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference pattern, typed as UnityInputRebindAction.
        /// </summary>
        public unsafe UnityInputRebindAction m_UnityRebindAction {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnityRebindAction));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityInputRebindAction>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnityRebindAction), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The callback field holds a native delegate object. Reading wraps it, and assigning null
        /// clears it through the write barrier.
        /// </summary>
        public unsafe DeviceConnectedCallback OnDeviceConnected {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceConnected));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceConnectedCallback>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceConnected), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same delegate-field access as OnDeviceConnected, backed by its own field handle.
        /// </summary>
        public unsafe DeviceDisconnectedCallback OnDeviceDisconnected {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceDisconnected));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceDisconnectedCallback>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceDisconnected), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same delegate-field access, backed by the field for removal from a user.
        /// </summary>
        public unsafe DeviceRemovedFromUserCallback OnDeviceRemovedFromUser {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceRemovedFromUser));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceRemovedFromUserCallback>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceRemovedFromUser), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Exposes the native queue in place, so enqueue and dequeue through the wrapper act on the
        /// native queue's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Object> m_DestroyQueue {
            get {
                var unityObject = Marshal.ReadIntPtr(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyQueue));
                return unityObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Object>>(unityObject);
            }
            set {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyQueue), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
