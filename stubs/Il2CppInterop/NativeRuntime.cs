// Stand-in for the game's native IL2CPP runtime, the host these machines lack (see README.md,
// "Stand-ins"). A plain model that keeps no game logic: classes found by name, fields laid out in
// unmanaged object memory, strings and arrays as native objects, methods found by (class, token)
// that run the bodies a host (a test or the example) defines through NativeHost, native delegates
// that call managed targets, and native exceptions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Models IL2CPP's native side in unmanaged memory. Classes, fields and methods are made on
    /// first lookup and kept in tables read and written under Gate, each with a native pointer that
    /// maps back to it. An object is a zeroed block whose first word is its class pointer. Fields
    /// get offsets as they are first asked for, sized from the wrapper property of the same name,
    /// and a child's fields start after whatever its parent had laid out when Bind ran. Invoke
    /// finds a method's body, directly or through its generic definitions, or else runs a native
    /// delegate's managed targets, and turns anything thrown into a native exception object.
    /// </summary>
    internal sealed class NativeClass
    {
        public IntPtr Ptr;
        public string Assembly, Namespace, Name;
        public NativeClass DeclaringClass, GenericDefinition, Parent, ElementClass;
        public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
        public Type ManagedType;
        public int NextOffset = NativeRuntime.HeaderSize;
        public readonly Dictionary<string, NativeField> Fields = new();
        public readonly Dictionary<int, NativeMethod> Methods = new();
        /// <summary>This class's bodies for virtual or interface methods declared in another assembly, keyed by the method they implement.</summary>
        public readonly Dictionary<NativeMethod, NativeMethod> Implementations = new();

        public IntPtr TypePtr => Ptr + 8;

        public string FullName => (DeclaringClass != null ? DeclaringClass.FullName + "+" : (Namespace.Length > 0 ? Namespace + "." : ""))
            + Name + (GenericArguments.Length > 0 ? "[" + string.Join(",", GenericArguments.Select(a => a.FullName)) + "]" : "");

        public bool IsValueType => ManagedType != null && (ManagedType.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(ManagedType));

        /// <summary>Bytes of a value of this class: the data area of a box, or a slot in another object.</summary>
        public int ValueSize
        {
            get
            {
                if (ManagedType != null && ManagedType.IsValueType) return NativeRuntime.SizeOfUnmanaged(ManagedType);
                return Math.Max(NextOffset - NativeRuntime.HeaderSize, IntPtr.Size);
            }
        }
    }

    internal sealed class NativeField
    {
        public IntPtr Ptr;
        public NativeClass Owner;
        public string Name;
        public int Offset, Size;
        public IntPtr StaticData;
    }

    internal sealed class NativeMethod
    {
        public IntPtr Ptr;
        public NativeClass Owner;
        public int Token;
        public NativeMethod GenericDefinition;
        public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
        public Func<NativeCall, IntPtr> Body;
    }

    internal sealed class NativeDelegate
    {
        public Delegate[] Targets;
    }

    internal static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        public const int ArrayDataOffset = 32;
        private const int StringLengthOffset = 16, StringCharsOffset = 20;

        private static readonly object Gate = new();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByPtr = new();
        private static readonly Dictionary<string, NativeClass> ClassesByKey = new();
        private static readonly Dictionary<IntPtr, NativeField> FieldsByPtr = new();
        private static readonly Dictionary<IntPtr, NativeMethod> MethodsByPtr = new();
        private static readonly Dictionary<IntPtr, NativeDelegate> Delegates = new();
        private static readonly Dictionary<IntPtr, string> ExceptionMessages = new();
        private static readonly Dictionary<IntPtr, NativeMethod> ReflectionMethods = new();

        // ---- memory ----

        public static IntPtr Alloc(int size)
        {
            var p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // ---- classes ----

        public static NativeClass GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                // A class name never seen before gets a new empty class here instead of a failure;
                // IL2CPP's il2cpp_class_from_name returns null for a class it does not have.
                var key = assembly + "|" + ns + "|" + name;
                if (!ClassesByKey.TryGetValue(key, out var c))
                    ClassesByKey[key] = c = NewClass(assembly, ns, name);
                return c;
            }
        }

        private static NativeClass NewClass(string assembly, string ns, string name)
        {
            var c = new NativeClass { Assembly = assembly, Namespace = ns ?? "", Name = name, Ptr = Alloc(16) };
            *(IntPtr*)c.Ptr = c.Ptr;
            ClassesByPtr[c.Ptr] = c;
            return c;
        }

        public static NativeClass GetNestedClass(NativeClass outer, string name)
        {
            lock (Gate)
            {
                var key = "nested|" + outer.Ptr + "|" + name;
                if (!ClassesByKey.TryGetValue(key, out var c))
                {
                    ClassesByKey[key] = c = NewClass(outer.Assembly, outer.Namespace, name);
                    c.DeclaringClass = outer;
                }
                return c;
            }
        }

        public static NativeClass MakeGeneric(NativeClass definition, NativeClass[] args)
        {
            lock (Gate)
            {
                var key = "generic|" + definition.Ptr + "|" + string.Join(",", args.Select(a => a.Ptr));
                if (!ClassesByKey.TryGetValue(key, out var c))
                {
                    ClassesByKey[key] = c = NewClass(definition.Assembly, definition.Namespace, definition.Name);
                    c.DeclaringClass = definition.DeclaringClass;
                    c.GenericDefinition = definition;
                    c.GenericArguments = args;
                }
                return c;
            }
        }

        public static NativeClass ArrayClass(NativeClass element)
        {
            lock (Gate)
            {
                var key = "array|" + element.Ptr;
                if (!ClassesByKey.TryGetValue(key, out var c))
                {
                    ClassesByKey[key] = c = NewClass(element.Assembly, element.Namespace, element.Name + "[]");
                    c.ElementClass = element;
                }
                return c;
            }
        }

        public static NativeClass Class(IntPtr ptr)
        {
            lock (Gate)
                return ptr != IntPtr.Zero && ClassesByPtr.TryGetValue(ptr, out var c) ? c : null;
        }

        public static NativeClass ClassFromType(IntPtr typePtr) => Class(typePtr - 8);

        public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        /// <summary>The class a managed type stands for: its wrapper's own class, or one named after it.</summary>
        public static IntPtr ClassPtrOf(Type t) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);

        public static IntPtr ClassForManaged(Type t)
        {
            var ns = t.Namespace ?? "";
            var c = t.IsConstructedGenericType ? MakeGeneric(Class(ClassForManaged(t.GetGenericTypeDefinition())), t.GetGenericArguments().Select(a => Class(ClassPtrOf(a))).ToArray())
                : t.IsPrimitive || t == typeof(string) || t == typeof(decimal) ? GetClass("mscorlib.dll", "System", t.Name)
                : ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.") ? GetClass("mscorlib.dll", ns.Substring("Il2Cpp".Length), t.Name)
                : GetClass(t.Assembly.GetName().Name + ".dll", ns, t.Name);
            Bind(c.Ptr, t);
            return c.Ptr;
        }

        /// <summary>Records which managed type a class pointer was stored for, and its parent class.</summary>
        public static void Bind(IntPtr ptr, Type t)
        {
            var c = Class(ptr);
            if (c == null || c.ManagedType != null) return;
            c.ManagedType = t;
            var bt = t.BaseType;
            if (bt == null || bt.ContainsGenericParameters || !typeof(Il2CppObjectBase).IsAssignableFrom(bt) || bt == typeof(Il2CppObjectBase)) return;
            var parent = Class(ClassPtrOf(bt));
            if (parent == null || parent == c) return;
            c.Parent = parent;
            c.NextOffset = Math.Max(c.NextOffset, parent.NextOffset);
        }

        // ---- fields ----

        public static NativeField GetField(NativeClass c, string name)
        {
            lock (Gate)
            {
                for (var k = c; k != null; k = k.Parent)
                    if (k.Fields.TryGetValue(name, out var found)) return found;
                // A field name the class and its parents don't have is laid out on this first
                // request rather than refused; IL2CPP's il2cpp_class_get_field_from_name returns
                // null for a name the class lacks.
                var f = new NativeField { Owner = c, Name = name, Ptr = Alloc(8) };
                if (!(FieldProperty(c, name) is { } p && (p.GetMethod ?? p.SetMethod).IsStatic)) // a static keeps its own storage, sized when first used
                {
                    f.Size = FieldSize(c, name);
                    f.Offset = c.NextOffset;
                    c.NextOffset += (Math.Max(f.Size, IntPtr.Size) + 7) & ~7;
                }
                c.Fields[name] = f;
                FieldsByPtr[f.Ptr] = f;
                return f;
            }
        }

        public static NativeField Field(IntPtr ptr)
        {
            lock (Gate)
                return FieldsByPtr.TryGetValue(ptr, out var f) ? f : throw new InvalidOperationException("No native field at 0x" + ptr.ToString("x"));
        }

        /// <summary>The width of the value that the wrapper reads under the field's name.</summary>
        private static int FieldSize(NativeClass c, string name) => FieldType(c, name) is { } t ? SizeOfValue(t) : IntPtr.Size;

        public static Type FieldType(NativeClass c, string name) => FieldProperty(c, name)?.PropertyType;

        /// <summary>The property the wrapper reads the field under ("&lt;X&gt;k__BackingField" under "_X_k__BackingField"), or null.</summary>
        private static PropertyInfo FieldProperty(NativeClass c, string name)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            for (var t = c.ManagedType; t != null; t = t.BaseType)
            {
                var p = t.GetProperty(name, all | BindingFlags.DeclaredOnly) ?? t.GetProperty(name.Replace('<', '_').Replace('>', '_'), all | BindingFlags.DeclaredOnly);
                if (p != null) return p;
            }
            return null;
        }

        public static int SizeOfValue(Type t)
        {
            if (t.IsPointer || !t.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(t)) return IntPtr.Size;
            if (t.IsValueType) return SizeOfUnmanaged(t);
            return Class(ClassPtrOf(t)).ValueSize;
        }

        public static int SizeOfUnmanaged(Type t) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);

        /// <summary>A static's storage, sized when first used: by then the class of a value-type static is laid out.</summary>
        public static IntPtr StaticData(NativeField f)
        {
            lock (Gate)
            {
                if (f.StaticData == IntPtr.Zero)
                {
                    f.Size = FieldSize(f.Owner, f.Name);
                    f.StaticData = Alloc(Math.Max(f.Size, 16));
                }
                return f.StaticData;
            }
        }

        // ---- objects ----

        public static IntPtr NewObject(NativeClass c, int dataSize = -1)
        {
            if (c == null) throw new ArgumentNullException(nameof(c), "No native class to create an object of");
            var size = HeaderSize + Math.Max(dataSize >= 0 ? dataSize : c.NextOffset - HeaderSize, 0) + 64;
            // Nothing in this runtime frees this block, unlike IL2CPP, whose garbage collector
            // reclaims objects no longer reachable.
            var p = Alloc(size);
            *(IntPtr*)p = c.Ptr;
            return p;
        }

        public static IntPtr Box(NativeClass c, void* data)
        {
            var size = c.ValueSize;
            var p = NewObject(c, size);
            Buffer.MemoryCopy(data, (byte*)p + HeaderSize, size, size);
            return p;
        }

        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("A native call returned null where a value was expected");
            return obj + HeaderSize;
        }

        // ---- strings ----

        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            var p = NewObject(GetClass("mscorlib.dll", "System", "String"), 4 + s.Length * 2 + 2);
            *(int*)((byte*)p + StringLengthOffset) = s.Length;
            fixed (char* src = s)
                Buffer.MemoryCopy(src, (byte*)p + StringCharsOffset, s.Length * 2, s.Length * 2);
            return p;
        }

        public static string ReadString(IntPtr p) =>
            p == IntPtr.Zero ? null : new string((char*)((byte*)p + StringCharsOffset), 0, *(int*)((byte*)p + StringLengthOffset));

        // ---- arrays ----

        public static int ElementSize(NativeClass element) => element.IsValueType ? element.ValueSize : IntPtr.Size;

        public static IntPtr NewArray(NativeClass element, long length)
        {
            var c = ArrayClass(element);
            var p = NewObject(c, (int)(ArrayDataOffset - HeaderSize + length * ElementSize(element)));
            *(long*)((byte*)p + 24) = length;
            return p;
        }

        public static long ArrayLength(IntPtr p) => *(long*)((byte*)p + 24);

        // ---- methods ----

        public static NativeMethod GetMethod(NativeClass c, int token)
        {
            lock (Gate)
            {
                if (!c.Methods.TryGetValue(token, out var m))
                {
                    c.Methods[token] = m = new NativeMethod { Owner = c, Token = token, Ptr = Alloc(8) };
                    MethodsByPtr[m.Ptr] = m;
                }
                return m;
            }
        }

        public static NativeMethod Method(IntPtr ptr)
        {
            lock (Gate)
                return MethodsByPtr.TryGetValue(ptr, out var m) ? m : throw new InvalidOperationException("No native method at 0x" + ptr.ToString("x"));
        }

        public static NativeMethod MakeGenericMethod(NativeMethod definition, NativeClass[] args)
        {
            lock (Gate)
            {
                var key = "gm|" + definition.Ptr + "|" + string.Join(",", args.Select(a => a.Ptr));
                var holder = GetClass("<generic methods>", "", key);
                if (!holder.Methods.TryGetValue(0, out var m))
                {
                    holder.Methods[0] = m = new NativeMethod { Owner = definition.Owner, Token = definition.Token, GenericDefinition = definition, GenericArguments = args, Ptr = Alloc(8) };
                    MethodsByPtr[m.Ptr] = m;
                }
                return m;
            }
        }

        public static IntPtr ReflectionObject(NativeMethod m)
        {
            lock (Gate)
            {
                var existing = ReflectionMethods.FirstOrDefault(kv => kv.Value == m).Key;
                if (existing != IntPtr.Zero) return existing;
            }
            var obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"));
            lock (Gate) ReflectionMethods[obj] = m;
            return obj;
        }

        public static NativeMethod MethodOfReflection(IntPtr obj)
        {
            lock (Gate)
                return ReflectionMethods.TryGetValue(obj, out var m) ? m : throw new InvalidOperationException("Not a native method object");
        }

        private static Func<NativeCall, IntPtr> FindBody(NativeMethod m)
        {
            for (var k = m; k != null; k = k.GenericDefinition)
            {
                if (k.Body != null) return k.Body;
                var def = k.Owner.GenericDefinition;
                if (def != null && def.Methods.TryGetValue(k.Token, out var open) && open.Body != null) return open.Body;
            }
            return null;
        }

        /// <summary>The body an object's class runs for a virtual method, closed over the same generic arguments.</summary>
        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            var m = Method(method);
            var declared = m.GenericDefinition ?? m;
            for (var c = ClassOfObject(obj); c != null && c != declared.Owner; c = c.Parent)
                if (Implementation(c, declared) is { } impl)
                    return (m.GenericDefinition == null ? impl : MakeGenericMethod(impl, m.GenericArguments)).Ptr;
            return method;
        }

        private static NativeMethod Implementation(NativeClass c, NativeMethod declared)
        {
            lock (Gate)
            {
                if (c.Implementations.TryGetValue(declared, out var impl)) return impl;
                if (c.Assembly != declared.Owner.Assembly) return null; // tokens are numbered per assembly
                if (c.Methods.TryGetValue(declared.Token, out var own) && FindBody(own) != null) return own;
                var def = c.GenericDefinition;
                return def != null && def.Methods.TryGetValue(declared.Token, out var open) && open.Body != null ? GetMethod(c, declared.Token) : null;
            }
        }

        public static NativeMethod Implement(NativeClass c, NativeMethod declared)
        {
            lock (Gate)
            {
                if (!c.Implementations.TryGetValue(declared, out var m))
                {
                    c.Implementations[declared] = m = new NativeMethod { Owner = c, Token = declared.Token, Ptr = Alloc(8) };
                    MethodsByPtr[m.Ptr] = m;
                }
                return m;
            }
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var m = Method(method);
            var body = FindBody(m);
            try
            {
                if (body != null) return body(new NativeCall(m, obj, (IntPtr*)args));
                NativeDelegate d;
                lock (Gate) Delegates.TryGetValue(obj, out d);
                if (d != null) return InvokeDelegate(d, (IntPtr*)args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                exc = NewException(e is TargetInvocationException { InnerException: { } inner } ? inner : e);
                return IntPtr.Zero;
            }
        }

        // ---- exceptions ----

        public static IntPtr NewException(Exception e)
        {
            // Whatever was thrown, the native exception is a fieldless object of class
            // System.Exception, and its text lives only in ExceptionMessages; an IL2CPP exception
            // object is of the thrown class and holds its message in its own fields.
            var p = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            lock (Gate) ExceptionMessages[p] = e.GetType().Name + ": " + e.Message;
            return p;
        }

        public static string ExceptionMessage(IntPtr p)
        {
            lock (Gate)
                return ExceptionMessages.TryGetValue(p, out var s) ? s : "Native exception at 0x" + p.ToString("x");
        }

        // ---- delegates ----

        public static IntPtr NewDelegate(NativeClass c, Delegate[] targets)
        {
            var p = NewObject(c);
            // The managed targets live in this side table, keyed by the object's pointer, and the
            // delegate object's own memory stays zeroed; an IL2CPP delegate keeps its method
            // pointer, method and target in fields of the object itself.
            lock (Gate) Delegates[p] = new NativeDelegate { Targets = targets };
            return p;
        }

        public static Delegate[] DelegateTargets(IntPtr p)
        {
            if (p == IntPtr.Zero) return Array.Empty<Delegate>();
            lock (Gate)
                return Delegates.TryGetValue(p, out var d) ? d.Targets : throw new InvalidOperationException("Not a native delegate");
        }

        private static IntPtr InvokeDelegate(NativeDelegate d, IntPtr* args)
        {
            object result = null;
            Type returnType = typeof(void);
            foreach (var target in d.Targets)
            {
                var ps = target.Method.GetParameters();
                var values = new object[ps.Length];
                for (var i = 0; i < ps.Length; i++) values[i] = FromNativeArgument(ps[i].ParameterType, args[i]);
                result = target.DynamicInvoke(values);
                returnType = target.Method.ReturnType;
            }
            return ToNativeResult(returnType, result);
        }

        /// <summary>A managed value from a native argument slot (a pointer for references, the value's address otherwise).</summary>
        public static object FromNativeArgument(Type t, IntPtr slot)
        {
            if (t == typeof(string)) return ReadString(slot);
            if (t == typeof(IntPtr)) return slot;
            if (t.IsValueType) return slot == IntPtr.Zero ? Activator.CreateInstance(t) : ReadUnmanaged(t, slot);
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))
                return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(t, Box(Class(ClassPtrOf(t)), (void*)slot));
            if (typeof(Il2CppObjectBase).IsAssignableFrom(t)) return Il2CppObjectPool.Get(t, slot);
            throw new NotSupportedException("No native form for " + t);
        }

        public static object ReadUnmanaged(Type t, IntPtr p) =>
            typeof(NativeRuntime).GetMethod(nameof(ReadAt), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new object[] { p });

        private static object ReadAt<T>(IntPtr p) where T : unmanaged => *(T*)p;

        /// <summary>A managed result in native form: boxed for values, a pointer for objects and strings.</summary>
        public static IntPtr ToNativeResult(Type t, object value)
        {
            if (t == typeof(void) || value == null) return IntPtr.Zero;
            if (value is string s) return NewString(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (value is IntPtr ip) return ip;
            return BoxManaged(value);
        }

        public static IntPtr BoxManaged(object value) =>
            (IntPtr)typeof(NativeRuntime).GetMethod(nameof(BoxValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(value.GetType()).Invoke(null, new[] { value });

        private static IntPtr BoxValue<T>(T value) where T : unmanaged => Box(Class(Il2CppClassPointerStore<T>.NativeClassPtr), &value);
    }
}
