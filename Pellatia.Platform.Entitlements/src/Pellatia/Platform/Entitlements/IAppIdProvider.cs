/*
 * Wraps native IAppIdProvider objects: the static constructor registers the native class, and the
 * constructor adopts an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Entitlements;

public class IAppIdProvider : Il2CppObjectBase
{
	static IAppIdProvider()
	{
		Il2CppClassPointerStore<IAppIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "IAppIdProvider");
	}

	public IAppIdProvider(nint pointer)
		: base(pointer)
	{
	}
}
