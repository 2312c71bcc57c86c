/*
 * Defines a set of named input-scope kinds, each bound to an explicit integer so that reordering
 * members leaves the numbering unchanged.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Pellatia.Platform.OnScreenKeyboard;

/// <summary>
/// Values run from 0 to 14 with no gaps. Because Default is 0, an unassigned field of this type
/// reads as Default.
/// </summary>
public enum EInputScope
{
    Default = 0,
    Url = 1,
    EmailSmtpAddress = 2,
    Number = 3,
    Password = 4,
    TelephoneNumber = 5,
    Alphanumeric = 6,
    Search = 7,
    Alphabet = 8,
    AlphanumericHalfWidth = 9,
    NameOrPhoneNumber = 10,
    EmailNameOrAddress = 11,
    Path = 12,
    Native = 13,
    PhoneNumber = 14,
}
