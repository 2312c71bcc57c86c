/*
 * Mirrors a native IL2CPP save-game error value that holds an error type, a slot index, a segment
 * index and 64 bits of extra data, each placed at a fixed byte offset so unboxed native memory can
 * be read straight into it. The static constructor finds the native class, initialises it, and
 * caches handles to its fields and methods. Both ways of reading the static default error use
 * those cached handles: the None getter invokes the native static getter, and the backing-field
 * accessor copies the native static field directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Pellatia.Platform.SaveGame;
namespace Pellatia.Platform.SaveGame
{
    /// <summary>
    /// Explicit layout pins each field to the offset the native struct uses, so a changed offset
    /// would silently misread any value copied from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SaveGameError
    {
        [FieldOffset(0)]
        public readonly Pellatia.Platform.SaveGame.SaveGameErrorType _ErrorType_k__BackingField;

        [FieldOffset(4)]
        public readonly Int32 _SlotIndex_k__BackingField;

        [FieldOffset(8)]
        public readonly Int32 _SegmentIndex_k__BackingField;

        /// <summary>
        /// Placed at 16 rather than 12, which keeps the 8-byte value on an 8-byte boundary and
        /// leaves bytes 12 to 15 unused.
        /// </summary>
        [FieldOffset(16)]
        public readonly UInt64 _ExtraData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__None_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_SaveGameError_0;

        private static readonly nint NativeFieldInfoPtr__ErrorType_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ErrorType_Public_get_SaveGameErrorType_0;

        private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

        private static readonly nint NativeFieldInfoPtr__SegmentIndex_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0;

        private static readonly nint NativeFieldInfoPtr__ExtraData_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ExtraData_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SaveGameErrorType_Int32_Int32_UInt64_0;

        /// <summary>
        /// Runs the native getter, rethrows any native exception as a managed one, then unboxes the
        /// returned object and copies the struct out by value.
        /// </summary>
        public static unsafe Pellatia.Platform.SaveGame.SaveGameError None {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211655, XrefRangeEnd = 1211659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr* args = null;
                // Passes IntPtr.Zero as the instance because the getter is static, and a null
                // argument array because it takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_SaveGameError_0, IntPtr.Zero, (void**)args, ref exc);
                // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
                // bytes into a new managed struct.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(Pellatia.Platform.SaveGame.SaveGameError*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Skips the native getter and copies the static backing field's bytes straight into a
        /// local, so no managed code on the native side runs.
        /// </summary>
        public static unsafe Pellatia.Platform.SaveGame.SaveGameError _None_k__BackingField {
            get
            {
                Pellatia.Platform.SaveGame.SaveGameError value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__None_k__BackingField, &value);
                return value;
            }
        }

        /// <summary>
        /// Class initialisation comes before the field lookups so that native static fields such as
        /// the default error already hold their values when first read.
        /// </summary>
        static SaveGameError()
        {
            Il2CppClassPointerStore<SaveGameError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveGameError");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr);
            NativeFieldInfoPtr__None_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, "<None>k__BackingField");
            NativeFieldInfoPtr__ErrorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, "<ErrorType>k__BackingField");
            NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, "<SlotIndex>k__BackingField");
            NativeFieldInfoPtr__SegmentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, "<SegmentIndex>k__BackingField");
            NativeFieldInfoPtr__ExtraData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, "<ExtraData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native assembly or the handle would refer to a different method.
            NativeMethodInfoPtr_get_None_Public_Static_get_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_ErrorType_Public_get_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_get_ExtraData_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr__ctor_Public_Void_SaveGameErrorType_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameError>.NativeClassPtr, 100663413);
        }
    }
}
