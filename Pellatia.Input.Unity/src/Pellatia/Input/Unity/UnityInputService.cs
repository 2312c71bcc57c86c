/*
 * Lets managed code reach a native IL2CPP input service class that is generic over four type
 * arguments, by finding the native class for each managed closing and caching handles to its
 * fields and methods. The static constructor resolves the open generic definition by assembly,
 * namespace and name, closes it with the native classes of the four managed type arguments,
 * records the result in Il2CppClassPointerStore, runs the native class initializer, and then fills
 * every readonly handle. Each closed combination of type arguments gets its own static constructor
 * run and its own set of handles. The nested User proxy finds its class through GetNestedClass,
 * which reads the class pointer that the outer static constructor stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Input.Unity
{
    public partial class UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes> : Il2CppSystem.Object
        where TDeviceIdProvider : new()
    {
        /// <summary>
        /// Runs once per closed combination of the four type arguments, before any instance is
        /// created or any static member is read, so every handle below is set before use. The steps
        /// are ordered: the class pointer has to be stored before it can be read back, initialised
        /// and searched for fields and methods.
        /// </summary>
        static UnityInputService()
        {
            // Turns a native class pointer into its native type and wraps that as an
            // Il2CppSystem.Type, because MakeGenericType works on Type objects rather than on
            // class pointers.
            static Il2CppSystem.Type TypeOf(IntPtr nativeClass)
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClass));
            }

            // The `4 suffix is the standard metadata name for a generic type with four type
            // parameters, so this resolves the open definition, which still has to be closed
            // below.
            Il2CppSystem.Type genericDefinition = TypeOf(IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity", "UnityInputService`4"));
            // Each managed type argument contributes its own native class, read from its
            // Il2CppClassPointerStore slot. The order must match the definition's parameter order
            // because binding is positional: closing over types A, B, C and D makes A the
            // TDeviceId and D the TInputActionMapTypes.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TDeviceIdProvider>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TInputActionTypes>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TInputActionMapTypes>.NativeClassPtr)
            });
            // Closes the definition, turns the closed type's handle back into a class pointer and
            // stores it, which links this managed type to that native class; GetNestedClass and
            // any other reader of the store depend on this assignment.
            Il2CppClassPointerStore<UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

            // Read back once into a local so that every lookup below uses the same closed class.
            IntPtr classPtr = Il2CppClassPointerStore<UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes>>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names on the closed class. Each handle belongs
            // to this particular closing, and because static fields are separate for each closed
            // generic type, the handles of one combination never overwrite another's.
            NativeFieldInfoPtr_LogDefine = IL2CPP.GetIl2CppField(classPtr, "LogDefine");
            NativeFieldInfoPtr_m_MaximumUserCount = IL2CPP.GetIl2CppField(classPtr, "m_MaximumUserCount");
            NativeFieldInfoPtr_m_MaximumDeviceCountPerUser = IL2CPP.GetIl2CppField(classPtr, "m_MaximumDeviceCountPerUser");
            NativeFieldInfoPtr_m_InputActions = IL2CPP.GetIl2CppField(classPtr, "m_InputActions");
            NativeFieldInfoPtr_m_EngagementAction = IL2CPP.GetIl2CppField(classPtr, "m_EngagementAction");
            // The lookups are independent of one another, so their order here need not follow the
            // order of the handle declarations; this field is declared first but looked up sixth.
            NativeFieldInfoPtr__autoEngagingDeviceId = IL2CPP.GetIl2CppField(classPtr, "_autoEngagingDeviceId");
            NativeFieldInfoPtr_m_Users = IL2CPP.GetIl2CppField(classPtr, "m_Users");
            NativeFieldInfoPtr_m_ActionIdLookup = IL2CPP.GetIl2CppField(classPtr, "m_ActionIdLookup");
            NativeFieldInfoPtr_m_ActionMapIdLookup = IL2CPP.GetIl2CppField(classPtr, "m_ActionMapIdLookup");
            NativeFieldInfoPtr_m_DeviceIdProvider = IL2CPP.GetIl2CppField(classPtr, "m_DeviceIdProvider");
            NativeFieldInfoPtr_m_RebindOperation = IL2CPP.GetIl2CppField(classPtr, "m_RebindOperation");
            NativeFieldInfoPtr_m_RebindActionWasEnabled = IL2CPP.GetIl2CppField(classPtr, "m_RebindActionWasEnabled");
            NativeFieldInfoPtr_m_RemovedDevices = IL2CPP.GetIl2CppField(classPtr, "m_RemovedDevices");
            NativeFieldInfoPtr_m_UnityRebindAction = IL2CPP.GetIl2CppField(classPtr, "m_UnityRebindAction");
            // These three share their names with the device events whose add and remove methods
            // are resolved by token further down; the handles here identify fields, not those
            // methods.
            NativeFieldInfoPtr_OnDeviceConnected = IL2CPP.GetIl2CppField(classPtr, "OnDeviceConnected");
            NativeFieldInfoPtr_OnDeviceDisconnected = IL2CPP.GetIl2CppField(classPtr, "OnDeviceDisconnected");
            NativeFieldInfoPtr_OnDeviceRemovedFromUser = IL2CPP.GetIl2CppField(classPtr, "OnDeviceRemovedFromUser");
            // With this lookup, all eighteen field handles declared in the class have been
            // assigned.
            NativeFieldInfoPtr_m_DestroyQueue = IL2CPP.GetIl2CppField(classPtr, "m_DestroyQueue");

            // Methods are found by token rather than by name, which tells apart overloads that
            // share a name, such as the two RemoveDeviceFromUser methods. The tokens have to agree
            // with the native assembly's metadata for the right method to be found.
            NativeMethodInfoPtr_add_OnDeviceConnected_Public_Virtual_Final_New_add_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Virtual_Final_New_rem_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Virtual_Final_New_add_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Virtual_Final_New_rem_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Virtual_Final_New_add_Void_DeviceRemovedFromUserCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Virtual_Final_New_rem_Void_DeviceRemovedFromUserCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            // Handle for the native constructor that takes an InputActionAsset and two Int32
            // values; the IntPtr constructor of this proxy never calls it, it only wraps an object
            // that already exists.
            NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            // OnStartUp and OnCleanUp take no arguments and OnUpdate takes one Single, as their
            // handle names record.
            NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            // The user methods take an Int32 user index and, apart from RemoveAllUsers, return
            // Boolean.
            NativeMethodInfoPtr_AddUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_RemoveUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_IsValidUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_RemoveAllUsers_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            // GetEngagingDevice and the private TryGetAutoEngagingDevice both return Boolean and
            // pass an IDeviceId back by reference.
            NativeMethodInfoPtr_GetEngagingDevice_Public_Virtual_Final_New_Boolean_byref_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_TryGetAutoEngagingDevice_Private_Boolean_byref_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Virtual_Final_New_Void_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_HasAutoEngagingDevice_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_AssignDeviceToUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            // Private overload of RemoveDeviceFromUser that also takes the InputDevice; its own
            // token keeps it apart from the public overload resolved just before it.
            NativeMethodInfoPtr_RemoveDeviceFromUser_Private_Void_InputDevice_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_IsDeviceEngaged_Public_Virtual_Final_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_TryGetUserByDeviceId_Private_Boolean_IDeviceId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_IsDevicePairedToUser_Private_Boolean_InputDevice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            NativeMethodInfoPtr_GetLastInputDeviceType_Public_Virtual_Final_New_InputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
            NativeMethodInfoPtr_GetLastInputDeviceId_Public_Virtual_Final_New_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
            // IsDown, JustPressed, JustReleased and TimeHeld each take two Int32 arguments, and
            // HeldFor takes the same two with a Single between them.
            NativeMethodInfoPtr_IsDown_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            NativeMethodInfoPtr_JustPressed_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            NativeMethodInfoPtr_JustReleased_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            NativeMethodInfoPtr_HeldFor_Public_Virtual_Final_New_Boolean_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            NativeMethodInfoPtr_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            NativeMethodInfoPtr_TimeHeld_Public_Virtual_Final_New_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            NativeMethodInfoPtr_GetInputAction_Public_Virtual_Final_New_Boolean_Int32_Int32_byref_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            // SerialiseBindings hands back its byte array by reference while DeserialiseBindings
            // takes one in; both also take an Int32 and return Boolean.
            NativeMethodInfoPtr_SerialiseBindings_Public_Boolean_byref_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_DeserialiseBindings_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr_ResetBindingsToDefault_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            NativeMethodInfoPtr_GetBindingCount_Public_Virtual_Final_New_Int32_InputDeviceType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Virtual_Final_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr_GetBindingDisplayString_Public_Virtual_Final_New_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_GetActionForUser_Private_InputAction_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            // The state comes back by reference, and the type in the handle name carries this
            // class's own four type arguments.
            NativeMethodInfoPtr_GetActionStateForUser_Private_byref_InputActionState_TDeviceId_TDeviceIdProvider_TInputActionTypes_TInputActionMapTypes_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            NativeMethodInfoPtr_OnDeviceChanged_Private_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_GetNextBindingIndexForAction_Private_Int32_InputAction_Int32_byref_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_GetBindingCountForAction_Private_Int32_InputAction_byref_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            // RebindAction takes three RebindActionEventHandler callbacks and an Int32 array among
            // its arguments. StartRebindingOperation, resolved next, takes the three handlers
            // again along with an InputAction, a string array, a string, an InputBinding and an
            // InputDeviceType.
            NativeMethodInfoPtr_RebindAction_Public_Virtual_Final_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_StartRebindingOperation_Private_Void_Int32_Int32_Int32_InputAction_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Il2CppStringArray_String_InputBinding_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            // SetActionMapEnabledByIndex and SetActionMapEnabled, resolved last, share an Int32,
            // Boolean, Int32 parameter list; only the second is marked virtual in its handle name.
            NativeMethodInfoPtr_SetActionMapEnabledByIndex_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_GetDeviceHardwareId_Public_Virtual_Final_New_String_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_DisableInactiveDevices_Private_Void_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_ReenableInactiveDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_IsDeviceType_Private_Boolean_InputDevice_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_Log_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_GetDeviceId_Public_Virtual_Final_New_IDeviceId_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_GetDeviceFromId_Public_Virtual_Final_New_InputDevice_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            // Last method handle; once it is assigned, the static constructor has finished and the
            // proxy type is ready for use.
            NativeMethodInfoPtr_SetActionMapEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        }

        /// <summary>
        /// Wraps an existing native service without running any native constructor.
        /// </summary>
        public UnityInputService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A nested native class closed over this service's own four type arguments. The nested type
        /// is found by name on the outer generic class, so it is still open and has to be closed
        /// before its fields can be looked up; the arguments are listed in declaration order because
        /// MakeGenericType binds them by position.
        /// </summary>
        private static IntPtr GetNestedClass(string name)
        {
            // Same conversion as the helper in the static constructor; a local function is visible
            // only inside its own method, so it is declared again here.
            static Il2CppSystem.Type TypeOf(IntPtr nativeClass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClass));
            // Reads the outer class pointer from the store. Calling this static method makes C#
            // run the outer static constructor first, so that pointer is already set when it is
            // read.
            Il2CppSystem.Type nested = TypeOf(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes>>.NativeClassPtr, name));
            // Closes the nested type with the same arguments in the same order as the outer class,
            // then converts the closed type handle back into a class pointer for the caller to
            // store.
            return IL2CPP.il2cpp_class_from_type(nested.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TDeviceIdProvider>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TInputActionTypes>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TInputActionMapTypes>.NativeClassPtr)
            })).TypeHandle.value);
        }

        /// <summary>
        /// The native per-user record that m_Users holds; nothing reads its members from managed code.
        /// </summary>
        public sealed class User : Il2CppSystem.Object
        {
            /// <summary>
            /// User is nested in a generic class, so each closed outer type gives a distinct User
            /// type with its own static state; this runs once per combination and stores a separate
            /// class pointer for each.
            /// </summary>
            static User()
            {
                // Registers the closed nested class for this proxy type, the same way the outer
                // static constructor registers the outer class.
                Il2CppClassPointerStore<User>.NativeClassPtr = GetNestedClass("User");
            }

            /// <summary>
            /// Wraps an existing native User object without calling any native constructor.
            /// </summary>
            public User(IntPtr pointer) : base(pointer)
            {
            }
        }

        // Field Info
        public static readonly IntPtr NativeFieldInfoPtr__autoEngagingDeviceId;
        /// <summary>
        /// The handle fields are static readonly, so they can be assigned only in the static
        /// constructor, which is where all of them are set; their values differ for each closed
        /// generic type.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_LogDefine;
        public static readonly IntPtr NativeFieldInfoPtr_m_MaximumUserCount;
        public static readonly IntPtr NativeFieldInfoPtr_m_MaximumDeviceCountPerUser;
        public static readonly IntPtr NativeFieldInfoPtr_m_InputActions;
        public static readonly IntPtr NativeFieldInfoPtr_m_EngagementAction;
        public static readonly IntPtr NativeFieldInfoPtr_m_Users;
        public static readonly IntPtr NativeFieldInfoPtr_m_ActionIdLookup;
        public static readonly IntPtr NativeFieldInfoPtr_m_ActionMapIdLookup;
        public static readonly IntPtr NativeFieldInfoPtr_m_DeviceIdProvider;
        public static readonly IntPtr NativeFieldInfoPtr_m_RebindOperation;
        public static readonly IntPtr NativeFieldInfoPtr_m_RebindActionWasEnabled;
        public static readonly IntPtr NativeFieldInfoPtr_m_RemovedDevices;
        public static readonly IntPtr NativeFieldInfoPtr_m_UnityRebindAction;
        /// <summary>
        /// Field handles for the event-named members; the add and remove methods of the same events
        /// have their own handles in the method block.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_OnDeviceConnected;
        public static readonly IntPtr NativeFieldInfoPtr_OnDeviceDisconnected;
        public static readonly IntPtr NativeFieldInfoPtr_OnDeviceRemovedFromUser;
        public static readonly IntPtr NativeFieldInfoPtr_m_DestroyQueue;

        // Method Info
        public static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceConnected_Public_Virtual_Final_New_add_Void_DeviceConnectedCallback_0;
        /// <summary>
        /// Method handles, like field handles, are fixed once the static constructor ends; each add
        /// and remove pair belongs to one device event.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Virtual_Final_New_rem_Void_DeviceConnectedCallback_0;
        public static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Virtual_Final_New_add_Void_DeviceDisconnectedCallback_0;
        public static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Virtual_Final_New_rem_Void_DeviceDisconnectedCallback_0;
        public static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Virtual_Final_New_add_Void_DeviceRemovedFromUserCallback_0;
        public static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Virtual_Final_New_rem_Void_DeviceRemovedFromUserCallback_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_AddUser_Public_Virtual_Final_New_Boolean_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Public_Virtual_Final_New_Boolean_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsValidUser_Public_Virtual_Final_New_Boolean_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_RemoveAllUsers_Public_Virtual_Final_New_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetEngagingDevice_Public_Virtual_Final_New_Boolean_byref_IDeviceId_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryGetAutoEngagingDevice_Private_Boolean_byref_IDeviceId_0;
        public static readonly IntPtr NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Virtual_Final_New_Void_IDeviceId_0;
        public static readonly IntPtr NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Virtual_Final_New_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_HasAutoEngagingDevice_Private_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_AssignDeviceToUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_0;
        /// <summary>
        /// Second RemoveDeviceFromUser handle; the two differ only in their parameter lists, and
        /// the token lookup keeps them apart.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceFromUser_Private_Void_InputDevice_IDeviceId_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Virtual_Final_New_Void_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDeviceId_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsDeviceEngaged_Public_Virtual_Final_New_Boolean_IDeviceId_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryGetUserByDeviceId_Private_Boolean_IDeviceId_byref_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsDevicePairedToUser_Private_Boolean_InputDevice_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceType_Public_Virtual_Final_New_InputDeviceType_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceId_Public_Virtual_Final_New_IDeviceId_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsDown_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_JustPressed_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_JustReleased_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_HeldFor_Public_Virtual_Final_New_Boolean_Int32_Single_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_TimeHeld_Public_Virtual_Final_New_Single_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetInputAction_Public_Virtual_Final_New_Boolean_Int32_Int32_byref_InputAction_0;
        public static readonly IntPtr NativeMethodInfoPtr_SerialiseBindings_Public_Boolean_byref_Il2CppStructArray_1_Byte_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_DeserialiseBindings_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_ResetBindingsToDefault_Public_Void_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetBindingCount_Public_Virtual_Final_New_Int32_InputDeviceType_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Virtual_Final_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetBindingDisplayString_Public_Virtual_Final_New_String_InputDeviceType_Int32_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Virtual_Final_New_String_String_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetActionForUser_Private_InputAction_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetActionStateForUser_Private_byref_InputActionState_TDeviceId_TDeviceIdProvider_TInputActionTypes_TInputActionMapTypes_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnDeviceChanged_Private_Void_InputDevice_InputDeviceChange_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetNextBindingIndexForAction_Private_Int32_InputAction_Int32_byref_InputBinding_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetBindingCountForAction_Private_Int32_InputAction_byref_InputBinding_0;
        public static readonly IntPtr NativeMethodInfoPtr_RebindAction_Public_Virtual_Final_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_StartRebindingOperation_Private_Void_Int32_Int32_Int32_InputAction_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Il2CppStringArray_String_InputBinding_InputDeviceType_0;
        public static readonly IntPtr NativeMethodInfoPtr_SetActionMapEnabledByIndex_Public_Void_Int32_Boolean_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetDeviceHardwareId_Public_Virtual_Final_New_String_IDeviceId_0;
        public static readonly IntPtr NativeMethodInfoPtr_DisableInactiveDevices_Private_Void_InputDeviceType_0;
        public static readonly IntPtr NativeMethodInfoPtr_ReenableInactiveDevices_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsDeviceType_Private_Boolean_InputDevice_InputDeviceType_0;
        public static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_Object_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Virtual_Final_New_IDeviceId_InputDevice_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetDeviceFromId_Public_Virtual_Final_New_InputDevice_IDeviceId_0;
        /// <summary>
        /// Last of the handles; each handle declared here has a matching assignment in the static
        /// constructor.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_SetActionMapEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_0;
    }
}
