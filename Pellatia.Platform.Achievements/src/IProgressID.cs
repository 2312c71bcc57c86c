/*
 * Exposes a native IL2CPP class to managed code as a wrapper object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Pellatia.Platform.Achievements;

public class IProgressID : Il2CppObjectBase
{
 static IProgressID()
 {
 // Resolves and caches the native class handle once, before any instance is used.
 Il2CppClassPointerStore<IProgressID>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "IProgressID");
 }
 
 /// <summary>
 /// Wraps an existing native object pointer.
 /// </summary>
 public IProgressID(global::System.IntPtr pointer) : base(pointer)
 {
 }
}
