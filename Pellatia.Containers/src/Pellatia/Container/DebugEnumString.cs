/*
 * Exposes a native generic class that holds a static Dictionary<int, string> for each element type
 * T, letting managed code read or replace that shared dictionary. The static constructor resolves
 * the class closed over T, the dictionary field by name and a static string-returning method by
 * token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace Pellatia.Container;

public abstract class DebugEnumString<T> : Object
{
  /// <summary>
  /// Handle for the static dictionary field; this field is reached through the handle, not through
  /// an instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_s_EnumValuesAsStrings;
  private static readonly nint NativeMethodInfoPtr_AsString_Public_Static_String_T_0;

  static DebugEnumString()
  {
    // Closes the open DebugEnumString`1 class over T's native type and stores the class pointer
    // before the field and method lookups that need it.
    Il2CppClassPointerStore<DebugEnumString<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "DebugEnumString`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    DebugEnumString<T>.NativeFieldInfoPtr_s_EnumValuesAsStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnumString<T>>.NativeClassPtr, "s_EnumValuesAsStrings");
    DebugEnumString<T>.NativeMethodInfoPtr_AsString_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnumString<T>>.NativeClassPtr, 100663392);
  }

  public DebugEnumString(nint pointer)
    : base(pointer)
  {
  }

  public static unsafe Dictionary<int, string> s_EnumValuesAsStrings
  {
    get
    {
      nint ptr;
      // Copies the static field's pointer value into ptr.
      IL2CPP.il2cpp_field_static_get_value(DebugEnumString<T>.NativeFieldInfoPtr_s_EnumValuesAsStrings, (void*) &ptr);
      // A null native field gives a managed null; otherwise the pooled wrapper for that pointer is
      // returned.
      return ptr == 0 ? (Dictionary<int, string>) null : Il2CppObjectPool.Get<Dictionary<int, string>>(ptr);
    }
    set
    {
      // Writes the new dictionary's pointer into the static field, which every user of this closed
      // T shares; assigning null stores a zero pointer.
      IL2CPP.il2cpp_field_static_set_value(DebugEnumString<T>.NativeFieldInfoPtr_s_EnumValuesAsStrings, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
