/*
 * Exposes a native IL2CPP object to managed code and forwards every field access and method call
 * into the IL2CPP runtime. The static constructor first resolves the native class, then looks up
 * field descriptors by name and method descriptors by token, and every property and method
 * afterwards relies on those cached pointers. Properties read or write memory at the
 * runtime-reported field offset inside the native object. Methods pack their arguments into a
 * stack array, call il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * nested User type wraps a boxed native struct, and the m_Users field holds an array of these.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Input;
using Pellatia.Platform.User;
namespace Pellatia.Platform.UserService;
/// <summary>
/// Each instance holds only a pointer to its native object, which the IntPtr constructor passes to
/// the base. All state lives in native memory, so two proxies for the same pointer read and write
/// the same fields.
/// </summary>
public class NullUserServiceImpl : Il2CppSystem.Object
{
    
    /// <summary>
    /// Field descriptor filled once by the static constructor; the m_Username getter and setter ask
    /// the runtime for its offset on every access to find the string reference inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Username;

    
    private static readonly IntPtr NativeFieldInfoPtr_m_UserService;

    
    private static readonly IntPtr NativeFieldInfoPtr_m_Users;

    
    private static readonly IntPtr NativeFieldInfoPtr_OnDeviceAssociationChanged;

    
    /// <summary>
    /// Method descriptors like this one are set in the static constructor and handed to
    /// il2cpp_runtime_invoke, so calling a wrapper method before that constructor has run is not
    /// possible through normal C# access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Virtual_Final_New_add_Void_DeviceAssociationChangedEvent_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Virtual_Final_New_rem_Void_DeviceAssociationChangedEvent_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUserService_1_NullUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Single_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_1;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_NullDeviceId_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserSignout_Private_Virtual_Final_New_Void_1;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateSignout_Private_Virtual_Final_New_Void_IUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserDeviceDisconnect_Private_Virtual_Final_New_Void_1;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceDisconnect_Private_Virtual_Final_New_Void_IUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_SimulateDeviceDisconnect_Private_Void_User_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceAssociationChange_Private_Virtual_Final_New_Void_IUser_IUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserDeviceAssociationProvider_TryGetUserAssociatedWithDeviceId_Private_Virtual_Final_New_Boolean_IDeviceId_byref_IUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Int32_IUser_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_NullUser_0;

    
    /// <summary>
    /// Descriptor of the native parameterless constructor, which the public parameterless
    /// constructor invokes on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so every
    /// descriptor below is ready before a property or method needs it.
    /// </summary>
    static NullUserServiceImpl()
    {
        // The class pointer has to be stored first, because every later lookup and the object
        // allocation in the constructors pass it.
        Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "NullUserServiceImpl");
        // Initializes the native class, running its static initialization, before any of its
        // fields or methods are used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by the token given to
        // GetIl2CppMethodByToken.
        NativeFieldInfoPtr_m_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, "m_Username");
        NativeFieldInfoPtr_m_UserService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, "m_UserService");
        NativeFieldInfoPtr_m_Users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, "m_Users");
        NativeFieldInfoPtr_OnDeviceAssociationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, "OnDeviceAssociationChanged");
        // Each method wrapper below uses exactly one of these descriptors, so a descriptor and its
        // wrapper have to stay paired when either is changed.
        NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Virtual_Final_New_add_Void_DeviceAssociationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Virtual_Final_New_rem_Void_DeviceAssociationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUserService_1_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserSignout_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateSignout_Private_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserDeviceDisconnect_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceDisconnect_Private_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_SimulateDeviceDisconnect_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceAssociationChange_Private_Virtual_Final_New_Void_IUser_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserDeviceAssociationProvider_TryGetUserAssociatedWithDeviceId_Private_Virtual_Final_New_Boolean_IDeviceId_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_IndexOfUser_Private_Int32_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, 100663397);
    }

    
    /// <summary>
    /// Reads and writes the native string field; values are converted between managed and native
    /// strings on each access, so a returned string is a new managed copy.
    /// </summary>
    public unsafe string m_Username
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset, and
            // the reference stored there is what gets converted.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Username));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference. Writing the raw pointer directly would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    /// <summary>
    /// Reference field holding a user service for NullUser; reads and writes follow the same offset
    /// and write-barrier pattern as m_Username, without string conversion.
    /// </summary>
    public unsafe IUserService<global::Pellatia.Platform.User.NullUser> m_UserService
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserService));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field reads as null; otherwise Il2CppObjectPool supplies a
            // managed wrapper for the native object at that address.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IUserService<global::Pellatia.Platform.User.NullUser>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the receiver, the value is converted without a not-null check, so assigning
            // null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserService)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Array field of User values. The setter replaces the array reference as a whole, and a zero
    /// pointer reads as null, as with the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<NullUserServiceImpl.User> m_Users
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Users));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NullUserServiceImpl.User>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Users)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Direct access to the delegate field behind the event. Assigning here replaces the whole
    /// delegate without going through the native add or remove accessors below.
    /// </summary>
    public unsafe DeviceAssociationChangedEvent OnDeviceAssociationChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceAssociationChanged));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceAssociationChangedEvent>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeviceAssociationChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subscribes a handler by calling the native add accessor, so the native class's own combining
    /// logic updates the delegate field instead of it being overwritten.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217921, XrefRangeEnd = 1217925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void add_OnDeviceAssociationChanged(DeviceAssociationChangedEvent value)
    {
        // The result is discarded; the call only makes the method fail before any marshalling if
        // this proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot per native parameter, each holding the native pointer of the matching
        // argument; the array lives only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // intPtr receives the native exception object if the call throws, and the next line turns
        // it into a managed exception. The check has to come right after the invoke or a native
        // failure would go unnoticed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Virtual_Final_New_add_Void_DeviceAssociationChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217925, XrefRangeEnd = 1217929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void remove_OnDeviceAssociationChanged(DeviceAssociationChangedEvent value)
    {
        // Same pattern as the add accessor, calling the native remove accessor to unsubscribe the
        // handler.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Virtual_Final_New_rem_Void_DeviceAssociationChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a single reference argument, a user service for NullUser; a null service is passed as
    /// a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217929, XrefRangeEnd = 1217939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_IUserService_1_NullUser_0(IUserService<global::Pellatia.Platform.User.NullUser> userService)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userService);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUserService_1_NullUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so null is passed instead of an argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The request is a value type, so the wrapper must be non-null; a pointer to the data inside
    /// its box is passed, as a by-ref struct parameter expects. Any changes the native method makes
    /// land in that boxed copy and are visible through request afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217939, XrefRangeEnd = 1217955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_0(ref AddUser.Request<global::Pellatia.Platform.User.NullUser, global::Pellatia.Input.NullDeviceId> request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshalled exactly like the previous overload. The parameter is marked In, so the callee
    /// only reads the request, but it still receives a pointer to the boxed data.
    /// </summary>
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13994)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_1([In] ref AddUser.Request<global::Pellatia.Platform.User.NullUser, global::Pellatia.Input.NullDeviceId> request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two reference arguments fill slots 0 and 1 in the order of the native parameter list, so
    /// swapping them would swap user and device on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217955, XrefRangeEnd = 1217959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_NullUser_NullDeviceId_0(global::Pellatia.Platform.User.NullUser user, global::Pellatia.Input.NullDeviceId deviceId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(deviceId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single NullUser argument, marshalled as a plain object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217959, XrefRangeEnd = 1217960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Method_Private_Virtual_Final_New_Void_NullUser_0(global::Pellatia.Platform.User.NullUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_NullUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a native bool obtained by unboxing the runtime's result object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(176)]
    public unsafe virtual bool Method_Private_Virtual_Final_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed result. The exception
        // check runs first, so the result is only unboxed after the call has succeeded.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Explicit interface implementation exposed under its prefixed name; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217960, XrefRangeEnd = 1217963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserSignout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserSignout_Private_Virtual_Final_New_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the user through the IUser interface, so any wrapper implementing it can be passed;
    /// only its native pointer is sent.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217963, XrefRangeEnd = 1217967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Pellatia_Platform_UserService_IUserServiceSimulator_SimulateSignout(global::Pellatia.Platform.User.IUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateSignout_Private_Virtual_Final_New_Void_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless simulation entry, invoked with a null argument array like the other
    /// no-argument wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217967, XrefRangeEnd = 1217968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserDeviceDisconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulatePrimaryUserDeviceDisconnect_Private_Virtual_Final_New_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as SimulateSignout: one IUser argument passed as a native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217968, XrefRangeEnd = 1217970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceDisconnect(global::Pellatia.Platform.User.IUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceDisconnect_Private_Virtual_Final_New_Void_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The argument is a User struct, so it must be non-null, and the pointer to its unboxed data
    /// is what il2cpp_runtime_invoke expects for a value-type parameter. Unlike its neighbours this
    /// method is not virtual.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1217979, RefRangeEnd = 1217981, XrefRangeStart = 1217970, XrefRangeEnd = 1217979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SimulateDeviceDisconnect(NullUserServiceImpl.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(user));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateDeviceDisconnect_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// userA goes in slot 0 and userB in slot 1, matching the native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217981, XrefRangeEnd = 1217996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceAssociationChange(global::Pellatia.Platform.User.IUser userA, global::Pellatia.Platform.User.IUser userB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userA);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userB);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserServiceSimulator_SimulateDeviceAssociationChange_Private_Virtual_Final_New_Void_IUser_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up a user and returns the native int result. The exception check comes before
    /// unboxing, so a failed call throws rather than returning a value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1218008, RefRangeEnd = 1218015, XrefRangeStart = 1218008, XrefRangeEnd = 1218008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe int IndexOfUser(global::Pellatia.Platform.User.IUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfUser_Private_Int32_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int is read straight from the data of the boxed result object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a NullUser and unboxes the returned bool in the same way as the parameterless Boolean
    /// method above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218015, XrefRangeEnd = 1218016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual bool IsUserSignedIn(global::Pellatia.Platform.User.NullUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_NullUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor runs first: it allocates an uninitialized native object and binds
    /// this proxy to it. The body then runs the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218016, XrefRangeEnd = 1218021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe NullUserServiceImpl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // exc collects any native exception from the constructor, and the next line rethrows it,
        // so a failing native constructor surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use this for
    /// pointers that already refer to constructed instances.
    /// </summary>
    public NullUserServiceImpl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native value type. Each instance points at a boxed copy, so its field writes
    /// change that box rather than any other copy of the struct.
    /// </summary>
    public sealed class User : Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// Field descriptors for the struct's flag, user and device list, resolved in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsActive;

        
        private static readonly IntPtr NativeFieldInfoPtr_m_User;

        
        private static readonly IntPtr NativeFieldInfoPtr_m_Devices;

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NullUser_0;

        /// <summary>
        /// Runs before the nested type is first used and resolves it through the outer class
        /// pointer, so that pointer must already be set when this executes.
        /// </summary>
        static User()
        {
            Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NullUserServiceImpl>.NativeClassPtr, "User");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr);
            // The offsets looked up for these fields are offsets within the box, which is why the
            // accessors add them to the boxed object's base pointer.
            NativeFieldInfoPtr_m_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr, "m_IsActive");
            NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr, "m_User");
            NativeFieldInfoPtr_m_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr, "m_Devices");
            // Descriptor of the native constructor that takes a NullUser.
            NativeMethodInfoPtr__ctor_Public_Void_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr, 100663398);
        }

        
        /// <summary>
        /// Flag stored as a single byte inside the boxed struct.
        /// </summary>
        public unsafe bool m_IsActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive));
                // The bool is read straight from the field memory, with no conversion needed.
                return *(bool*)(void*)intPtr;
            }
            // Writes 1 or 0 as one byte directly, with no write barrier, because the field holds
            // no object reference.
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive)) = value ? ((sbyte)1) : ((sbyte)0);
            }
        }

        
        /// <summary>
        /// Reference field inside the struct; writes go through the garbage collector's write
        /// barrier, and a zero pointer reads as null.
        /// </summary>
        public unsafe global::Pellatia.Platform.User.NullUser m_User
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Pellatia.Platform.User.NullUser>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// List of NullDeviceId values held by the struct. The getter wraps the native list, so
        /// changes made through it alter the list this struct refers to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Pellatia.Input.NullDeviceId> m_Devices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Devices));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Pellatia.Input.NullDeviceId>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new box, then runs the native constructor to fill it from the given
        /// NullUser.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217913, XrefRangeEnd = 1217921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe User(global::Pellatia.Platform.User.NullUser user)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            // The native constructor receives the unboxed data pointer as its receiver, since a
            // value-type constructor works on the struct's fields rather than on the box that
            // contains them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NullUser_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed struct without running any constructor.
        /// </summary>
        public User(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running the native constructor, so its fields are left
        /// exactly as the allocation set them.
        /// </summary>
        public User()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUserServiceImpl.User>.NativeClassPtr))
        {
        }
    }
}
