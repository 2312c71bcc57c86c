using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Pellatia.Input;
using Pellatia.Platform.User;
using System;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
#if NET6_0_OR_GREATER
using Il2CppInterop.Runtime.Runtime;
#endif

namespace Pellatia.Platform.UserService
{
    public class IUserService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EngagedUserCount_Public_Abstract_Virtual_New_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextFreeUserIndex_Public_Abstract_Virtual_New_Boolean_byref_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPrimaryUserEngaged_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUser_Public_Abstract_Virtual_New_Boolean_Int16_byref_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPrimaryUser_Public_Abstract_Virtual_New_Boolean_byref_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrimaryUser_Public_Abstract_Virtual_New_Boolean_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfUser_Public_Abstract_Virtual_New_Int16_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUserAsync_Public_Abstract_Virtual_New_Void_Int16_IDeviceId_Options_Callback_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Abstract_Virtual_New_add_Void_UserAddedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Abstract_Virtual_New_rem_Void_UserAddedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Abstract_Virtual_New_add_Void_UserRemovedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Abstract_Virtual_New_rem_Void_UserRemovedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Abstract_Virtual_New_add_Void_UserSignedOutEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Abstract_Virtual_New_rem_Void_UserSignedOutEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Abstract_Virtual_New_add_Void_UsernameChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Abstract_Virtual_New_rem_Void_UsernameChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Simulator_Public_Abstract_Virtual_New_get_IUserServiceSimulator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Abstract_Virtual_New_get_IUserDeviceAssociationProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Abstract_Virtual_New_get_IPlatformPrimaryUserDeviceAssociation_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryShowAccountPicker_Public_Abstract_Virtual_New_Boolean_IDeviceId_0;

        static IUserService()
        {
            Il2CppClassPointerStore<IUserService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserService");
            NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_EngagedUserCount_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_TryGetNextFreeUserIndex_Public_Abstract_Virtual_New_Boolean_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_get_IsPrimaryUserEngaged_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_TryGetUser_Public_Abstract_Virtual_New_Boolean_Int16_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_TryGetPrimaryUser_Public_Abstract_Virtual_New_Boolean_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_IsPrimaryUser_Public_Abstract_Virtual_New_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_IndexOfUser_Public_Abstract_Virtual_New_Int16_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_AddUserAsync_Public_Abstract_Virtual_New_Void_Int16_IDeviceId_Options_Callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Abstract_Virtual_New_add_Void_UserAddedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Abstract_Virtual_New_rem_Void_UserAddedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Abstract_Virtual_New_add_Void_UserRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Abstract_Virtual_New_rem_Void_UserRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Abstract_Virtual_New_add_Void_UserSignedOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Abstract_Virtual_New_rem_Void_UserSignedOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Abstract_Virtual_New_add_Void_UsernameChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Abstract_Virtual_New_rem_Void_UsernameChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_Simulator_Public_Abstract_Virtual_New_get_IUserServiceSimulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Abstract_Virtual_New_get_IUserDeviceAssociationProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Abstract_Virtual_New_get_IPlatformPrimaryUserDeviceAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_TryShowAccountPicker_Public_Abstract_Virtual_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService>.NativeClassPtr, 100663348);
        }

        public virtual short MaximumUserCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value2);
                }
            }
        }

        public virtual short EngagedUserCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EngagedUserCount_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value2);
                }
            }
        }

        public virtual short PrimaryUserIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value2);
                }
            }
        }

        public virtual bool IsPrimaryUserEngaged
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPrimaryUserEngaged_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
                }
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool IsPrimaryUser(IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(user);
            unsafe
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrimaryUser_Public_Abstract_Virtual_New_Boolean_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        [CallerCount(0)]
        public virtual unsafe short IndexOfUser(IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(user);
            unsafe
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfUser_Public_Abstract_Virtual_New_Int16_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool RemoveUser(IUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(user);
            unsafe
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        [CallerCount(0)]
        public virtual int RemoveAllUsers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnUserAddedEvent(UserAddedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnUserAddedEvent_Public_Abstract_Virtual_New_add_Void_UserAddedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnUserAddedEvent(UserAddedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnUserAddedEvent_Public_Abstract_Virtual_New_rem_Void_UserAddedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnUserRemovedEvent(UserRemovedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnUserRemovedEvent_Public_Abstract_Virtual_New_add_Void_UserRemovedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnUserRemovedEvent(UserRemovedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnUserRemovedEvent_Public_Abstract_Virtual_New_rem_Void_UserRemovedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnUserSignedOutEvent(UserSignedOutEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnUserSignedOutEvent_Public_Abstract_Virtual_New_add_Void_UserSignedOutEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnUserSignedOutEvent(UserSignedOutEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnUserSignedOutEvent_Public_Abstract_Virtual_New_rem_Void_UserSignedOutEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnUsernameChangedEvent(UsernameChangedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnUsernameChangedEvent_Public_Abstract_Virtual_New_add_Void_UsernameChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnUsernameChangedEvent(UsernameChangedEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnUsernameChangedEvent_Public_Abstract_Virtual_New_rem_Void_UsernameChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual IUserServiceSimulator Simulator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Simulator_Public_Abstract_Virtual_New_get_IUserServiceSimulator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUserServiceSimulator>(intPtr);
                }
            }
        }

        public virtual IUserDeviceAssociationProvider UserDeviceAssociationProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UserDeviceAssociationProvider_Public_Abstract_Virtual_New_get_IUserDeviceAssociationProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUserDeviceAssociationProvider>(intPtr);
                }
            }
        }

        public virtual IPlatformPrimaryUserDeviceAssociation PlatformPrimaryUserDeviceAssociation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlatformPrimaryUserDeviceAssociation_Public_Abstract_Virtual_New_get_IPlatformPrimaryUserDeviceAssociation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformPrimaryUserDeviceAssociation>(intPtr);
                }
            }
        }

        [CallerCount(0)]
        public virtual bool IsAccountPickerSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool TryShowAccountPicker(IDeviceId deviceId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
            unsafe
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryShowAccountPicker_Public_Abstract_Virtual_New_Boolean_IDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        public IUserService(IntPtr pointer) : base(pointer)
        {
        }
    }
}
