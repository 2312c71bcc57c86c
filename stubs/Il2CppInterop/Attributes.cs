// Stand-in for Il2CppInterop's attributes and the namespaces the wrappers import (see README.md,
// "Stand-ins"). The attributes only carry the generator's scan data; nothing reads them here.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}

// Namespaces that the wrappers import without naming any of their members.
namespace Il2CppInterop.Common { internal static class Namespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Startup { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class Namespace { } }
namespace Il2CppSystem.Collections.Concurrent { internal static class Namespace { } }
