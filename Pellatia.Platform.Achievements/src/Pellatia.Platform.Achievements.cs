/*
 * Wraps three types that exist in the native IL2CPP runtime under the assembly name
 * "Pellatia.Platform.Achievements.dll" so that managed code can create them, call their methods
 * and read or write their fields through raw pointers. Each static constructor resolves its type's
 * native class pointer and stores it in Il2CppClassPointerStore for that type. It then caches
 * method or field handles looked up from that pointer, and the runtime runs it before any other
 * member, so later calls can rely on those handles. Method calls go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Property accessors add a field's native
 * offset to the object pointer and read or write the value stored there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed handle for one closed instantiation of a native generic type, so each TUser gets its own
/// native class pointer and method handle.
/// </summary>
public class IRegisterUser<TUser> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TUser : class
{
    static IRegisterUser()
    {
        // Closes the open native definition "IRegisterUser`1" over TUser by taking its Type,
        // calling MakeGenericType with TUser's native Type, and turning the resulting handle back
        // into a class pointer. It reads TUser's entry in Il2CppClassPointerStore, so it depends
        // on that entry being filled.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRegisterUser<TUser>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "", "IRegisterUser`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TUser>.NativeClassPtr))
        })).TypeHandle.value);
        // The method is looked up by token on the closed class, so the handle belongs to this
        // TUser instantiation and not to the open definition.
        IRegisterUser<TUser>.NativeMethodInfoPtr_RegisterUser_Public_Abstract_Virtual_New_Void_TUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRegisterUser<TUser>>.NativeClassPtr, 100663297);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterUser_Public_Abstract_Virtual_New_Void_TUser_0;

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public IRegisterUser(IntPtr pointer) : base(pointer)
    {
    }
}
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230026, XrefRangeEnd = 1230039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr intPtr;
        // Invokes a static native method, so the instance pointer is IntPtr.Zero and no argument
        // array is passed; intPtr receives a native exception object or zero.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out intPtr);
        // Throws a managed exception when the native call reported one; skipping this would return
        // a wrapper around an unset result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back from il2cpp_runtime_invoke boxed, so the returned pointer
        // is a boxed native object that MonoScriptData can wrap directly.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(obj);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Il2CppObjectBaseToPtrNotNull throws instead of passing a zero pointer when the wrapper
        // holds none.
        IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string means the class is looked up in the global namespace of that
        // assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Runs the native class initializer before any method handle is used, so native static
        // state is ready for Get and the constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a pointer received from the runtime, such as the object that Get returns.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a boxed native value; its properties read and write the boxed copy in place,
    /// not a managed copy.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        static MonoScriptData()
        {
            // The nested type is looked up inside the outer class pointer, so the outer class must
            // already be resolved for this to find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Field handles are looked up by name once; each property asks the runtime for the
            // field's offset on every access.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value without running any native constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Field address is the native object pointer plus the field offset taken from the
                // cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                // The field holds a reference, so the slot contains a pointer to a native array.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<byte> result;
                // A zero slot maps to null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool can return an existing wrapper for the same native pointer
                    // instead of creating a new one each time.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-to-zero reading and write-barrier storing as FilePathsData, but on
        /// its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field: it is read and written straight at the computed address, with no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }

        /// <summary>
        /// Filled once by the static constructor; a zero here would make every offset lookup for
        /// this field invalid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
    }
}
namespace Pellatia.Platform.Achievements
{
    /// <summary>
    /// Boxed native value pairing an achievement ID with an unlocked flag, read and written through
    /// the same offset-based accessors as MonoScriptData.
    /// </summary>
    public sealed class CheckIsUnlockedResult : Il2CppSystem.ValueType
    {
        static CheckIsUnlockedResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "CheckIsUnlockedResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr);
            CheckIsUnlockedResult.NativeFieldInfoPtr_achievementID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr, "achievementID");
            CheckIsUnlockedResult.NativeFieldInfoPtr_isUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr, "isUnlocked");
            CheckIsUnlockedResult.NativeMethodInfoPtr__ctor_Public_Void_IAchievementID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr, 100663300);
            CheckIsUnlockedResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr, 100663301);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230039, XrefRangeEnd = 1230044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // This call only checks that the wrapper holds a pointer, throwing early if it does
            // not; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance methods on native value types take a pointer to the raw value data, so the
            // boxed object is unboxed before the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CheckIsUnlockedResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        public CheckIsUnlockedResult(IntPtr pointer) : base(pointer)
        {
        }

        public CheckIsUnlockedResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckIsUnlockedResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field typed as IAchievementID; a zero pointer reads as null, otherwise a
        /// pooled wrapper is returned.
        /// </summary>
        public unsafe IAchievementID achievementID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckIsUnlockedResult.NativeFieldInfoPtr_achievementID));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                IAchievementID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IAchievementID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier, and a null value clears
                // the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckIsUnlockedResult.NativeFieldInfoPtr_achievementID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool read and written in place in the boxed value.
        /// </summary>
        public unsafe bool isUnlocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckIsUnlockedResult.NativeFieldInfoPtr_isUnlocked));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckIsUnlockedResult.NativeFieldInfoPtr_isUnlocked)) = value;
            }
        }

        /// <summary>
        /// Field and method handles below are resolved once in the static constructor and stay
        /// fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_achievementID;

        private static readonly IntPtr NativeFieldInfoPtr_isUnlocked;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAchievementID_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
