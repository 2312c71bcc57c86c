/*
 * Wraps a native IL2CPP object so managed code can read its engagement state and lost-user list,
 * subscribe to its five events, drive its state changes and read or write its fields directly. The
 * static constructor resolves the native class once. It then caches field handles looked up by
 * name and method handles looked up by metadata token, and every instance member uses these cached
 * handles. Each method call goes through InvokeNative, which runs the native method on this
 * object's pointer and rethrows any native exception; value results are read by unboxing the
 * returned object. Field accessors add the field's offset to the object pointer, and object-typed
 * writes go through the GC write barrier.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Input;
using Pellatia.Platform.User;
using Pellatia.Platform.UserService;

namespace Pellatia.Platform.EngagementService;

/// <summary>
/// Instances keep no managed state of their own; every value lives in the native object whose
/// pointer the base class holds.
/// </summary>
public class EngagementService : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled once in the static constructor; FieldAddress and SetObjectField
	/// turn them into offsets from the object pointer.
	/// </summary>
	private static readonly nint FieldUserService;
	private static readonly nint FieldInputUserService;
	private static readonly nint FieldUserDeviceAssociationProvider;
	private static readonly nint FieldRequestedState;
	private static readonly nint FieldState;
	private static readonly nint FieldAddUserAsyncInProgress;
	private static readonly nint FieldLostUsers;
	private static readonly nint FieldPrimaryOptions;
	private static readonly nint FieldEngagementStateChangedEvent;
	private static readonly nint FieldPrimaryUserEngagedEvent;
	private static readonly nint FieldPrimaryUserDisengagedEvent;
	private static readonly nint FieldPrimaryUserInputDeviceLostEvent;
	private static readonly nint FieldPrimaryUserReengagedEvent;
	private static readonly nint FieldDeviceEngagementValidator;

	/// <summary>
	/// Native method handles filled once in the static constructor; each one is the first argument
	/// InvokeNative passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint MethodGetState;
	private static readonly nint MethodGetLostUsers;
	private static readonly nint MethodAddEngagementStateChanged;
	private static readonly nint MethodRemoveEngagementStateChanged;
	private static readonly nint MethodAddPrimaryUserEngaged;
	private static readonly nint MethodRemovePrimaryUserEngaged;
	private static readonly nint MethodAddPrimaryUserDisengaged;
	private static readonly nint MethodRemovePrimaryUserDisengaged;
	private static readonly nint MethodAddPrimaryUserInputDeviceLost;
	private static readonly nint MethodRemovePrimaryUserInputDeviceLost;
	private static readonly nint MethodAddPrimaryUserReengaged;
	private static readonly nint MethodRemovePrimaryUserReengaged;
	private static readonly nint MethodConstructor;
	private static readonly nint MethodOnStartUp;
	private static readonly nint MethodOnCleanUp;
	private static readonly nint MethodEnterEngagementState;
	private static readonly nint MethodEnterLobbyState;
	private static readonly nint MethodEnterIdleState;
	private static readonly nint MethodEngageUserByDeviceIdAsync;
	private static readonly nint MethodUpdateEngagement;
	private static readonly nint MethodUpdateLobby;
	private static readonly nint MethodUpdateReengagement;
	private static readonly nint MethodIsDeviceAllowedToEngage;
	private static readonly nint MethodOnDeviceAssociationChanged;
	private static readonly nint MethodIndexOfLostUser;
	private static readonly nint MethodIsLostUser;
	private static readonly nint MethodAddLostUser;
	private static readonly nint MethodRemoveLostUser;

	/// <summary>
	/// Runs before any member of the type is used. The class pointer must be stored and the class
	/// initialised before the lookups below and before the allocating constructor reads
	/// NativeClassPtr.
	/// </summary>
	static EngagementService()
	{
		nint classPointer = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "EngagementService");
		// The allocating constructor reads this store to know which native class to instantiate.
		Il2CppClassPointerStore<EngagementService>.NativeClassPtr = classPointer;
		// Runs the native class's static initialisation so its static state is ready before any
		// native method runs on an instance.
		IL2CPP.il2cpp_runtime_class_init(classPointer);

		FieldUserService = IL2CPP.GetIl2CppField(classPointer, "m_UserService");
		FieldInputUserService = IL2CPP.GetIl2CppField(classPointer, "m_InputUserService");
		FieldUserDeviceAssociationProvider = IL2CPP.GetIl2CppField(classPointer, "m_UserDeviceAssociationProvider");
		FieldRequestedState = IL2CPP.GetIl2CppField(classPointer, "m_RequestedState");
		FieldState = IL2CPP.GetIl2CppField(classPointer, "m_State");
		FieldAddUserAsyncInProgress = IL2CPP.GetIl2CppField(classPointer, "m_AddUserAsyncInProgress");
		FieldLostUsers = IL2CPP.GetIl2CppField(classPointer, "m_LostUsers");
		FieldPrimaryOptions = IL2CPP.GetIl2CppField(classPointer, "primaryOptions");
		FieldEngagementStateChangedEvent = IL2CPP.GetIl2CppField(classPointer, "OnEngagementStateChangedEvent");
		FieldPrimaryUserEngagedEvent = IL2CPP.GetIl2CppField(classPointer, "OnPrimaryUserEngagedEvent");
		FieldPrimaryUserDisengagedEvent = IL2CPP.GetIl2CppField(classPointer, "OnPrimaryUserDisengagedEvent");
		FieldPrimaryUserInputDeviceLostEvent = IL2CPP.GetIl2CppField(classPointer, "OnPrimaryUserInputDeviceLostEvent");
		FieldPrimaryUserReengagedEvent = IL2CPP.GetIl2CppField(classPointer, "OnPrimaryUserReengagedEvent");
		FieldDeviceEngagementValidator = IL2CPP.GetIl2CppField(classPointer, "m_DeviceEngagementValidator");

		// Each token names exactly one method definition, so methods that share a name cannot be
		// confused the way a name lookup could confuse them.
		MethodGetState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663299);
		MethodGetLostUsers = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663300);
		MethodAddEngagementStateChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663301);
		MethodRemoveEngagementStateChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663302);
		MethodAddPrimaryUserEngaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663303);
		MethodRemovePrimaryUserEngaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663304);
		MethodAddPrimaryUserDisengaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663305);
		MethodRemovePrimaryUserDisengaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663306);
		MethodAddPrimaryUserInputDeviceLost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663307);
		MethodRemovePrimaryUserInputDeviceLost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663308);
		MethodAddPrimaryUserReengaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663309);
		MethodRemovePrimaryUserReengaged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663310);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663311);
		MethodOnStartUp = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663312);
		MethodOnCleanUp = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663313);
		MethodEnterEngagementState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663315);
		MethodEnterLobbyState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663316);
		MethodEnterIdleState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663317);
		MethodEngageUserByDeviceIdAsync = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663321);
		MethodUpdateEngagement = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663322);
		MethodUpdateLobby = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663323);
		MethodUpdateReengagement = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663324);
		MethodIsDeviceAllowedToEngage = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663325);
		MethodOnDeviceAssociationChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663330);
		MethodIndexOfLostUser = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663334);
		MethodIsLostUser = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663335);
		MethodAddLostUser = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663336);
		MethodRemoveLostUser = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663337);
	}

	/// <summary>
	/// Calls the native getter, which returns a boxed enum; unboxing gives a pointer to the value,
	/// read here as EngagementState. Unlike m_State, this runs native code instead of reading the
	/// field directly.
	/// </summary>
	public virtual unsafe EngagementState State
	{
		get
		{
			nint result = InvokeNative(MethodGetState, null);
			return *(EngagementState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A native null result maps to null; otherwise the object pool supplies a managed wrapper for
	/// that pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<LostUser> LostUsers
	{
		get
		{
			nint result = InvokeNative(MethodGetLostUsers, null);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<LostUser>>(result);
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialised native object of the stored
	/// class. The native constructor then runs on it with the three arguments in declared order.
	/// Each interface argument is cast to Il2CppObjectBase to obtain its raw pointer.
	/// </summary>
	public unsafe EngagementService(IUserService userService, IInputUserService inputService, IDeviceEngagementValidator deviceEngagementValidator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementService>.NativeClassPtr))
	{
		// The stack array only has to live for the call below, because il2cpp_runtime_invoke reads
		// the arguments synchronously.
		nint* arguments = stackalloc nint[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userService);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputService);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)deviceEngagementValidator);
		InvokeNative(MethodConstructor, (void**)arguments);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains here after il2cpp_object_new.
	/// </summary>
	public EngagementService(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each add/remove pair forwards the delegate's native pointer to the matching native accessor.
	/// The subscription is therefore held in the native event field, which the
	/// OnEngagementStateChangedEvent-style properties below also expose.
	/// </summary>
	[SpecialName]
	public virtual void add_OnEngagementStateChangedEvent(EngagementStateChangedEvent value)
	{
		InvokeNative(MethodAddEngagementStateChanged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void remove_OnEngagementStateChangedEvent(EngagementStateChangedEvent value)
	{
		InvokeNative(MethodRemoveEngagementStateChanged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void add_OnPrimaryUserEngagedEvent(PrimaryUserEngagedEvent value)
	{
		InvokeNative(MethodAddPrimaryUserEngaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void remove_OnPrimaryUserEngagedEvent(PrimaryUserEngagedEvent value)
	{
		InvokeNative(MethodRemovePrimaryUserEngaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void add_OnPrimaryUserDisengagedEvent(PrimaryUserDisengagedEvent value)
	{
		InvokeNative(MethodAddPrimaryUserDisengaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void remove_OnPrimaryUserDisengagedEvent(PrimaryUserDisengagedEvent value)
	{
		InvokeNative(MethodRemovePrimaryUserDisengaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void add_OnPrimaryUserInputDeviceLostEvent(PrimaryUserInputDeviceLostEvent value)
	{
		InvokeNative(MethodAddPrimaryUserInputDeviceLost, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void remove_OnPrimaryUserInputDeviceLostEvent(PrimaryUserInputDeviceLostEvent value)
	{
		InvokeNative(MethodRemovePrimaryUserInputDeviceLost, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void add_OnPrimaryUserReengagedEvent(PrimaryUserReengagedEvent value)
	{
		InvokeNative(MethodAddPrimaryUserReengaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	[SpecialName]
	public virtual void remove_OnPrimaryUserReengagedEvent(PrimaryUserReengagedEvent value)
	{
		InvokeNative(MethodRemovePrimaryUserReengaged, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	/// <summary>
	/// Forwards to the native start-up method with no arguments and no result.
	/// </summary>
	public virtual unsafe void Pellatia_Common_IService_OnStartUp()
	{
		InvokeNative(MethodOnStartUp, null);
	}

	/// <summary>
	/// Forwards to the native clean-up method with no arguments and no result.
	/// </summary>
	public virtual unsafe void Pellatia_Common_IService_OnCleanUp()
	{
		InvokeNative(MethodOnCleanUp, null);
	}

	/// <summary>
	/// The three Enter methods forward with no arguments. Any resulting change can only be seen
	/// afterwards through State, m_State or m_RequestedState.
	/// </summary>
	public virtual unsafe void EnterEngagementState()
	{
		InvokeNative(MethodEnterEngagementState, null);
	}

	public virtual unsafe void EnterLobbyState()
	{
		InvokeNative(MethodEnterLobbyState, null);
	}

	public virtual unsafe void EnterIdleState()
	{
		InvokeNative(MethodEnterIdleState, null);
	}

	/// <summary>
	/// Returns the boxed bool produced by the native method, read by unboxing once the native call
	/// has returned.
	/// </summary>
	public virtual unsafe bool EngageUserByDeviceIdAsync(IDeviceId deviceId)
	{
		nint result = InvokeNative(MethodEngageUserByDeviceIdAsync, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)deviceId));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The three Update methods are non-virtual forwards with no arguments; any effect lands in the
	/// native fields.
	/// </summary>
	public unsafe void UpdateEngagement()
	{
		InvokeNative(MethodUpdateEngagement, null);
	}

	public unsafe void UpdateLobby()
	{
		InvokeNative(MethodUpdateLobby, null);
	}

	public unsafe void UpdateReengagement()
	{
		InvokeNative(MethodUpdateReengagement, null);
	}

	/// <summary>
	/// Passes the device id's native pointer and unboxes the native bool result.
	/// </summary>
	public unsafe bool IsDeviceAllowedToEngage(IDeviceId deviceId)
	{
		nint result = InvokeNative(MethodIsDeviceAllowedToEngage, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)deviceId));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public void OnDeviceAssociationChanged(DeviceAssociation deviceAssociation)
	{
		InvokeNative(MethodOnDeviceAssociationChanged, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)deviceAssociation)));
	}

	/// <summary>
	/// The native method returns a boxed int, and unboxing yields the index as the native code
	/// computed it.
	/// </summary>
	public unsafe int IndexOfLostUser(IUser user)
	{
		nint result = InvokeNative(MethodIndexOfLostUser, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user));
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxes the native bool answer for the given user's pointer.
	/// </summary>
	public virtual unsafe bool IsLostUser(IUser user)
	{
		nint result = InvokeNative(MethodIsLostUser, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public void AddLostUser([In] ref LostUser lostUser)
	{
		InvokeNative(MethodAddLostUser, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)lostUser)));
	}

	/// <summary>
	/// Unboxes the native bool result of the removal.
	/// </summary>
	public unsafe bool RemoveLostUser(IUser user)
	{
		nint result = InvokeNative(MethodRemoveLostUser, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This and the following field properties read and write raw native storage. No native logic
	/// runs, so no events are raised and no validation happens on set.
	/// </summary>
	public IUserService m_UserService
	{
		get => GetObjectField<IUserService>(FieldUserService);
		set => SetObjectField(FieldUserService, (Il2CppObjectBase)value);
	}

	public IInputUserService m_InputUserService
	{
		get => GetObjectField<IInputUserService>(FieldInputUserService);
		set => SetObjectField(FieldInputUserService, (Il2CppObjectBase)value);
	}

	public IUserDeviceAssociationProvider m_UserDeviceAssociationProvider
	{
		get => GetObjectField<IUserDeviceAssociationProvider>(FieldUserDeviceAssociationProvider);
		set => SetObjectField(FieldUserDeviceAssociationProvider, (Il2CppObjectBase)value);
	}

	/// <summary>
	/// Written in place at the field's offset, so a direct set skips the native transition logic
	/// the Enter methods run.
	/// </summary>
	public EngagementState m_RequestedState
	{
		get => GetValueField<EngagementState>(FieldRequestedState);
		set => SetValueField(FieldRequestedState, value);
	}

	/// <summary>
	/// Holds the same value the State getter returns through native code, but reads it without any
	/// call.
	/// </summary>
	public EngagementState m_State
	{
		get => GetValueField<EngagementState>(FieldState);
		set => SetValueField(FieldState, value);
	}

	/// <summary>
	/// A raw bool flag; setting it changes only the stored byte.
	/// </summary>
	public bool m_AddUserAsyncInProgress
	{
		get => GetValueField<bool>(FieldAddUserAsyncInProgress);
		set => SetValueField(FieldAddUserAsyncInProgress, value);
	}

	/// <summary>
	/// The list is already an Il2CppObjectBase, so it is passed to SetObjectField without a cast;
	/// the setter replaces the list reference, not its contents.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LostUser> m_LostUsers
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<LostUser>>(FieldLostUsers);
		set => SetObjectField(FieldLostUsers, value);
	}

	/// <summary>
	/// A struct field copied in and out whole. The unmanaged constraint on GetValueField means
	/// Options must hold no references.
	/// </summary>
	public Pellatia.Platform.UserService.AddUser.Options primaryOptions
	{
		get => GetValueField<Pellatia.Platform.UserService.AddUser.Options>(FieldPrimaryOptions);
		set => SetValueField(FieldPrimaryOptions, value);
	}

	/// <summary>
	/// Setting one of these event fields replaces the whole delegate chain registered through the
	/// add_/remove_ accessors above.
	/// </summary>
	public EngagementStateChangedEvent OnEngagementStateChangedEvent
	{
		get => GetObjectField<EngagementStateChangedEvent>(FieldEngagementStateChangedEvent);
		set => SetObjectField(FieldEngagementStateChangedEvent, (Il2CppObjectBase)value);
	}

	public PrimaryUserEngagedEvent OnPrimaryUserEngagedEvent
	{
		get => GetObjectField<PrimaryUserEngagedEvent>(FieldPrimaryUserEngagedEvent);
		set => SetObjectField(FieldPrimaryUserEngagedEvent, (Il2CppObjectBase)value);
	}

	public PrimaryUserDisengagedEvent OnPrimaryUserDisengagedEvent
	{
		get => GetObjectField<PrimaryUserDisengagedEvent>(FieldPrimaryUserDisengagedEvent);
		set => SetObjectField(FieldPrimaryUserDisengagedEvent, (Il2CppObjectBase)value);
	}

	public PrimaryUserInputDeviceLostEvent OnPrimaryUserInputDeviceLostEvent
	{
		get => GetObjectField<PrimaryUserInputDeviceLostEvent>(FieldPrimaryUserInputDeviceLostEvent);
		set => SetObjectField(FieldPrimaryUserInputDeviceLostEvent, (Il2CppObjectBase)value);
	}

	public PrimaryUserReengagedEvent OnPrimaryUserReengagedEvent
	{
		get => GetObjectField<PrimaryUserReengagedEvent>(FieldPrimaryUserReengagedEvent);
		set => SetObjectField(FieldPrimaryUserReengagedEvent, (Il2CppObjectBase)value);
	}

	/// <summary>
	/// Holds the validator passed as the third constructor argument only if the native constructor
	/// stores it there.
	/// </summary>
	public IDeviceEngagementValidator m_DeviceEngagementValidator
	{
		get => GetObjectField<IDeviceEngagementValidator>(FieldDeviceEngagementValidator);
		set => SetObjectField(FieldDeviceEngagementValidator, (Il2CppObjectBase)value);
	}

	/// <summary>
	/// The exception slot starts at 0 and il2cpp_runtime_invoke fills it when native code throws.
	/// RaiseExceptionIfNecessary then throws a managed exception, so callers never receive a result
	/// from a failed call. A null arguments pointer serves parameterless methods, and
	/// Il2CppObjectBaseToPtrNotNull throws if this wraps no object.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** arguments)
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Packs a single pointer into a one-element stack array so single-parameter methods share the
	/// main invoke path.
	/// </summary>
	private unsafe nint InvokeNative(nint method, nint argument)
	{
		nint* arguments = stackalloc nint[1];
		*arguments = argument;
		return InvokeNative(method, (void**)arguments);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's address. For example, an object at 0x1000 with
	/// a field offset of 0x18 yields 0x1018, where the field's bytes begin.
	/// </summary>
	private unsafe nint FieldAddress(nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer-sized slot. A stored 0 becomes default, which is null for these reference
	/// wrappers; any other value is resolved through the object pool.
	/// </summary>
	private unsafe T GetObjectField<T>(nint field)
	{
		nint pointer = *(nint*)FieldAddress(field);
		return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The write barrier lets the garbage collector track the new reference; a plain store to the
	/// slot could let the collector miss it. A null value stores 0.
	/// </summary>
	private void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A raw read with no barrier, which is acceptable because unmanaged types hold no references.
	/// T must match the native field's size and layout, or the read takes neighbouring bytes.
	/// </summary>
	private unsafe T GetValueField<T>(nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// A raw write of sizeof(T) bytes at the field address, with the same layout rule as
	/// GetValueField.
	/// </summary>
	private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}
}
