/*
 * Wraps a native IL2CPP LostUser value through Il2CppInterop, pairing an IUser reference with a
 * short index. A static constructor looks up the native class, its two fields and two methods
 * once, and keeps the handles in static fields that the accessors and Equals depend on. The field
 * properties read and write native memory directly at the offset the runtime reports for each
 * field. Equals forwards to the native method through the runtime invoke API. The nested Type enum
 * names two cases, SignedOut and InputDeviceRemoved.
 */
using System;
using Pellatia.Platform.User;

namespace Pellatia.Platform.EngagementService
{
    /// <summary>
    /// Derives from the interop ValueType wrapper, so each instance holds a pointer to a native
    /// object, which the constructors below pass to the base.
    /// </summary>
    public sealed class LostUser : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// The class pointer is stored first because every lookup after it takes that pointer as
        /// its input.
        /// </summary>
        static LostUser()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "LostUser");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr);
            // Fields are found by name, so these strings have to match the native field names
            // exactly.
            global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_User = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr, "m_User");
            global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr, "m_Index");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one specific native method definition.
            global::Pellatia.Platform.EngagementService.LostUser.NativeMethodInfoPtr__ctor_Public_Void_IUser_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr, 100663377);
            global::Pellatia.Platform.EngagementService.LostUser.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LostUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr, 100663378);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(global::Pellatia.Platform.EngagementService.LostUser other)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            // The native call takes an array of argument pointers, and a value-type parameter is
            // passed as the address of its unboxed data, so other is unboxed rather than passed as
            // an object.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The method runs against the unboxed data of this, and any native exception is
            // written into intPtr rather than thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.Platform.EngagementService.LostUser.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LostUser_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // This check runs before the result is read, so a failed call never reaches the unbox
            // below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back as a boxed bool, so it is unboxed and read as a single
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating a new one.
        /// </summary>
        public LostUser(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and wraps it.
        /// </summary>
        public LostUser() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.EngagementService.LostUser>.NativeClassPtr))
        {
        }

        public unsafe global::Pellatia.Platform.User.IUser m_User
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // m_User, and the slot there holds a native object pointer.
                global::System.IntPtr arg = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_User));
                global::System.IntPtr intPtr = *(IntPtr*)(void*)arg;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pellatia.Platform.User.IUser>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the slot holds a reference
                // that the native collector has to see.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_User)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe short m_Index
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_Index));
                // A plain 16-bit read is enough because m_Index holds no reference, so unlike
                // m_User it needs no barrier.
                return *(short*)(void*)arg;
            }
            set
            {
                *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Pellatia.Platform.EngagementService.LostUser.NativeFieldInfoPtr_m_Index)) = value;
            }
        }

        /// <summary>
        /// Field and method handles are filled in by the static constructor and read by the
        /// accessors and Equals.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_User;

        private static readonly IntPtr NativeFieldInfoPtr_m_Index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUser_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LostUser_0;

        /// <summary>
        /// The values are implicit, SignedOut 0 and InputDeviceRemoved 1, so reordering the names
        /// changes their numbers.
        /// </summary>
        public enum Type
        {
            SignedOut,
            InputDeviceRemoved
        }
    }
}
