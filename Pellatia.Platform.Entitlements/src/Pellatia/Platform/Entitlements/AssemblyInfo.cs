using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Entitlements;

internal static class NativeInvoker
{
  private const string AssemblyName = "Pellatia.Platform.Entitlements.dll";
  private const string NamespaceName = "Pellatia.Platform.Entitlements";

  public static nint FindClass(string className)
  {
    return IL2CPP.GetIl2CppClass(AssemblyName, NamespaceName, className);
  }

  public static unsafe nint InvokeVirtual(Il2CppObjectBase target, nint method, void** args)
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }
}

public class IEntitlementsService : Il2CppObjectBase
{
  private static readonly nint SetUserMethod;
  private static readonly nint RegisterListenerMethod;
  private static readonly nint UnregisterListenerMethod;
  private static readonly nint ShowStoreForProductMethod;
  private static readonly nint ShowStoreMethod;
  private static readonly nint IsProductOwnedMethod;
  private static readonly nint GetProductCountMethod;

  static IEntitlementsService()
  {
    nint classPtr = NativeInvoker.FindClass("IEntitlementsService");
    Il2CppClassPointerStore<IEntitlementsService>.NativeClassPtr = classPtr;
    SetUserMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
    RegisterListenerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
    UnregisterListenerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
    ShowStoreForProductMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
    ShowStoreMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
    IsProductOwnedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
    GetProductCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
  }

  public IEntitlementsService(nint pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  public virtual unsafe void SetUser(Pellatia.Platform.User.IUser user)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
    NativeInvoker.InvokeVirtual(this, SetUserMethod, (void**)args);
  }

  [CallerCount(0)]
  public virtual unsafe void RegisterListener(IEntitlementListener listener)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
    NativeInvoker.InvokeVirtual(this, RegisterListenerMethod, (void**)args);
  }

  [CallerCount(0)]
  public virtual unsafe void UnregisterListener(IEntitlementListener listener)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
    NativeInvoker.InvokeVirtual(this, UnregisterListenerMethod, (void**)args);
  }

  [CallerCount(0)]
  public virtual unsafe bool ShowStore(IAppIdProvider appId, IProductIdProvider productId)
  {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(appId);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(productId);
    nint result = NativeInvoker.InvokeVirtual(this, ShowStoreForProductMethod, (void**)args);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public virtual unsafe bool ShowStore(IAppIdProvider appId)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(appId);
    nint result = NativeInvoker.InvokeVirtual(this, ShowStoreMethod, (void**)args);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public virtual unsafe bool IsProductOwned(IProductIdProvider productId)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(productId);
    nint result = NativeInvoker.InvokeVirtual(this, IsProductOwnedMethod, (void**)args);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public virtual unsafe int GetProductCount()
  {
    nint result = NativeInvoker.InvokeVirtual(this, GetProductCountMethod, null);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }
}

public class INullAppIdProvider : Il2CppObjectBase
{
  private static readonly nint GetIdMethod;

  static INullAppIdProvider()
  {
    nint classPtr = NativeInvoker.FindClass("INullAppIdProvider");
    Il2CppClassPointerStore<INullAppIdProvider>.NativeClassPtr = classPtr;
    GetIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
  }

  public INullAppIdProvider(nint pointer) : base(pointer)
  {
  }

  public virtual unsafe string Id
  {
    [CallerCount(0)]
    get
    {
      nint result = NativeInvoker.InvokeVirtual(this, GetIdMethod, null);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }
}

public class INullProductIdProvider : Il2CppObjectBase
{
  private static readonly nint GetIdMethod;

  static INullProductIdProvider()
  {
    nint classPtr = NativeInvoker.FindClass("INullProductIdProvider");
    Il2CppClassPointerStore<INullProductIdProvider>.NativeClassPtr = classPtr;
    GetIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
  }

  public INullProductIdProvider(nint pointer) : base(pointer)
  {
  }

  public virtual unsafe string Id
  {
    [CallerCount(0)]
    get
    {
      nint result = NativeInvoker.InvokeVirtual(this, GetIdMethod, null);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }
}

public class IProductIdProvider : Il2CppObjectBase
{
  static IProductIdProvider()
  {
    Il2CppClassPointerStore<IProductIdProvider>.NativeClassPtr = NativeInvoker.FindClass("IProductIdProvider");
  }

  public IProductIdProvider(nint pointer) : base(pointer)
  {
  }
}
