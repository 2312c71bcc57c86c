/*
 * Wraps a native IL2CPP object so managed code can read its Username and DisplayName strings. The
 * static constructor finds the native class and both getter method handles once, before any getter
 * can run. Each getter then looks up the override for the object's real class, invokes it with no
 * arguments, turns any native exception into a managed one and converts the native string it
 * returns. The pointer constructor only wraps an object that already exists.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.User
{
public class IUser : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
public virtual unsafe string Username
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
		// Run before the invoke so that a wrapper with no native object fails here and not inside
		// the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		// Resolving the virtual method on this instance, rather than invoking the stored handle
		// directly, makes the implementing class's override run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Username_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
public virtual unsafe string DisplayName
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}

public IUser(System.IntPtr pointer) : base(pointer)
{
}

private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_Abstract_Virtual_New_get_String_0;
private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0;
/// <summary>
/// Fills the shared class pointer and method handles that both getters depend on.
/// </summary>
static IUser()
{
	Il2CppClassPointerStore<global::Pellatia.Platform.User.IUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.dll", "Pellatia.Platform.User", "IUser");
	// Both handles come from a lookup by token on the class pointer set just above, so that line
	// must run first.
	NativeMethodInfoPtr_get_Username_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Pellatia.Platform.User.IUser>.NativeClassPtr, 100663299);
	NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Pellatia.Platform.User.IUser>.NativeClassPtr, 100663300);
}
}
}
