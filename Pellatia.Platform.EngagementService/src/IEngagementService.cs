/*
 * Exposes a managed proxy for a native engagement service object in the IL2CPP runtime, forwarding
 * every call to whatever concrete class implements it there. A static constructor resolves the
 * native class and one method-info handle per member before any instance is used. Each wrapper
 * method then asks the runtime for the target object's own override of its handle, packs any
 * argument into a stack array, invokes it, and rethrows a reported native exception as a managed
 * one. Value results, the state enum and the bools, are unboxed from the returned object. The list
 * result is turned into a pooled managed wrapper instead. Event subscription goes through paired
 * add and remove methods that pass the handler across as a native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.EngagementService
{
    /// <summary>
    /// Has no instance fields of its own; the only per-object data is the native pointer held by
    /// the base class. All behaviour lives in the native implementation, reached through the static
    /// handles below.
    /// </summary>
    public class IEngagementService : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles for the abstract members, set once by the static constructor and
        /// shared by all instances. In the wrappers below they are passed to
        /// il2cpp_object_get_virtual_method rather than invoked as they stand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_add_Void_EngagementStateChangedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_rem_Void_EngagementStateChangedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_add_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserEngagedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserEngagedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_add_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserDisengagedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserDisengagedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_add_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserInputDeviceLostEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserInputDeviceLostEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_add_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserReengagedEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserReengagedEvent_0;
        
        /// <summary>
        /// Handle for the State getter, whose native result is a boxed enum that the property
        /// unboxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_EngagementState_0;
        
        /// <summary>
        /// Handle for the LostUsers getter, whose native result is an object reference rather than
        /// a value, so the property wraps it instead of unboxing it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LostUsers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_LostUser_0;
        
        private static readonly nint NativeMethodInfoPtr_IsLostUser_Public_Abstract_Virtual_New_Boolean_IUser_0;
        
        private static readonly nint NativeMethodInfoPtr_CanEnterState_Public_Abstract_Virtual_New_Boolean_EngagementState_0;
        
        private static readonly nint NativeMethodInfoPtr_EnterEngagementState_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_EnterLobbyState_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Handle for EngageUserByDeviceIdAsync, which takes one device-id object and yields a
        /// boxed bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EngageUserByDeviceIdAsync_Public_Abstract_Virtual_New_Boolean_IDeviceId_0;
        
        /// <summary>
        /// The language runs a static constructor once, before the type's first use, so every
        /// wrapper method can rely on these handles already being set.
        /// </summary>
        static IEngagementService()
        {
            // The class pointer must be stored first, because every token lookup on the following
            // lines reads it back from Il2CppClassPointerStore. Moving this line below them would
            // hand those lookups an unset class pointer.
            Il2CppClassPointerStore<IEngagementService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "IEngagementService");
            // Each handle is looked up by token within the class stored above, so the class name
            // and the tokens must describe the same native assembly.
            IEngagementService.NativeMethodInfoPtr_add_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_add_Void_EngagementStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663359);
            IEngagementService.NativeMethodInfoPtr_remove_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_rem_Void_EngagementStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663360);
            IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserEngagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663361);
            IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserEngagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663362);
            IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserDisengagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663363);
            IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserDisengagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663364);
            IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserInputDeviceLostEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663365);
            IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserInputDeviceLostEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663366);
            IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserReengagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663367);
            IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserReengagedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663368);
            IEngagementService.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_EngagementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663369);
            IEngagementService.NativeMethodInfoPtr_get_LostUsers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_LostUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663370);
            IEngagementService.NativeMethodInfoPtr_IsLostUser_Public_Abstract_Virtual_New_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663371);
            IEngagementService.NativeMethodInfoPtr_CanEnterState_Public_Abstract_Virtual_New_Boolean_EngagementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663372);
            IEngagementService.NativeMethodInfoPtr_EnterEngagementState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663373);
            IEngagementService.NativeMethodInfoPtr_EnterLobbyState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663374);
            IEngagementService.NativeMethodInfoPtr_EnterIdleState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663375);
            // Last lookup; once this line has run, all eighteen handle fields are assigned.
            IEngagementService.NativeMethodInfoPtr_EngageUserByDeviceIdAsync_Public_Abstract_Virtual_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEngagementService>.NativeClassPtr, 100663376);
        }
        
        /// <summary>
        /// Subscribes a handler to the native state-change event by invoking the implementation's
        /// add accessor with the handler as its single argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnEngagementStateChangedEvent(EngagementStateChangedEvent value)
        {
            // Converting this before anything else means a failure from that conversion surfaces
            // before any argument is marshalled or any native code runs. The same conversion is
            // repeated as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception, if any, that il2cpp_runtime_invoke writes through its
            // ref parameter. It starts at zero so that only a value written by the invoke marks a
            // failure.
            IntPtr exc = default(IntPtr);
            // A one-slot stack array forms the argument list. il2cpp_runtime_invoke takes a void**
            // with one entry per parameter, here the handler's native pointer. The array lasts
            // only for this call, which is enough because the invoke returns before the method
            // does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_object_get_virtual_method maps the abstract handle to the override on this
            // object's actual native class, so the call reaches the concrete service rather than
            // the abstract slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_add_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_add_Void_EngagementStateChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must follow the invoke directly: it turns a nonzero exc into a managed exception, so
            // callers see native failures as thrown exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unsubscribes through the native remove accessor, using the same one-argument marshalling
        /// as add_OnEngagementStateChangedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnEngagementStateChangedEvent(EngagementStateChangedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Looks up the object's own remove override by its handle, just as the add accessor
            // does for its own handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_remove_OnEngagementStateChangedEvent_Public_Abstract_Virtual_New_rem_Void_EngagementStateChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to the primary-user-engaged event with the same steps as above: one handler
        /// pointer in a stack slot, a virtual lookup on this object, then the exception check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnPrimaryUserEngagedEvent(PrimaryUserEngagedEvent value)
        {
            // Converted first for the same reason as in add_OnEngagementStateChangedEvent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserEngagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a primary-user-engaged handler through the native remove accessor, using the
        /// same marshalling as the matching add.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnPrimaryUserEngagedEvent(PrimaryUserEngagedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserEngagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserEngagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to the primary-user-disengaged event; only the handle and the handler type
        /// differ from the other add accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnPrimaryUserDisengagedEvent(PrimaryUserDisengagedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserDisengagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a primary-user-disengaged handler. The handler goes across in the single
        /// argument slot, as it does in the add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnPrimaryUserDisengagedEvent(PrimaryUserDisengagedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserDisengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserDisengagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to the event for a lost input device of the primary user, through that
        /// event's own add handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnPrimaryUserInputDeviceLostEvent(PrimaryUserInputDeviceLostEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserInputDeviceLostEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a lost-input-device handler, resolving the remove override on this object before
        /// invoking it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnPrimaryUserInputDeviceLostEvent(PrimaryUserInputDeviceLostEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserInputDeviceLostEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserInputDeviceLostEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to the primary-user-reengaged event. As in the other accessors, a native
        /// exception raised by the add is rethrown here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnPrimaryUserReengagedEvent(PrimaryUserReengagedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_add_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_add_Void_PrimaryUserReengagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a primary-user-reengaged handler, the last of the five add and remove pairs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnPrimaryUserReengagedEvent(PrimaryUserReengagedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handler pointer prepared in the slot above is the only argument the remove
            // accessor receives.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_remove_OnPrimaryUserReengagedEvent_Public_Abstract_Virtual_New_rem_Void_PrimaryUserReengagedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads the current engagement state from the native object on each access. No value is
        /// cached on the managed side.
        /// </summary>
        public virtual unsafe EngagementState State
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument list is passed because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_EngagementState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the enum boxed as a native object. il2cpp_object_unbox yields
                // a pointer to its raw storage, which is read directly as EngagementState. The
                // read comes after the exception check, so a native failure is thrown rather than
                // unboxed.
                return *(EngagementState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native collection of lost users behind a managed read-only list interface,
        /// or null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<LostUser> LostUsers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_get_LostUsers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_LostUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Checked before the result is examined, so a failed call never reaches the null
                // test or the pool lookup.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                // A zero pointer becomes null, so callers must allow for a null list. Any other
                // pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper
                // for that native object.
                return (Il2CppSystem.Collections.Generic.IReadOnlyList<LostUser>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<LostUser>>(pointer));
            }
        }
        
        /// <summary>
        /// Asks the native service whether the given user counts as lost. The user goes across as
        /// its native pointer in the single argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsLostUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((user));
            // The virtual lookup lets the concrete service decide the answer. This wrapper adds no
            // logic of its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_IsLostUser_Public_Abstract_Virtual_New_Boolean_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool, which is valid only because the
            // exception check above has already passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Asks the native service to enter its engagement state. Nothing is returned, so a native
        /// exception is the only failure signal a caller receives.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void EnterEngagementState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_EnterEngagementState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native service to enter its lobby state, with the same no-argument invoke as
        /// EnterEngagementState.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void EnterLobbyState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_EnterLobbyState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native service to enter its idle state. As with the other state methods, any
        /// rule about which transitions are allowed lives in the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void EnterIdleState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_EnterIdleState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a device id to the native service and returns the bool it produces. The device id
        /// is marshalled as a native pointer, like the user in IsLostUser.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool EngageUserByDeviceIdAsync(Pellatia.Input.IDeviceId deviceId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((deviceId));
            // The bool comes back boxed from this invoke and is read as soon as the native call
            // returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEngagementService.NativeMethodInfoPtr_EngageUserByDeviceIdAsync_Public_Abstract_Virtual_New_Boolean_IDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed only after the exception check, in the same order as IsLostUser.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps it as Pointer, which every
        /// member above sends to the runtime.
        /// </summary>
        public IEngagementService(IntPtr pointer) : base(pointer)
        {
        }
    }
}
