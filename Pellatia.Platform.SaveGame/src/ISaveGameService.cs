/*
 * Exposes a native save-game service to managed code, with each wrapper forwarding its call
 * through the IL2CPP runtime to the object's own implementation. The static constructor resolves
 * the native class and one method handle per member by token. At call time each handle goes to
 * il2cpp_object_get_virtual_method, which picks the override in the object's runtime class. Every
 * call follows one pattern: build an argument array (null when there are none), invoke, rethrow
 * any native exception, then unbox a value result or map an object pointer to a wrapper. The
 * generic RegisterSegment needs a method instantiated for each type argument, and that is cached
 * in nested generic holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Pellatia.Platform.SaveGame {
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so an instance only carries
    /// the native pointer; which code actually runs depends on that object's runtime class.
    /// </summary>
    public class ISaveGameService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// The class pointer is stored before the method lookups because each lookup reads it.
        /// Unlike EnumeratedSlotInfo, this constructor does not call il2cpp_runtime_class_init.
        /// </summary>
        static ISaveGameService() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "ISaveGameService"); NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663335); NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_IUser_SaveMetaData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663336); NativeMethodInfoPtr_IsInitialised_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663337); NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663338); NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_TSegment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663339); NativeMethodInfoPtr_OpenSlot_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663340); NativeMethodInfoPtr_CloseSlot_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663341); NativeMethodInfoPtr_DeleteSlot_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663342); NativeMethodInfoPtr_SlotExists_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663343); NativeMethodInfoPtr_EnumerateSlots_Public_Abstract_Virtual_New_Boolean_byref_List_1_EnumeratedSlotInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663344); NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663345); NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663346); NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663347); NativeMethodInfoPtr_GetError_Public_Abstract_Virtual_New_SaveGameError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663348); NativeMethodInfoPtr_GetGlobalError_Public_Abstract_Virtual_New_SaveGameError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663349); NativeMethodInfoPtr_GetSegmentError_Public_Abstract_Virtual_New_SaveGameError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663350); NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr, 100663351); }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUser_0;
        
        public unsafe virtual Pellatia.Platform.User.IUser User {
            [CallerCount(0)]
            get {
                // The result is discarded; the call is made only so that a wrapper without a
                // native object fails here, before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed instead of
                // allocating one.
                System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
                // Resolving through il2cpp_object_get_virtual_method routes the call to the
                // concrete override rather than the declared member. The runtime reports a native
                // exception through exc instead of unwinding through this frame.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				// A non-zero exc is turned into a managed exception here, so any return value
				// below is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native reference becomes null; otherwise the pointer is handed to the
				// object pool to obtain an IUser wrapper.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pellatia.Platform.User.IUser>(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_IUser_SaveMetaData_0;
        
        [CallerCount(0)]
        public unsafe virtual void Initialise(Pellatia.Platform.User.IUser user, SaveMetaData metadata) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Arguments are passed as an array of native object pointers in parameter order: slot
            // 0 holds user and slot 1 holds metadata. The plain Il2CppObjectBaseToPtr is used for
            // them, so a null argument is passed through as a zero pointer rather than rejected.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
            // The returned pointer is not used because the native method returns nothing; only the
            // exception check that follows matters.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_IUser_SaveMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInitialised_Public_Abstract_Virtual_New_Boolean_0;
        
        [CallerCount(0)]
        public unsafe virtual bool IsInitialised() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_IsInitialised_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value results come back as a boxed object, so unbox yields a pointer to the payload,
            // which is read as a bool. For example, a native true arrives boxed and reads back as
            // true.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// A static field on a generic class gives each closed type its own slot, so
        /// RegisterSegment&lt;A&gt; and RegisterSegment&lt;B&gt; cache separate instantiated method
        /// pointers. The field starts at zero and is filled on first use.
        /// </summary>
        private class MethodInfoStoreGeneric_RegisterSegment_Public_Abstract_Virtual_New_Int32_0<TSegment> where TSegment : new() {
            public static System.IntPtr Pointer = default;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_0;
        
        [CallerCount(0)]
        public unsafe virtual int RegisterSegment<TSegment>() where TSegment : new() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // On the first call for a given TSegment, the open method's reflection object is
            // closed over TSegment's native type and then converted back to a native method
            // pointer. Later calls skip this and reuse the cached pointer. The step reads
            // TSegment's native class from Il2CppClassPointerStore, so that class must already be
            // registered there.
            if (MethodInfoStoreGeneric_RegisterSegment_Public_Abstract_Virtual_New_Int32_0<TSegment>.Pointer == IntPtr.Zero) {
                var mi = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSegment>.NativeClassPtr)) }));
				MethodInfoStoreGeneric_RegisterSegment_Public_Abstract_Virtual_New_Int32_0<TSegment>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(mi));
            }
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            // Dispatch uses the instantiated pointer for TSegment, not the open handle stored in
            // the static constructor.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_RegisterSegment_Public_Abstract_Virtual_New_Int32_0<TSegment>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is unboxed the same way as the bool results elsewhere in this class.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// This holder fills its pointer in a static field initializer, so the instantiation
        /// happens when the closed holder type is first used rather than through a zero check.
        /// Unlike the other holder, it carries no new() constraint.
        /// </summary>
        private class MethodInfoStoreGeneric_RegisterSegment_Public_Abstract_Virtual_New_Int32_TSegment_0<TSegment> {
            public static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_TSegment_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.ISaveGameService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSegment>.NativeClassPtr)) }))));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSegment_Public_Abstract_Virtual_New_Int32_TSegment_0;
        
        /// <summary>
        /// Set in the static constructor by token, like every other handle in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenSlot_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseSlot_Public_Abstract_Virtual_New_Boolean_0;
        
        [CallerCount(0)]
        public unsafe virtual bool CloseSlot() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            // The call goes to native code each time; nothing is cached on the managed side
            // between calls.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_CloseSlot_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read from the unboxed payload, so a native exception is the only way
            // this returns without a bool.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSlot_Public_Abstract_Virtual_New_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SlotExists_Public_Abstract_Virtual_New_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EnumerateSlots_Public_Abstract_Virtual_New_Boolean_byref_List_1_EnumeratedSlotInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0;
        
        [CallerCount(0)]
        public unsafe virtual bool IsBusy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            // Because every call crosses into native code, polling this in a loop re-invokes the
            // service on each check.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetError_Public_Abstract_Virtual_New_SaveGameError_0;
        
        [CallerCount(0)]
        public unsafe virtual SaveGameError GetError() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_GetError_Public_Abstract_Virtual_New_SaveGameError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is copied out as SaveGameError, so the managed SaveGameError
            // layout has to match the native value's layout for this read to be correct.
            return *(SaveGameError*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalError_Public_Abstract_Virtual_New_SaveGameError_0;
        
        [CallerCount(0)]
        public unsafe virtual SaveGameError GetGlobalError() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            // Differs from GetError only in the method handle passed for dispatch; argument
            // handling, exception rethrow and unboxing are the same.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_GetGlobalError_Public_Abstract_Virtual_New_SaveGameError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SaveGameError*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSegmentError_Public_Abstract_Virtual_New_SaveGameError_0;
        
        [CallerCount(0)]
        public unsafe virtual SaveGameError GetSegmentError() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_GetSegmentError_Public_Abstract_Virtual_New_SaveGameError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the other error getters; the value is copied, so later native
            // changes do not affect it.
            return *(SaveGameError*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public unsafe virtual void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            // The returned pointer is ignored because the method returns nothing; only a raised
            // exception reaches the caller.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pellatia.Platform.SaveGame.ISaveGameService.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; the static constructor has already
        /// resolved every handle before this runs.
        /// </summary>
        public ISaveGameService(System.IntPtr pointer) : base(pointer) { }
    }
}
