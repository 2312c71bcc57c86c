/*
 * Wraps a native IL2CPP generic class so that managed code can call its methods and reach its
 * fields through the IL2CPP runtime. The static constructor finds the closed generic class for the
 * four type arguments and caches one field-info pointer per field and one method-info pointer per
 * method. Each wrapper method packs its arguments into a stack array of native pointers, passes
 * the cached method pointer and this object's native pointer to il2cpp_runtime_invoke, rethrows
 * any native exception, and unboxes the return value if there is one. The field properties read
 * and write the native object's memory at offsets taken from the cached field pointers. A nested
 * class wraps a native helper type that holds a listener field and one predicate over listeners.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Pellatia.Platform.Entitlements;

/// <summary>
/// Each type argument must already have a native class pointer in Il2CppClassPointerStore, because
/// the static constructor builds the closed native type from those four pointers.
/// </summary>
public class EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider> :
  Il2CppSystem.Object
  where TImpl : class, new()
  where TUser : class
  where TProductIdProvider : class
  where TAppIdProvider : class
{
  /// <summary>
  /// Field-info handles filled by the static constructor; the property accessors turn them into
  /// byte offsets inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Impl;
  private static readonly IntPtr NativeFieldInfoPtr_m_Listeners;
  /// <summary>
  /// Method-info handles filled once per closed generic type by the static constructor, then passed
  /// to il2cpp_runtime_invoke by the matching wrapper method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUser_Public_Virtual_Final_New_Void_IUser_0;
  private static readonly IntPtr NativeMethodInfoPtr_RegisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnregisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_IProductIdProvider_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_IProductIdProvider_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRefresh_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer is stored and the class initialized first, because each
  /// field and method lookup below reads that stored pointer.
  /// </summary>
  static EntitlementsService()
  {
    // Looks up the open generic class by assembly, namespace and name, then closes it with
    // MakeGenericType over the four type arguments' native types, and stores the resulting class
    // pointer for this exact instantiation.
    Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "EntitlementsService`4"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[4]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProductIdProvider>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAppIdProvider>.NativeClassPtr)) }).TypeHandle.value);
    // Runs the native class's static initialization before any of its members are resolved or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr);
    // Fields are resolved by name, so they depend on the native field names staying as written.
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, "m_Impl");
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeFieldInfoPtr_m_Listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, "m_Listeners");
    // Methods are resolved by the fixed number passed in, not by name; each lookup pairs one
    // handle with one wrapper method below.
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663303);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663304);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663305);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_SetUser_Public_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663306);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_RegisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663307);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_UnregisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663308);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_IProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663309);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663310);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_IProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663311);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663312);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663313);
    EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663314);
  }

  [CallerCount(13994)]
  [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnStartUp()
  {
    // The result is discarded; the same call is repeated inside the invoke to supply the instance
    // pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // No arguments are passed (null argument array); the native exception, if any, comes back
    // through obj.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    // Turns a non-zero native exception pointer into a thrown managed exception, so a native
    // failure never returns silently.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230129, XrefRangeEnd = 1230131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnCleanUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230133, XrefRangeEnd = 1230145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void SetUser(Pellatia.Platform.User.IUser user)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // One-slot native argument array on the stack; a null user is passed as IntPtr.Zero, since
    // Il2CppObjectBaseToPtr is used here rather than the not-null variant.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    // The stack array is passed as the argument list, so it has to stay in scope until the invoke
    // returns, which it does because it lives in this frame.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_SetUser_Public_Virtual_Final_New_Void_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230145, XrefRangeEnd = 1230151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void RegisterListener(IEntitlementListener listener)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_RegisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230151, XrefRangeEnd = 1230163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void UnregisterListener(IEntitlementListener listener)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_UnregisterListener_Public_Virtual_Final_New_Void_IEntitlementListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  public virtual unsafe bool ShowStore(IAppIdProvider appIdProvider, IProductIdProvider productIdProvider)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Two argument slots, filled in the order of the native parameters: slot 0 takes the app id
    // provider and slot 1 the product id provider.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) appIdProvider);
    // Swapping these two slots would pass each provider into the other's parameter, because the
    // native side reads arguments by position only.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) productIdProvider);

    // The return value comes back as a boxed native object pointer, not as a raw bool.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_IProductIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // Unboxes the native boolean and reads it in place; for example, a boxed true yields a pointer
    // to a byte holding 1, which reads as true.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  public virtual unsafe bool ShowStore(IAppIdProvider appIdProvider)
  {
    // Same pattern as the two-argument overload, with only the app id provider in slot 0.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) appIdProvider);

    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_IAppIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  public virtual unsafe bool IsProductOwned(IProductIdProvider productIdProvider)
  {
    // A null product id provider is passed as IntPtr.Zero; how the native method treats that is up
    // to the native side.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) productIdProvider);
    
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_IProductIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  public virtual unsafe int GetProductCount()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The boxed native int is unboxed and read directly, so the count is exactly the native return
    // value.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230163, XrefRangeEnd = 1230170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnRefresh()
  {
    // The method is public on this wrapper, so managed callers can invoke the native method
    // directly.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr_OnRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// The parameterless constructor first allocates a native object of the closed class, hands its
  /// pointer to the IntPtr constructor so the wrapper is bound, and only then runs the native
  /// constructor on it.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1230178, RefRangeEnd = 1230180, XrefRangeStart = 1230170, XrefRangeEnd = 1230178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EntitlementsService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr))
  {
    IntPtr obj;
    // Runs the native constructor on the freshly allocated object; a native exception here
    // surfaces as a managed throw after the wrapper already exists.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor; use this
  /// for pointers that came back from native calls.
  /// </summary>
  public EntitlementsService(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe TImpl m_Impl
  {
    get
    {
      // Field address = object pointer + field offset; for example, an object at address A with a
      // field offset of 16 gives a slot at A+16.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeFieldInfoPtr_m_Impl);
      // Reads the value of type TImpl stored at that address, with the flag marking the pointer as
      // a field address; there is no setter, so m_Impl is read-only from managed code.
      return IL2CPP.PointerToValueGeneric<TImpl>(ptr, true, false);
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<IEntitlementListener> m_Listeners
  {
    get
    {
      // Same offset arithmetic as m_Impl: the slot for the listener list inside the native object.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeFieldInfoPtr_m_Listeners);
      // The slot holds a native reference; zero means the field is unset.
      IntPtr num = *(IntPtr*) (void*) ptr;
      // A zero slot gives null rather than a wrapper; otherwise Il2CppObjectPool supplies a
      // managed wrapper for that native pointer.
      return num == IntPtr.Zero? (Il2CppSystem.Collections.Generic.List<IEntitlementListener>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IEntitlementListener>>(num);
    }
    set
    {
      // The object pointer is kept separately because the write barrier needs both the owning
      // object and the field address.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.NativeFieldInfoPtr_m_Listeners);
      // Assigning null stores IntPtr.Zero, which the getter then reports as null.
      IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The store goes through the GC write barrier rather than a plain pointer write, so the
      // native garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) num2, num3);
    }
  }

  /// <summary>
  /// Wraps a nested native helper type with one listener field and one predicate method that takes
  /// a listener and returns a bool.
  /// </summary>
  [ObfuscatedName("Pellatia.Platform.Entitlements.EntitlementsService`4+<>c__DisplayClass7_0")]
  public sealed class __c__DisplayClass7_0 :
    Il2CppSystem.Object
  {
    /// <summary>
    /// Handles cached by the nested static constructor, in the same way as the outer class's
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_listener;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UnregisterListener_b__0_Internal_Boolean_IEntitlementListener_0;

    static __c__DisplayClass7_0()
    {
      // Finds the nested type by name under the outer class's native pointer and closes it over
      // the same four type arguments, so it relies on the outer class pointer having been set.
      Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[4]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProductIdProvider>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAppIdProvider>.NativeClassPtr)) }).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr);
      EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr, "listener");
      // As in the outer class, the constructor and the predicate are resolved by fixed numbers
      // instead of by name.
      EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr, 100663315);
      EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeMethodInfoPtr__UnregisterListener_b__0_Internal_Boolean_IEntitlementListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr, 100663316);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0>.NativeClassPtr))
    {
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe bool _UnregisterListener_b__0(IEntitlementListener x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      
      // Passes x as the single argument; the bool result comes entirely from the native method,
      // which may compare x with this object's listener field.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeMethodInfoPtr__UnregisterListener_b__0_Internal_Boolean_IEntitlementListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Unboxes the native boolean result in the same way as the outer wrapper methods.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Binds to an existing native helper object without running its native constructor.
    /// </summary>
    public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IEntitlementListener listener
    {
      get
      {
        // Slot address is the helper object's pointer plus the listener field's offset.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeFieldInfoPtr_listener);
        IntPtr num = *(IntPtr*) (void*) ptr;
        // Returns null for an empty slot; otherwise it gets a wrapper for the stored listener from
        // the object pool.
        return num == IntPtr.Zero? (IEntitlementListener) null : Il2CppObjectPool.Get<IEntitlementListener>(num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(EntitlementsService<TImpl, TUser, TProductIdProvider, TAppIdProvider>.__c__DisplayClass7_0.NativeFieldInfoPtr_listener);
        IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Uses the GC write barrier so the native collector sees the helper object's new reference
        // to the listener.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) num2, num3);
      }
    }
  }
}
