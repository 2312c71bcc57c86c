/*
 * Gives managed code access to one closed instantiation of a native IL2CPP generic user-service
 * class and to its nested User and UserComparer values. Each static constructor builds its closed
 * native class from a generic definition and the native classes of TUserServiceImpl, TUser and
 * TDeviceId. It stores that class pointer, initialises the class, then caches field handles by
 * name and method handles by token. Field properties read or write native memory at the object's
 * base plus a cached field offset. Method wrappers pack argument pointers, call
 * il2cpp_runtime_invoke, raise any native exception and unbox the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Pellatia.Platform.UserService
{
    /// <summary>
    /// Managed handle for one closed instantiation of the native service class. An instance carries
    /// only the native object pointer given to the base, and every member below resolves through
    /// that pointer. The new() and class constraints limit which TUserServiceImpl and TUser this
    /// type can be closed over.
    /// </summary>
    public class UserService<TUserServiceImpl, TUser, TDeviceId> : Il2CppSystem.Object where TUserServiceImpl : new() where TUser : class
    {
        /// <summary>
        /// Managed view of the nested native User value, which pairs a TUser with a UserState. Its
        /// instances wrap a native object of the closed nested class built in the static
        /// constructor below.
        /// </summary>
        public sealed class User : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once per closed User type. It resolves the nested class, closes it over the
            /// same three type arguments as the outer service, then caches the handles the
            /// properties below rely on. The steps must stay in this order, since each one reads
            /// what the previous one produced.
            /// </summary>
            static User()
            {
                // Reads the outer service's class pointer, so the outer static constructor must
                // already have stored it before anything below can succeed.
                IntPtr outerClass = Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>>.NativeClassPtr;
                // Finds the open nested class named User inside the outer class and turns it into
                // a native Type object, so it can be closed with MakeGenericType.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "User")));
                // The type arguments are listed in the order TUserServiceImpl, TUser, TDeviceId.
                // Swapping entries would close the nested class over the wrong types, and the
                // later field and token lookups would then target a different class.
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUserServiceImpl>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr))
                });
                // Closes the nested definition over the three arguments, for example User<A, B, C>
                // when the service is closed over A, B and C. It stores the resulting native class
                // pointer where the allocating constructor reads it.
                Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.User>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.User>.NativeClassPtr;
                // Initialises the native class before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by exact native name and turned into byte offsets with
                // il2cpp_field_get_offset on each property access.
                NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(classPtr, "m_User");
                NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
                // Method handles are resolved by a fixed token within the closed class rather than
                // by name.
                NativeMethodInfoPtr__ctor_Public_Void_TUser_UserState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            }

            /// <summary>
            /// Wraps an existing native User object at the given address; nothing is allocated.
            /// </summary>
            public User(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the closed User class with il2cpp_object_new and
            /// wraps it. This path invokes no native constructor, so m_User and m_State hold
            /// whatever the allocation leaves until something writes them.
            /// </summary>
            public User() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.User>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only view of the TUser stored in the native User. There is no setter, so this
            /// wrapper offers no way to change the user slot directly.
            /// </summary>
            public unsafe TUser m_User
            {
                get
                {
                    // Computes the field slot's address as object base plus field offset. For a
                    // base B and an offset of 16, the slot sits at B + 16.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.User.NativeFieldInfoPtr_m_User));
                    // Passes the slot address, not its contents, to the interop helper, which
                    // produces the TUser result from it.
                    return IL2CPP.PointerToValueGeneric<TUser>(value, true, false);
                }
            }

            /// <summary>
            /// UserState is read and written in place as raw memory. This only works while the
            /// native field's size and layout match the managed UserState.
            /// </summary>
            public unsafe UserState m_State
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.User.NativeFieldInfoPtr_m_State));
                    // Dereferences the slot directly. The result is a value copy, so later native
                    // changes do not show up in a value already returned.
                    return *(UserState*)value;
                }
                // Writes straight into native memory with a plain store. The reference-typed
                // fields of the outer class instead go through il2cpp_gc_wbarrier_set_field.
                set
                {
                    *(UserState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.User.NativeFieldInfoPtr_m_State)) = value;
                }
            }

            /// <summary>
            /// Native field handle for m_User within the closed User class, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_User;

            private static readonly IntPtr NativeFieldInfoPtr_m_State;

            /// <summary>
            /// Native handle for User's two-argument constructor, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TUser_UserState_0;
        }

        /// <summary>
        /// Managed view of the nested native UserComparer value, which carries a TUser field. Its
        /// class pointer, layout and handles are set up exactly as for User.
        /// </summary>
        public sealed class UserComparer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same sequence as User's static constructor, with UserComparer as the nested class
            /// name. The three type arguments again come from the outer service's type parameters.
            /// </summary>
            static UserComparer()
            {
                IntPtr outerClass = Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>>.NativeClassPtr;
                // Depends on the outer class pointer already being stored, just as User does.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "UserComparer")));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUserServiceImpl>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr))
                });
                // Stores the closed comparer class pointer, which the allocating constructor reads
                // later.
                Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.UserComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.UserComparer>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(classPtr, "m_User");
                // Method handles are cached by token right after class initialisation, like the
                // field handle above.
                NativeMethodInfoPtr__ctor_Public_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
                NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            }

            /// <summary>
            /// Read-only TUser held by the native comparer. It is located the same way as
            /// User.m_User, through the cached field offset.
            /// </summary>
            public unsafe TUser m_User
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.UserComparer.NativeFieldInfoPtr_m_User));
                    // The slot's address goes to the helper, which produces the TUser from it.
                    return IL2CPP.PointerToValueGeneric<TUser>(value, true, false);
                }
            }

            /// <summary>
            /// Wraps an existing native comparer at the given address without allocating.
            /// </summary>
            public UserComparer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native comparer object of the closed class. No native constructor
            /// runs on this path, so nothing here assigns m_User.
            /// </summary>
            public UserComparer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>.UserComparer>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_User;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TUser_0;

            /// <summary>
            /// Native handle for IsMatch, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TUser_0;
        }

        /// <summary>
        /// A static value read from native memory rather than cached: every get copies the current
        /// static value into a local short.
        /// </summary>
        public static unsafe short PRIMARY_USER_INDEX
        {
            get
            {
                short value;
                // il2cpp_field_static_get_value writes the static's bytes to the local's address.
                // The local must therefore match the field's size, 16 bits here.
                IL2CPP.il2cpp_field_static_get_value(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_PRIMARY_USER_INDEX, &value);
                return value;
            }
        }

        /// <summary>
        /// Handle for the static PRIMARY_USER_INDEX field. Static values are read through it, not
        /// through an offset from an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PRIMARY_USER_INDEX;

        /// <summary>
        /// Read-only access to the implementation object held in the service's m_Impl slot, found
        /// through the cached field offset.
        /// </summary>
        public unsafe TUserServiceImpl m_Impl
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_Impl));
                // As with the User fields, the slot address itself is handed to the helper, which
                // produces the TUserServiceImpl.
                return IL2CPP.PointerToValueGeneric<TUserServiceImpl>(value, true, false);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Impl;

        /// <summary>
        /// Array of User entries stored on the service. A null stored value is valid and comes back
        /// as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UserService<TUserServiceImpl, TUser, TDeviceId>.User> m_Users
        {
            get
            {
                // This slot holds an object pointer, so it is dereferenced to get the array's
                // native address. The generic fields above pass the slot address instead.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_Users));
                Il2CppReferenceArray<UserService<TUserServiceImpl, TUser, TDeviceId>.User> result;
                // A zero pointer means no array is stored, and null is returned instead of a
                // wrapper.
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into an array wrapper through Il2CppObjectPool
                    // rather than by calling a constructor directly.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UserService<TUserServiceImpl, TUser, TDeviceId>.User>>(value);
                }
                return result;
            }
            // Replaces the array reference as a whole. Changes to individual elements go through
            // the returned array instead.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. A plain pointer write here would
                // bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_Users)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Users;

        /// <summary>
        /// Returns the in-progress add-user request, a value stored inline in the service object
        /// rather than as a separate reference.
        /// </summary>
        public unsafe AddUser.Request<TUser, TDeviceId> m_ActiveAddUserRequest
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_ActiveAddUserRequest));
                // il2cpp_value_box copies the inline value into a new boxed native object, and the
                // returned wrapper wraps that box. Changes made through the returned object
                // therefore do not reach the service's field.
                return new AddUser.Request<TUser, TDeviceId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AddUser.Request<TUser, TDeviceId>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Maximum user count, stored as a 16-bit field. Reads and writes go straight to native
        /// memory at the cached offset.
        /// </summary>
        public unsafe short m_MaximumUserCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_MaximumUserCount));
                // Reads two bytes at the slot. For an offset of 24 from base B, the short occupies
                // B + 24 and B + 25.
                return *(short*)value;
            }
            // Writes without any range check, so any short, including a negative one, lands in the
            // native field as is.
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_MaximumUserCount)) = value;
            }
        }

        /// <summary>
        /// Current user count field, accessed exactly like m_MaximumUserCount. Its setter writes
        /// only this field and does not touch m_Users.
        /// </summary>
        public unsafe short m_UserCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_UserCount));
                return *(short*)value;
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_m_UserCount)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native OnUserAddedEvent field holding the current handler object.
        /// </summary>
        public unsafe UserAddedEvent OnUserAddedEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserAddedEvent));
                UserAddedEvent result;
                // A zero field pointer means the slot is empty, and null is returned.
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UserAddedEvent>(value);
                }
                return result;
            }
            // Setting replaces the stored handler outright. By contrast, add_OnUserAddedEvent
            // passes the value to the native add accessor.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new handler pointer, the same as in the m_Users
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserAddedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barriered write pattern as OnUserAddedEvent, applied to the
        /// OnUserRemovedEvent field.
        /// </summary>
        public unsafe UserRemovedEvent OnUserRemovedEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserRemovedEvent));
                UserRemovedEvent result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UserRemovedEvent>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserRemovedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as OnUserAddedEvent, applied to the OnUserSignedOutEvent field.
        /// </summary>
        public unsafe UserSignedOutEvent OnUserSignedOutEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserSignedOutEvent));
                UserSignedOutEvent result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UserSignedOutEvent>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUserSignedOutEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as OnUserAddedEvent, applied to the OnUsernameChangedEvent field.
        /// </summary>
        public unsafe UsernameChangedEvent OnUsernameChangedEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUsernameChangedEvent));
                UsernameChangedEvent result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UsernameChangedEvent>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeFieldInfoPtr_OnUsernameChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes by calling the native add accessor for OnUserAddedEvent rather than writing
        /// the field. Whatever that accessor does with the handler is what happens.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218022, XrefRangeEnd = 1218026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnUserAddedEvent(UserAddedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
            // at zero, so a call that does not throw leaves it zero.
            IntPtr exception = default(IntPtr);
            // A one-slot argument buffer on the stack that holds the handler's native pointer.
            // il2cpp_runtime_invoke reads its arguments as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the cached accessor handle, with this object's native pointer as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Virtual_Final_New_add_Void_UserAddedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer is raised as a managed exception here, so native
            // failures reach the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for OnUserAddedEvent, called the same way as the add accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218026, XrefRangeEnd = 1218030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnUserAddedEvent(UserAddedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Virtual_Final_New_rem_Void_UserAddedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add accessor for OnUserRemovedEvent, using the same one-argument invoke pattern.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218030, XrefRangeEnd = 1218034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnUserRemovedEvent(UserRemovedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Virtual_Final_New_add_Void_UserRemovedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove accessor for OnUserRemovedEvent, the counterpart of add_OnUserRemovedEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218034, XrefRangeEnd = 1218038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnUserRemovedEvent(UserRemovedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Virtual_Final_New_rem_Void_UserRemovedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add accessor for OnUserSignedOutEvent, again a single-argument native invoke.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218038, XrefRangeEnd = 1218042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnUserSignedOutEvent(UserSignedOutEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Virtual_Final_New_add_Void_UserSignedOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove accessor for OnUserSignedOutEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218042, XrefRangeEnd = 1218046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnUserSignedOutEvent(UserSignedOutEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Virtual_Final_New_rem_Void_UserSignedOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add accessor for OnUsernameChangedEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218046, XrefRangeEnd = 1218050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnUsernameChangedEvent(UsernameChangedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Virtual_Final_New_add_Void_UsernameChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove accessor for OnUsernameChangedEvent, the last of the four add/remove pairs.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218050, XrefRangeEnd = 1218054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnUsernameChangedEvent(UsernameChangedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Virtual_Final_New_rem_Void_UsernameChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native PrimaryUserIndex getter instead of reading the PRIMARY_USER_INDEX
        /// static, so the result is whatever the native getter returns.
        /// </summary>
        public virtual unsafe short PrimaryUserIndex
        {
            [CallerCount(215)]
            [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument pointer is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // The call returns the short boxed in a native object, not as a raw value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Virtual_Final_New_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, read here as 16
                // bits; a boxed 0 yields 0.
                return *(short*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Goes through the native MaximumUserCount getter rather than the m_MaximumUserCount
        /// field. Both give a short.
        /// </summary>
        public virtual unsafe short MaximumUserCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_MaximumUserCount_Public_Virtual_Final_New_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(short*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native getter for the engaged-user count, unboxed as a short in the same way.
        /// </summary>
        public virtual unsafe short EngagedUserCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_EngagedUserCount_Public_Virtual_Final_New_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(short*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native getter for HasEngagedUser. Unlike the count getters, it is not virtual in this
        /// type.
        /// </summary>
        public unsafe bool HasEngagedUser
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_HasEngagedUser_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Fetches the simulator object from the native getter and wraps it; a zero result becomes
        /// null.
        /// </summary>
        public virtual unsafe IUserServiceSimulator Simulator
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218054, XrefRangeEnd = 1218057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_Simulator_Public_Virtual_Final_New_get_IUserServiceSimulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IUserServiceSimulator result;
                // Here the result is an object pointer and is not unboxed, unlike the value
                // getters. It is checked for zero before a wrapper is taken from the pool.
                if ((IntPtr)0 == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IUserServiceSimulator>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native device-association provider, with the same null handling as
        /// Simulator.
        /// </summary>
        public virtual unsafe IUserDeviceAssociationProvider UserDeviceAssociationProvider
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218057, XrefRangeEnd = 1218060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Virtual_Final_New_get_IUserDeviceAssociationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IUserDeviceAssociationProvider result;
                if ((IntPtr)0 == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IUserDeviceAssociationProvider>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native primary-user device association, or null when the native getter
        /// returns zero.
        /// </summary>
        public virtual unsafe IPlatformPrimaryUserDeviceAssociation PlatformPrimaryUserDeviceAssociation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218060, XrefRangeEnd = 1218063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Virtual_Final_New_get_IPlatformPrimaryUserDeviceAssociation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IPlatformPrimaryUserDeviceAssociation result;
                if ((IntPtr)0 == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPlatformPrimaryUserDeviceAssociation>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native OnStartUp method with no arguments. It returns nothing, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218076, XrefRangeEnd = 1218079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStartUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnCleanUp method, called the same way as OnStartUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218084, XrefRangeEnd = 1218088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native private RemoveUser overload that takes an IUser and returns its bool.
        /// The interface-prefixed RemoveUser below targets a separate native method with its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218126, XrefRangeEnd = 1218128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RemoveUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot holding the user's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_RemoveUser_Private_Boolean_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native CompleteAddUserRequest, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1218163, RefRangeEnd = 1218166, XrefRangeStart = 1218142, XrefRangeEnd = 1218163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteAddUserRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_CompleteAddUserRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native FailAddUserRequest with a message string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void FailAddUserRequest(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The managed string is first turned into a native string object, whose pointer fills
            // the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_FailAddUserRequest_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnAddUserRequestComplete with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218166, XrefRangeEnd = 1218173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAddUserRequestComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_OnAddUserRequestComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side for the given user's index and returns it as a short. This wrapper
        /// does not interpret the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe short IndexOfUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_IndexOfUser_Private_Int16_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(short*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Interface-prefixed getter that calls the native explicit IUserService implementation of
        /// IsPrimaryUserEngaged and reads its boxed bool.
        /// </summary>
        public virtual unsafe bool Pellatia_Platform_UserService_IUserService_IsPrimaryUserEngaged
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_get_IsPrimaryUserEngaged_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Calls the native IUserService.RemoveUser implementation for an IUser. It is separate
        /// from the private RemoveUser wrapper above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218199, XrefRangeEnd = 1218201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Pellatia_Platform_UserService_IUserService_RemoveUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveUser_Private_Virtual_Final_New_Boolean_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IUserService.RemoveAllUsers and returns its 32-bit result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218201, XrefRangeEnd = 1218211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Pellatia_Platform_UserService_IUserService_RemoveAllUsers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveAllUsers_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read as int, not as short like the index results, to match the native
            // method's Int32 return.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IUserService.IsPrimaryUser for the given user and returns its bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218214, XrefRangeEnd = 1218215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Pellatia_Platform_UserService_IUserService_IsPrimaryUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsPrimaryUser_Private_Virtual_Final_New_Boolean_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IUserService.IndexOfUser, whose handle is distinct from the private
        /// IndexOfUser above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218215, XrefRangeEnd = 1218216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe short Pellatia_Platform_UserService_IUserService_IndexOfUser(Pellatia.Platform.User.IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IndexOfUser_Private_Virtual_Final_New_Int16_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(short*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IUserService.IsAccountPickerSupported, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218216, XrefRangeEnd = 1218219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Pellatia_Platform_UserService_IUserService_IsAccountPickerSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsAccountPickerSupported_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native IUserService.TryShowAccountPicker with a device id object and returns
        /// its bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218219, XrefRangeEnd = 1218225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Pellatia_Platform_UserService_IUserService_TryShowAccountPicker(Pellatia.Input.IDeviceId deviceId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
            // The device id's native pointer is the only argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryShowAccountPicker_Private_Virtual_Final_New_Boolean_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runs the native RefreshUserState with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218231, XrefRangeEnd = 1218234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RefreshUserState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserService<TUserServiceImpl, TUser, TDeviceId>.NativeMethodInfoPtr_RefreshUserState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the closed native service class and caches every field and method handle used by
        /// the wrappers above. The nested types also read the class pointer it stores.
        /// </summary>
        static UserService()
        {
            // Looks up the open generic definition by assembly file, namespace and metadata name,
            // where `3 marks three type parameters.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "UserService`3")));
            // Type arguments are listed in declaration order: TUserServiceImpl, TUser, TDeviceId.
            // This is the same order the nested types' static constructors use.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUserServiceImpl>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr))
            });
            // Closes the definition and stores the class pointer. The nested User and UserComparer
            // static constructors read this pointer.
            Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<UserService<TUserServiceImpl, TUser, TDeviceId>>.NativeClassPtr;
            // Native class initialisation comes before the handle lookups and before any static
            // field read such as PRIMARY_USER_INDEX.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by exact native name, so each string must match the
            // native field name.
            NativeFieldInfoPtr_PRIMARY_USER_INDEX = IL2CPP.GetIl2CppField(classPtr, "PRIMARY_USER_INDEX");
            NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(classPtr, "m_Impl");
            NativeFieldInfoPtr_m_Users = IL2CPP.GetIl2CppField(classPtr, "m_Users");
            NativeFieldInfoPtr_m_ActiveAddUserRequest = IL2CPP.GetIl2CppField(classPtr, "m_ActiveAddUserRequest");
            NativeFieldInfoPtr_m_MaximumUserCount = IL2CPP.GetIl2CppField(classPtr, "m_MaximumUserCount");
            NativeFieldInfoPtr_m_UserCount = IL2CPP.GetIl2CppField(classPtr, "m_UserCount");
            NativeFieldInfoPtr_OnUserAddedEvent = IL2CPP.GetIl2CppField(classPtr, "OnUserAddedEvent");
            NativeFieldInfoPtr_OnUserRemovedEvent = IL2CPP.GetIl2CppField(classPtr, "OnUserRemovedEvent");
            NativeFieldInfoPtr_OnUserSignedOutEvent = IL2CPP.GetIl2CppField(classPtr, "OnUserSignedOutEvent");
            NativeFieldInfoPtr_OnUsernameChangedEvent = IL2CPP.GetIl2CppField(classPtr, "OnUsernameChangedEvent");

            // Method handles are resolved by token, each tied to the specific overload its field
            // name spells out.
            NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Virtual_Final_New_add_Void_UserAddedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Virtual_Final_New_rem_Void_UserAddedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Virtual_Final_New_add_Void_UserRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Virtual_Final_New_rem_Void_UserRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Virtual_Final_New_add_Void_UserSignedOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Virtual_Final_New_rem_Void_UserSignedOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Virtual_Final_New_add_Void_UsernameChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Virtual_Final_New_rem_Void_UsernameChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            // Getter handles used by the properties above, such as PrimaryUserIndex,
            // EngagedUserCount and HasEngagedUser.
            NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Virtual_Final_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_get_MaximumUserCount_Public_Virtual_Final_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_get_EngagedUserCount_Public_Virtual_Final_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_get_HasEngagedUser_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_get_Simulator_Public_Virtual_Final_New_get_IUserServiceSimulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Virtual_Final_New_get_IUserDeviceAssociationProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Virtual_Final_New_get_IPlatformPrimaryUserDeviceAssociation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            // Two constructor handles are cached here: one taking a short, and one taking an
            // implementation plus a short.
            NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr__ctor_Public_Void_TUserServiceImpl_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            // Handles for the add and remove paths, including the index and IUser overloads of
            // RemoveUser and the internal add and remove steps.
            NativeMethodInfoPtr_AddUserAsync_Private_Boolean_Int16_IDeviceId_Options_Callback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_RemoveUser_Private_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_RemoveUser_Private_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_Internal_AddUser_Private_Boolean_Int16_TUser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_Internal_RemoveUser_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_OnUserRemoved_Private_Void_TUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_OnUserAdded_Private_Void_TUser_TDeviceId_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_CompleteAddUserRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_FailAddUserRequest_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_OnAddUserRequestComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            // Lookup handles cover TryGetUser and several IndexOfUser overloads told apart by
            // parameter type: IUser, TUser, a comparer, and static forms taking a list of User
            // entries.
            NativeMethodInfoPtr_TryGetUser_Private_Boolean_Int16_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_IndexOfUser_Private_Int16_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_IndexOfUser_Private_Int16_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_IndexOfUser_Private_Int16_TUserComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_IndexOfUser_Private_Static_Int16_IList_1_User_TUserServiceImpl_TUser_TDeviceId_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_IndexOfUser_Private_Static_Int16_IList_1_User_TUserServiceImpl_TUser_TDeviceId_TUserComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_GetUserState_Private_UserState_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_IsEngagedUser_Private_Boolean_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            // Handles prefixed with the interface name belong to the explicit IUserService
            // implementations. They are distinct from the same-named private methods above.
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_get_IsPrimaryUserEngaged_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_AddUserAsync_Private_Virtual_Final_New_Void_Int16_IDeviceId_Options_Callback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveUser_Private_Virtual_Final_New_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveUser_Private_Virtual_Final_New_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveAllUsers_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryGetUser_Private_Virtual_Final_New_Boolean_Int16_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryGetPrimaryUser_Private_Virtual_Final_New_Boolean_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsPrimaryUser_Private_Virtual_Final_New_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IndexOfUser_Private_Virtual_Final_New_Int16_IUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsAccountPickerSupported_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryShowAccountPicker_Private_Virtual_Final_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__TryFindUser_Private_Virtual_Final_New_Boolean_TUserComparer_byref_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__OnUserSignedOut_Private_Virtual_Final_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__OnUserChangedName_Private_Virtual_Final_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            // The last handles cover the free-index search, RefreshUserState, sign-out handling
            // and index validation.
            NativeMethodInfoPtr_TryGetNextFreeUserIndex_Public_Virtual_Final_New_Boolean_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_RefreshUserState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_OnUserSignedOut_Private_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_ValidateUserIndex_Private_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        }

        /// <summary>
        /// Wraps an existing native service at the given address. The service type here has no
        /// allocating constructor.
        /// </summary>
        public UserService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the inline add-user request slot read by m_ActiveAddUserRequest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveAddUserRequest;

        /// <summary>
        /// Holds a single static Pointer slot. Because the class is generic, each closed form gets
        /// its own slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOfUser_Private_Int16_TUserComparer_0<TUserServiceImpl>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same per-closed-type Pointer holder, for the static IndexOfUser overload that takes a
        /// comparer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOfUser_Private_Static_Int16_IList_1_User_TUserServiceImpl_TUser_TDeviceId_TUserComparer_0<TUserServiceImpl>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same Pointer holder, for the interface TryFindUser that takes a comparer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pellatia_Platform_UserService_IUserService_TUser__TryFindUser_Private_Virtual_Final_New_Boolean_TUserComparer_byref_TUser_0<TUserServiceImpl>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Field handle for the maximum-count short, turned into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MaximumUserCount;

        /// <summary>
        /// Field handle for the current-count short.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_UserCount;

        /// <summary>
        /// Field handle for the OnUserAddedEvent slot; the next three handles cover the other event
        /// slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnUserAddedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_OnUserRemovedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_OnUserSignedOutEvent;

        private static readonly IntPtr NativeFieldInfoPtr_OnUsernameChangedEvent;

        /// <summary>
        /// Handles for the eight add and remove accessors, set in pairs in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Virtual_Final_New_add_Void_UserAddedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Virtual_Final_New_rem_Void_UserAddedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Virtual_Final_New_add_Void_UserRemovedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Virtual_Final_New_rem_Void_UserRemovedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Virtual_Final_New_add_Void_UserSignedOutEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Virtual_Final_New_rem_Void_UserSignedOutEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Virtual_Final_New_add_Void_UsernameChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Virtual_Final_New_rem_Void_UsernameChangedEvent_0;

        /// <summary>
        /// Handles for the property getters, starting with PrimaryUserIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Virtual_Final_New_get_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumUserCount_Public_Virtual_Final_New_get_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EngagedUserCount_Public_Virtual_Final_New_get_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasEngagedUser_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Simulator_Public_Virtual_Final_New_get_IUserServiceSimulator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Virtual_Final_New_get_IUserDeviceAssociationProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Virtual_Final_New_get_IPlatformPrimaryUserDeviceAssociation_0;

        /// <summary>
        /// Handle for the constructor taking a short.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

        /// <summary>
        /// Handle for the constructor taking an implementation and a short.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TUserServiceImpl_Int16_0;

        /// <summary>
        /// Handles for the OnStartUp, OnUpdate and OnCleanUp lifecycle methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the private AddUserAsync, which takes an index, a device id, options and a
        /// callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddUserAsync_Private_Boolean_Int16_IDeviceId_Options_Callback_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Private_Boolean_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Private_Boolean_IUser_0;

        /// <summary>
        /// Handles for the internal add and remove steps and the added and removed notifications.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Internal_AddUser_Private_Boolean_Int16_TUser_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Internal_RemoveUser_Private_Void_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserRemoved_Private_Void_TUser_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserAdded_Private_Void_TUser_TDeviceId_Int16_0;

        /// <summary>
        /// Handles for the three add-request completion methods wrapped above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteAddUserRequest_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FailAddUserRequest_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddUserRequestComplete_Private_Void_0;

        /// <summary>
        /// Handle for TryGetUser, which takes an index and gives an IUser by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUser_Private_Boolean_Int16_byref_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Int16_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Int16_TUser_0;

        /// <summary>
        /// Handle for the IndexOfUser overload taking a comparer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Int16_TUserComparer_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Static_Int16_IList_1_User_TUserServiceImpl_TUser_TDeviceId_TUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Private_Static_Int16_IList_1_User_TUserServiceImpl_TUser_TDeviceId_TUserComparer_0;

        /// <summary>
        /// Handles for per-user state and engagement checks on a TUser.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUserState_Private_UserState_TUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEngagedUser_Private_Boolean_TUser_0;

        /// <summary>
        /// Handles for the explicit IUserService members, beginning with the IsPrimaryUserEngaged
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_get_IsPrimaryUserEngaged_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_AddUserAsync_Private_Virtual_Final_New_Void_Int16_IDeviceId_Options_Callback_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveUser_Private_Virtual_Final_New_Boolean_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveUser_Private_Virtual_Final_New_Boolean_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_RemoveAllUsers_Private_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryGetUser_Private_Virtual_Final_New_Boolean_Int16_byref_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryGetPrimaryUser_Private_Virtual_Final_New_Boolean_byref_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsPrimaryUser_Private_Virtual_Final_New_Boolean_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IndexOfUser_Private_Virtual_Final_New_Int16_IUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_IsAccountPickerSupported_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TryShowAccountPicker_Private_Virtual_Final_New_Boolean_IDeviceId_0;

        /// <summary>
        /// Handles for the interface members specialised on TUser: TryFindUser, OnUserSignedOut and
        /// OnUserChangedName.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__TryFindUser_Private_Virtual_Final_New_Boolean_TUserComparer_byref_TUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__OnUserSignedOut_Private_Virtual_Final_New_Void_TUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_UserService_IUserService_TUser__OnUserChangedName_Private_Virtual_Final_New_Void_TUser_0;

        /// <summary>
        /// Handle for TryGetNextFreeUserIndex, which returns a bool and gives a short by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextFreeUserIndex_Public_Virtual_Final_New_Boolean_byref_Int16_0;

        /// <summary>
        /// Handle used by the RefreshUserState wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUserState_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the private OnUserSignedOut taking a TUser, separate from the
        /// interface-prefixed one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUserSignedOut_Private_Void_TUser_0;

        /// <summary>
        /// Handle for ValidateUserIndex, which takes a short index and returns a bool. It is the
        /// last handle the static constructor resolves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateUserIndex_Private_Boolean_Int16_0;
    }
}
