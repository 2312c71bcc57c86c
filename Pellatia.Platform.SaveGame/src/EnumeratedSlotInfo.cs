/*
 * Wraps a native IL2CPP object that holds a save slot's index, name and last access time, so
 * managed code can read and write those fields in native memory. The static constructor resolves
 * the native class once and then looks up a handle for each field. Each property adds that field's
 * runtime offset to the object's native address and reads or writes through the resulting pointer.
 * The int and DateTime fields are copied as raw values, while Name is converted between managed
 * and native strings on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Pellatia.Platform.SaveGame {
    public class EnumeratedSlotInfo : Il2CppSystem.Object {
        /// <summary>
        /// The class pointer must be stored first because every later lookup takes it as input;
        /// il2cpp_runtime_class_init makes sure the native class's own static setup has run before
        /// any field or method handle is used.
        /// </summary>
        static EnumeratedSlotInfo() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "EnumeratedSlotInfo"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr); NativeFieldInfoPtr_SlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr, "SlotIndex"); NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr, "Name"); NativeFieldInfoPtr_LastAccessTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr, "LastAccessTime"); NativeMethodInfoPtr__ctor_Public_Void_Int32_String_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pellatia.Platform.SaveGame.EnumeratedSlotInfo>.NativeClassPtr, 100663334); }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address; nothing
        /// is allocated here.
        /// </summary>
        public EnumeratedSlotInfo(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handles are resolved once in the static constructor, while the byte offset is
        /// fetched from the runtime on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Name;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_LastAccessTime;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_DateTime_0;
        
        public unsafe int SlotIndex {
            get {
                // The field address is the object's native base plus the field offset; the NotNull
                // conversion rejects a wrapper that has no native object before any memory is
                // touched.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_SlotIndex));
                return *(int*) intPtr;
            }
            set {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_SlotIndex));
                *(int*) intPtr = value;
            }
        }
        
        public unsafe string Name {
            get {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_Name));
                // The field stores a native string reference, so the pointer is read first and
                // then converted into a managed string on every get.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) intPtr);
            }
            set {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a managed-heap object goes through the GC write barrier
                // so the collector sees the new string; a plain pointer store would skip that.
                // Each set creates a fresh native string from value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr) ((byte*) intPtr1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.DateTime LastAccessTime {
            get {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_LastAccessTime));
                // DateTime is stored inline in the object, so the get copies the value out and the
                // set overwrites it in place.
                return *(Il2CppSystem.DateTime*) intPtr;
            }
            set {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pellatia.Platform.SaveGame.EnumeratedSlotInfo.NativeFieldInfoPtr_LastAccessTime));
                *(Il2CppSystem.DateTime*) intPtr = value;
            }
        }
    }
}
