/*
 * Lets managed C# drive a save-game service object that lives in the IL2CPP runtime, for a service
 * type closed over one platform IO type argument. The static constructor finds the closed native
 * class and caches one handle for each native field and each native method. After that, every
 * instance member either calls il2cpp_runtime_invoke with one of those method handles and this
 * proxy's native pointer, or reads and writes a field at the offset its handle reports. Native
 * exceptions come back as a pointer and are rethrown as managed exceptions after each call, and
 * apart from the static handles no state is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Pellatia.Platform.SaveGame
{
    /// <summary>
    /// C# keeps static fields per closed generic type, so each TPlatformIOImpl gets its own handles
    /// and its own static constructor run, and two instantiations never share a class pointer. An
    /// instance holds only the native object pointer inherited from Il2CppSystem.Object. Everything
    /// it exposes is read from, or written to, that native object on each access.
    /// </summary>
    public class SaveGameService<TPlatformIOImpl> : Il2CppSystem.Object where TPlatformIOImpl : new()
    {
        /// <summary>
        /// The nint fields from here to the first method handle are runtime field handles, zero
        /// until the static constructor fills them. Instance accessors turn them into byte offsets
        /// with il2cpp_field_get_offset, while the k_ constants hand them to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_InvalidSlotIndex;

        private static readonly nint NativeFieldInfoPtr_k_InvalidSegmentIndex;

        private static readonly nint NativeFieldInfoPtr_k_SaveGameServiceSegmentIndex;

        private static readonly nint NativeFieldInfoPtr_k_ProjectSegmentsStartIndex;

        private static readonly nint NativeFieldInfoPtr_k_WorkspaceChunkSize;

        /// <summary>
        /// Handle for the field holding the TPlatformIOImpl value. The m_PImpl property reads it
        /// through a generic conversion helper rather than the object-pool path that the other
        /// object-typed fields use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_PImpl;

        private static readonly nint NativeFieldInfoPtr_m_Segments;

        private static readonly nint NativeFieldInfoPtr_m_Header;

        private static readonly nint NativeFieldInfoPtr_m_User;

        private static readonly nint NativeFieldInfoPtr_m_Metadata;

        private static readonly nint NativeFieldInfoPtr_m_SegmentStates;

        private static readonly nint NativeFieldInfoPtr_m_State;

        private static readonly nint NativeFieldInfoPtr_m_ActiveSlotIndex;

        private static readonly nint NativeFieldInfoPtr_m_ActiveSegmentIndex;

        private static readonly nint NativeFieldInfoPtr_m_OpenForWrite;

        private static readonly nint NativeFieldInfoPtr_m_Workspace;

        private static readonly nint NativeFieldInfoPtr_m_SlotOpen;

        private static readonly nint NativeFieldInfoPtr_m_Initialised;

        /// <summary>
        /// Handle for the field that the runtime names with angle brackets. The static constructor
        /// looks it up by that exact name, so the underscore spelling in this identifier exists
        /// only on the managed side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GlobalError_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_m_EnumeratedSlotsResult;

        /// <summary>
        /// Method handles start here. Each is an IL2CPP method pointer found by metadata token in
        /// the static constructor, and the wrapper that uses it passes it unchanged as the first
        /// argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GlobalError_Private_get_SaveGameError_0;

        private static readonly nint NativeMethodInfoPtr_set_GlobalError_Private_set_Void_SaveGameError_0;

        private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_IUser_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Common_IService_OnUpdate_Private_Virtual_Final_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Initialise_Private_Virtual_Final_New_Void_IUser_SaveMetaData_0;

        private static readonly nint NativeMethodInfoPtr_IsInitialised_Public_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the open generic RegisterSegment. It is not passed to il2cpp_runtime_invoke
        /// as is: it seeds the per-TSegment store class near the end of the class, which closes it
        /// over a concrete segment type first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_0;

        /// <summary>
        /// Also a generic-method handle. It seeds the second per-TSegment store class in the same
        /// way, rather than being invoked in its open form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_TSegment_0;

        private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartSlotExists_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitSlotExists_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartEnumerateSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitEnumerateSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ChangeState_Private_Void_SaveGameServiceState_0;

        private static readonly nint NativeMethodInfoPtr_Update_Initialise_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitInitialise_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_PrepareMount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Mount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitMount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartReadHeader_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_ReadingHeader_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_DeserialisingHeader_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartSetDirtyFlag_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_SettingDirtyFlag_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_ProcessingSegments_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartClearDirtyFlag_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_ClearingDirtyFlag_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartDeleteSlot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitStartDeleteSlot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartDeleteSlotHeader_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_DeletingSlotHeader_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_StartDeleteSlotData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_DeletingSlotData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_FinaliseDeleteSlot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitFinaliseDeleteSlot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_PrepareUnmount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Unmount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_AwaitUnmount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_DeserialisingSegments_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_HandleError_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Exit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetActiveSegmentIndex_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_OpenForWrite_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_PrepareWrite_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_Write_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_CompleteWrite_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_CloseWrite_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_OpenForRead_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_PrepareRead_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_Read_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_CompleteRead_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_CloseRead_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_PrepareDelete_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_Delete_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_CompleteDelete_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSegment_Deserialise_Private_Void_Int32_byref_SaveSegmentState_0;

        private static readonly nint NativeMethodInfoPtr_OpenSlot_Public_Virtual_Final_New_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OpenSlotInternal_Private_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CloseSlot_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Load_Private_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LoadInternal_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SlotExists_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SlotExistsInternal_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Save_Private_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SaveInternal_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_DeleteSlot_Private_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnumerateSlots_Public_Virtual_Final_New_Boolean_byref_List_1_EnumeratedSlotInfo_0;

        private static readonly nint NativeMethodInfoPtr_ResetSegments_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetError_Public_Virtual_Final_New_SaveGameError_0;

        private static readonly nint NativeMethodInfoPtr_GetGlobalError_Public_Virtual_Final_New_SaveGameError_0;

        private static readonly nint NativeMethodInfoPtr_GetSegmentError_Public_Virtual_Final_New_SaveGameError_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsAnySegmentBusy_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ReadActiveSegmentBufferBlock_Private_Int32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteActiveSegmentBufferBlock_Private_Void_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CompareChecksum_Private_Void_Int32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateHash_Private_Void_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Crc32_Private_Static_UInt32_UInt32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Public view of GlobalError that calls the runtime's private getter by handle instead of
        /// reading _GlobalError_k__BackingField directly. There is no setter on this property, so
        /// the only way this class offers to write the value is the backing-field property further
        /// down.
        /// </summary>
        public unsafe SaveGameError GlobalError
        {
            [CallerCount(0)]
            get
            {
                // Called for its check alone, with the result dropped. It raises an exception up
                // front if no native object can be obtained for this proxy, before any argument or
                // exception slot is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes the object pointer of a thrown native exception into this
                // slot. It must start at zero so that a leftover value is not mistaken for a
                // failure.
                nint exception = default(nint);
                nint* arguments = null;
                // The getter takes no arguments, so a null argument array is passed. The result is
                // a pointer to a boxed SaveGameError object, not the enum value itself.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalError_Private_get_SaveGameError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
                // Turns a non-zero exception pointer into a managed exception. Running this before
                // the unbox keeps a failed call from dereferencing a result that was never
                // produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload. Dereferencing it as
                // SaveGameError copies the value out, so the returned enum does not depend on the
                // box after this line.
                return *(SaveGameError*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public virtual unsafe Pellatia.Platform.User.IUser User
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart=19374, RefRangeEnd=19378, XrefRangeStart=19374, XrefRangeEnd=19378, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                nint* arguments = null;
                // IUser is a reference type, so the runtime hands back the object pointer itself
                // rather than a box, and no unbox step follows.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint userPointer = returned;
                Pellatia.Platform.User.IUser user;
                // A zero pointer means the native getter returned null. It maps to a C# null
                // rather than to a proxy around address zero.
                if (returned == IntPtr.Zero)
                {
                    user = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the proxy object typed as IUser for this native
                    // pointer; the same mapping is used for every object-typed field read further
                    // down.
                    user = Il2CppObjectPool.Get<Pellatia.Platform.User.IUser>(userPointer);
                }
                return user;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211703, XrefRangeEnd=1211731, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe void Pellatia_Common_IService_OnStartUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211731, XrefRangeEnd=1211741, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe void Pellatia_Common_IService_OnCleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211759, XrefRangeEnd=1211761, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe void Pellatia_Platform_SaveGame_ISaveGameService_Initialise(Pellatia.Platform.User.IUser user, SaveMetaData metadata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // The argument array lives on this call's stack. That is enough because
            // il2cpp_runtime_invoke reads it before returning. The fills below use
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null user or metadata goes
            // through as a zero pointer instead of throwing here.
            nint* argumentBuffer = stackalloc nint[2];
            *argumentBuffer = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(argumentBuffer + 1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
            nint* arguments = argumentBuffer;
            // The runtime receives the address of the stack array cast to void**, one slot per
            // parameter. The returned pointer is discarded because the native method returns
            // nothing.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Initialise_Private_Virtual_Final_New_Void_IUser_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsInitialised()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialised_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result holds a runtime Boolean. Reading it through a bool pointer takes
            // its single payload byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211761, XrefRangeEnd=1211773, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe int RegisterSegment<TSegment>() where TSegment : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            // Passes the closed method for TSegment, not the open handle. Invoking an open generic
            // method would give the runtime no concrete segment type to run with.
            nint returned = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterSegment_Public_Virtual_Final_New_Int32_0<TSegment>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int index comes back boxed, just like the bool and enum results elsewhere, and
            // is copied out of the box here.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1211918, RefRangeEnd=1211919, XrefRangeStart=1211780, XrefRangeEnd=1211918, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void UpdateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211919, XrefRangeEnd=1211923, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartSlotExists()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartSlotExists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211923, XrefRangeEnd=1211927, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitSlotExists()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitSlotExists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211927, XrefRangeEnd=1211931, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartEnumerateSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartEnumerateSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211931, XrefRangeEnd=1211935, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitEnumerateSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitEnumerateSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211935, XrefRangeEnd=1211939, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211939, XrefRangeEnd=1211945, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitInitialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitInitialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211945, XrefRangeEnd=1211950, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_PrepareMount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_PrepareMount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211950, XrefRangeEnd=1211955, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_Mount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Mount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211955, XrefRangeEnd=1211959, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitMount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitMount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211959, XrefRangeEnd=1211961, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartReadHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartReadHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update_ReadingHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_ReadingHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1211970, RefRangeEnd=1211971, XrefRangeStart=1211961, XrefRangeEnd=1211970, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_DeserialisingHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_DeserialisingHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211971, XrefRangeEnd=1211972, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartSetDirtyFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartSetDirtyFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update_SettingDirtyFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_SettingDirtyFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211972, XrefRangeEnd=1211973, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_ProcessingSegments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_ProcessingSegments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211973, XrefRangeEnd=1211981, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartClearDirtyFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartClearDirtyFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update_ClearingDirtyFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_ClearingDirtyFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211981, XrefRangeEnd=1211985, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartDeleteSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartDeleteSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211985, XrefRangeEnd=1211988, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitStartDeleteSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitStartDeleteSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211988, XrefRangeEnd=1211989, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_StartDeleteSlotHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartDeleteSlotHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update_DeletingSlotHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_DeletingSlotHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update_StartDeleteSlotData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_StartDeleteSlotData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211989, XrefRangeEnd=1211990, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_DeletingSlotData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_DeletingSlotData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211990, XrefRangeEnd=1211996, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_FinaliseDeleteSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_FinaliseDeleteSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1211996, XrefRangeEnd=1212003, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitFinaliseDeleteSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitFinaliseDeleteSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212003, XrefRangeEnd=1212007, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_PrepareUnmount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_PrepareUnmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212007, XrefRangeEnd=1212011, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_Unmount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Unmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1212021, RefRangeEnd=1212022, XrefRangeStart=1212011, XrefRangeEnd=1212021, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_AwaitUnmount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_AwaitUnmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212022, XrefRangeEnd=1212023, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_DeserialisingSegments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_DeserialisingSegments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1212034, RefRangeEnd=1212035, XrefRangeStart=1212023, XrefRangeEnd=1212034, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_HandleError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_HandleError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212035, XrefRangeEnd=1212036, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update_Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212036, XrefRangeEnd=1212037, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe int GetActiveSegmentIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveSegmentIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1212100, RefRangeEnd=1212101, XrefRangeStart=1212037, XrefRangeEnd=1212100, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void UpdateSegment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe bool CloseSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSlot_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native object, given by pointer, without running any native
        /// constructor. The pooled getters above rely on this form to make proxies for objects the
        /// runtime already owns.
        /// </summary>
        public SaveGameService(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=1212450, RefRangeEnd=1212451, XrefRangeStart=1212382, XrefRangeEnd=1212450, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe SaveGameService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint* arguments = null;
            // Any exception from the native constructor is rethrown from here, after the
            // allocation and wrapping have already happened.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each get reads the current value of the native static field by copying it into a local;
        /// nothing is cached and there is no setter. The copy fills an int, which assumes the
        /// native field is that size.
        /// </summary>
        public static unsafe int k_InvalidSlotIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InvalidSlotIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Read on every access exactly like k_InvalidSlotIndex, but through its own field handle.
        /// </summary>
        public static unsafe int k_InvalidSegmentIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InvalidSegmentIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Static field, so one value is shared by every instance of this closed type, and the
        /// static constructor must have resolved its handle before the first read.
        /// </summary>
        public static unsafe int k_SaveGameServiceSegmentIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SaveGameServiceSegmentIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Read fresh from runtime static storage on every get; nothing here clamps or checks the
        /// value.
        /// </summary>
        public static unsafe int k_ProjectSegmentsStartIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProjectSegmentsStartIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Like the other k_ constants, the value comes from the runtime's static storage, which
        /// il2cpp_runtime_class_init in the static constructor prepares before any of these getters
        /// can run.
        /// </summary>
        public static unsafe int k_WorkspaceChunkSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_WorkspaceChunkSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only. The address of the field, not a loaded pointer, goes to
        /// PointerToValueGeneric, which leaves that helper to read the value in the form
        /// TPlatformIOImpl needs.
        /// </summary>
        public unsafe TPlatformIOImpl m_PImpl
        {
            get
            {
                // Field address is the native object address plus the byte offset the runtime
                // reports for the field. For example, an object at 0x1000 with offset 0x18 gives
                // 0x1018.
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PImpl));
                return IL2CPP.PointerToValueGeneric<TPlatformIOImpl>(key, true, false);
            }
        }

        /// <summary>
        /// Getter and setter follow the object-field pattern that every reference-typed field below
        /// repeats: load a pointer and wrap it, or store a pointer through a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.FastList<ISaveSegment> m_Segments
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Segments));
                // The field holds an object pointer, so it is loaded first and only then wrapped.
                // Loading zero means the native field is null.
                nint pointer = *(IntPtr*)key;
                Il2CppSystem.Collections.Generic.FastList<ISaveSegment> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    // The pool returns a FastList proxy for the loaded pointer; reading through it
                    // touches the native list, not a managed copy.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<ISaveSegment>>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so that
                // the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr
                // turns a null value into zero, so assigning null clears the field. The whole list
                // object is replaced, not its contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed field. The pool returns a proxy typed as ISaveGameServiceHeader for
        /// whatever native object is stored there, or null for a zero pointer.
        /// </summary>
        public unsafe ISaveGameServiceHeader m_Header
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Header));
                nint pointer = *(IntPtr*)key;
                ISaveGameServiceHeader result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<ISaveGameServiceHeader>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field view. Unlike the User property, it does not call the runtime getter, so
        /// reading it skips any logic that getter carries, and writing it skips the runtime
        /// Initialise method.
        /// </summary>
        public unsafe Pellatia.Platform.User.IUser m_User
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User));
                nint pointer = *(IntPtr*)key;
                Pellatia.Platform.User.IUser result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<Pellatia.Platform.User.IUser>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference of the same type that the Initialise wrapper passes as its second
        /// argument. The setter writes the field directly, with the same write-barrier rule as the
        /// other object fields.
        /// </summary>
        public unsafe SaveMetaData m_Metadata
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Metadata));
                nint pointer = *(IntPtr*)key;
                SaveMetaData result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<SaveMetaData>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The proxy wraps the native list object, so changes made through it act on that list in
        /// place. The setter instead swaps in a different list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.FastList<SaveSegmentState> m_SegmentStates
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SegmentStates));
                nint pointer = *(IntPtr*)key;
                Il2CppSystem.Collections.Generic.FastList<SaveSegmentState> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<SaveSegmentState>>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SegmentStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place at its offset. No write barrier is needed,
        /// since an enum carries no object reference for the collector to track. Writing it
        /// directly bypasses the runtime ChangeState method, whose handle the static constructor
        /// also resolves.
        /// </summary>
        public unsafe SaveGameServiceState m_State
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
                return *(SaveGameServiceState*)key;
            }
            set
            {
                *(SaveGameServiceState*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
            }
        }

        /// <summary>
        /// Raw int stored in the native object; each read and write goes straight to its offset
        /// with no range check.
        /// </summary>
        public unsafe int m_ActiveSlotIndex
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSlotIndex));
                return *(int*)key;
            }
            set
            {
                *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSlotIndex)) = value;
            }
        }

        /// <summary>
        /// Raw field view; GetActiveSegmentIndex reaches the runtime through a method instead, so
        /// the two may not agree.
        /// </summary>
        public unsafe int m_ActiveSegmentIndex
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSegmentIndex));
                return *(int*)key;
            }
            set
            {
                *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSegmentIndex)) = value;
            }
        }

        /// <summary>
        /// The runtime Boolean is stored as one byte. Writing it through a bool pointer changes
        /// exactly that byte and nothing next to it.
        /// </summary>
        public unsafe bool m_OpenForWrite
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenForWrite));
                return *(bool*)key;
            }
            set
            {
                *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenForWrite)) = value;
            }
        }

        /// <summary>
        /// The proxy is a view over the native byte array, so indexing it reads and writes native
        /// memory. The setter replaces the array reference, not its bytes, and follows the same
        /// null and write-barrier rules as the other object fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> m_Workspace
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Workspace));
                nint pointer = *(IntPtr*)key;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Workspace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw flag read and written at its offset. Changing it does not call any runtime method,
        /// so no native open or close step runs as a result.
        /// </summary>
        public unsafe bool m_SlotOpen
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotOpen));
                return *(bool*)key;
            }
            set
            {
                *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotOpen)) = value;
            }
        }

        /// <summary>
        /// Raw flag. IsInitialised asks the runtime through a method instead of reading this
        /// directly.
        /// </summary>
        public unsafe bool m_Initialised
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialised));
                return *(bool*)key;
            }
            set
            {
                *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialised)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field the runtime names with angle brackets. Writing it does not
        /// call the runtime setter whose handle is resolved above, so any logic that setter carries
        /// is skipped.
        /// </summary>
        public unsafe SaveGameError _GlobalError_k__BackingField
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalError_k__BackingField));
                return *(SaveGameError*)key;
            }
            set
            {
                *(SaveGameError*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalError_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds a List of EnumeratedSlotInfo stored on the native object. As with the other object
        /// fields, a zero pointer reads as null and assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EnumeratedSlotInfo> m_EnumeratedSlotsResult
        {
            get
            {
                nint key = (nint) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnumeratedSlotsResult));
                nint pointer = *(IntPtr*)key;
                Il2CppSystem.Collections.Generic.List<EnumeratedSlotInfo> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnumeratedSlotInfo>>(pointer);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnumeratedSlotsResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212291, XrefRangeEnd=1212299, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void ResetSegments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSegments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212299, XrefRangeEnd=1212305, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe SaveGameError GetError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetError_Public_Virtual_Final_New_SaveGameError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveGameError*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212305, XrefRangeEnd=1212315, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe SaveGameError GetGlobalError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalError_Public_Virtual_Final_New_SaveGameError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveGameError*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212315, XrefRangeEnd=1212319, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe SaveGameError GetSegmentError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSegmentError_Public_Virtual_Final_New_SaveGameError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveGameError*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212319, XrefRangeEnd=1212355, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212355, XrefRangeEnd=1212356, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe bool IsBusy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1212356, XrefRangeEnd=1212357, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe bool IsAnySegmentBusy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnySegmentBusy_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Must finish before any member runs, and C# guarantees that it runs before the first
        /// static access or instance creation. The class pointer is resolved first because every
        /// field and method lookup after it needs that pointer.
        /// </summary>
        static SaveGameService()
        {
            // Looks up the open generic class by assembly, namespace and name, closes it with
            // MakeGenericType over TPlatformIOImpl's runtime type, and stores the class of the
            // resulting type handle. Il2CppClassPointerStore for TPlatformIOImpl must already hold
            // a native class pointer for this to describe a real type argument.
            Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveGameService`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPlatformIOImpl>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's own static initialisation, so that static fields such as the
            // k_ constants hold their values before the getters above copy them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr);
            // Field handles are found by name on the closed class, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_k_InvalidSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "k_InvalidSlotIndex");
            NativeFieldInfoPtr_k_InvalidSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "k_InvalidSegmentIndex");
            NativeFieldInfoPtr_k_SaveGameServiceSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "k_SaveGameServiceSegmentIndex");
            NativeFieldInfoPtr_k_ProjectSegmentsStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "k_ProjectSegmentsStartIndex");
            NativeFieldInfoPtr_k_WorkspaceChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "k_WorkspaceChunkSize");
            NativeFieldInfoPtr_m_PImpl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_PImpl");
            NativeFieldInfoPtr_m_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_Segments");
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_Header");
            NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_User");
            NativeFieldInfoPtr_m_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_Metadata");
            NativeFieldInfoPtr_m_SegmentStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_SegmentStates");
            NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_State");
            NativeFieldInfoPtr_m_ActiveSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_ActiveSlotIndex");
            NativeFieldInfoPtr_m_ActiveSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_ActiveSegmentIndex");
            NativeFieldInfoPtr_m_OpenForWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_OpenForWrite");
            NativeFieldInfoPtr_m_Workspace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_Workspace");
            NativeFieldInfoPtr_m_SlotOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_SlotOpen");
            NativeFieldInfoPtr_m_Initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_Initialised");
            // The runtime name of this field contains angle brackets, which C# identifiers cannot
            // use; that is why the managed handle field spells it with underscores.
            NativeFieldInfoPtr__GlobalError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "<GlobalError>k__BackingField");
            NativeFieldInfoPtr_m_EnumeratedSlotsResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, "m_EnumeratedSlotsResult");
            // Method handles are found by metadata token, not by name. Each token is tied to
            // exactly one handle field, and changing a token would silently bind that wrapper to
            // whatever method the new token names.
            NativeMethodInfoPtr_get_GlobalError_Private_get_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_set_GlobalError_Private_set_Void_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_Pellatia_Common_IService_OnUpdate_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Initialise_Private_Virtual_Final_New_Void_IUser_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_IsInitialised_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_Update_StartSlotExists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Update_AwaitSlotExists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Update_StartEnumerateSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Update_AwaitEnumerateSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_ChangeState_Private_Void_SaveGameServiceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Update_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_Update_AwaitInitialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_Update_PrepareMount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Update_Mount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Update_AwaitMount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Update_StartReadHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_Update_ReadingHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_Update_DeserialisingHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_Update_StartSetDirtyFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_Update_SettingDirtyFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_Update_ProcessingSegments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_Update_StartClearDirtyFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Update_ClearingDirtyFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Update_StartDeleteSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Update_AwaitStartDeleteSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Update_StartDeleteSlotHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Update_DeletingSlotHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_Update_StartDeleteSlotData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Update_DeletingSlotData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_Update_FinaliseDeleteSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Update_AwaitFinaliseDeleteSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Update_PrepareUnmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Update_Unmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Update_AwaitUnmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_Update_DeserialisingSegments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_Update_HandleError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Update_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_GetActiveSegmentIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_UpdateSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_UpdateSegment_OpenForWrite_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_UpdateSegment_PrepareWrite_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_UpdateSegment_Write_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_UpdateSegment_CompleteWrite_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_UpdateSegment_CloseWrite_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_UpdateSegment_OpenForRead_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_UpdateSegment_PrepareRead_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_UpdateSegment_Read_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_UpdateSegment_CompleteRead_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_UpdateSegment_CloseRead_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_UpdateSegment_PrepareDelete_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_UpdateSegment_Delete_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_UpdateSegment_CompleteDelete_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_UpdateSegment_Deserialise_Private_Void_Int32_byref_SaveSegmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_OpenSlot_Public_Virtual_Final_New_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_OpenSlotInternal_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_CloseSlot_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Load_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_LoadInternal_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_SlotExists_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_SlotExistsInternal_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_Save_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_SaveInternal_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameService_DeleteSlot_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_EnumerateSlots_Public_Virtual_Final_New_Boolean_byref_List_1_EnumeratedSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ResetSegments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_GetError_Public_Virtual_Final_New_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetGlobalError_Public_Virtual_Final_New_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetSegmentError_Public_Virtual_Final_New_SaveGameError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_IsAnySegmentBusy_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_ReadActiveSegmentBufferBlock_Private_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_WriteActiveSegmentBufferBlock_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_CompareChecksum_Private_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_UpdateHash_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Crc32_Private_Static_UInt32_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663496);
            // The native constructor handle; the parameterless C# constructor invokes it right
            // after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Nested in the generic class, so C# keeps a separate Pointer for each pair of
        /// TPlatformIOImpl and TSegment. Its static initializer runs on first access to Pointer,
        /// and later reads reuse the stored value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterSegment_Public_Virtual_Final_New_Int32_0<TSegment>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open method handle on the closed class,
            /// closes it over TSegment's runtime type with MakeGenericMethod, and converts it back
            /// to a native method pointer. TSegment must have a native class pointer registered in
            /// Il2CppClassPointerStore for this to resolve.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_0, Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSegment>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same construction as the store above, but seeded from the second RegisterSegment handle,
        /// so it yields a different closed method for the same TSegment.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterSegment_Public_Virtual_Final_New_Int32_TSegment_0<TSegment>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSegment_Public_Virtual_Final_New_Int32_TSegment_0, Il2CppClassPointerStore<SaveGameService<TPlatformIOImpl>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSegment>.NativeClassPtr))}))));
        }
    }
}
