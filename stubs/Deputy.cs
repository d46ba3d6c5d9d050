// Stand-in for the jsii binding runtime (Amazon.JSII.Runtime.Deputy): the attributes the binding
// files carry and DeputyBase, which finds each call's jsii name from those attributes, converts the
// values both ways and hands the call to the in-process host stand-in (JsiiHost.cs).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace Amazon.JSII.Runtime.Deputy
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JsiiClassAttribute : Attribute
    {
        public JsiiClassAttribute(Type nativeType, string fullyQualifiedName, string? parametersJson = null)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName;
            ParametersJson = parametersJson;
        }

        public Type NativeType { get; }
        public string FullyQualifiedName { get; }
        public string? ParametersJson { get; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class JsiiInterfaceAttribute : Attribute
    {
        public JsiiInterfaceAttribute(Type nativeType, string fullyQualifiedName)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName;
        }

        public Type NativeType { get; }
        public string FullyQualifiedName { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JsiiTypeProxyAttribute : Attribute
    {
        public JsiiTypeProxyAttribute(Type nativeType, string fullyQualifiedName)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName;
        }

        public Type NativeType { get; }
        public string FullyQualifiedName { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JsiiByValueAttribute : Attribute
    {
        public JsiiByValueAttribute(string? fqn = null)
        {
            FullyQualifiedName = fqn;
        }

        public string? FullyQualifiedName { get; }
    }

    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class JsiiEnumAttribute : Attribute
    {
        public JsiiEnumAttribute(Type nativeType, string fullyQualifiedName)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName;
        }

        public Type NativeType { get; }
        public string FullyQualifiedName { get; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class JsiiEnumMemberAttribute : Attribute
    {
        public JsiiEnumMemberAttribute(string value)
        {
            Name = value;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class JsiiPropertyAttribute : Attribute
    {
        public JsiiPropertyAttribute(string name, string typeJson, bool isOptional = false, bool isOverride = false, bool isProtected = false)
        {
            Name = name;
            TypeJson = typeJson;
            IsOptional = isOptional;
            IsOverride = isOverride;
            IsProtected = isProtected;
        }

        public string Name { get; }
        public string TypeJson { get; }
        public bool IsOptional { get; }
        public bool IsOverride { get; }
        public bool IsProtected { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JsiiMethodAttribute : Attribute
    {
        public JsiiMethodAttribute(string name, string? returnsJson = null, string? parametersJson = null, bool isAsync = false, bool isOverride = false)
        {
            Name = name;
            ReturnsJson = returnsJson;
            ParametersJson = parametersJson;
            IsAsync = isAsync;
            IsOverride = isOverride;
        }

        public string Name { get; }
        public string? ReturnsJson { get; }
        public string? ParametersJson { get; }
        public bool IsAsync { get; }
        public bool IsOverride { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class JsiiOptionalAttribute : Attribute
    {
    }

    /// <summary>A reference to an object that the host holds.</summary>
    public sealed class ByRefValue
    {
        internal ByRefValue(HostObject target)
        {
            Target = target;
        }

        internal HostObject Target { get; }
    }

    /// <summary>One parameter of a JsiiClass or JsiiMethod parameters JSON.</summary>
    internal sealed record JsiiParameter(string Name, bool Optional, bool Variadic);

    public abstract class DeputyBase
    {
        public class DeputyProps
        {
            public DeputyProps(object?[]? arguments = null)
            {
                Arguments = arguments ?? Array.Empty<object?>();
            }

            public object?[] Arguments { get; }
        }

        protected DeputyBase(ByRefValue reference)
        {
            Reference = reference;
            reference.Target.Wrappers.Add(this);
        }

        /// <summary>
        /// Unlike the jsii runtime, which sends a create request to its Node.js kernel, this
        /// constructor builds the object in process. It walks up the base classes to the first
        /// JsiiClass attribute and binds the arguments to its parameter names, throwing
        /// ArgumentNullException for a null required one. It names the new host object after a
        /// string "id" argument, or else the class part of the jsii name. It then keeps the
        /// arguments on that object and logs the creation.
        /// </summary>
        protected DeputyBase(DeputyProps props)
        {
            var classType = GetType();
            JsiiClassAttribute? attribute = null;
            while (classType != null && (attribute = classType.GetCustomAttribute<JsiiClassAttribute>(false)) == null)
            {
                classType = classType.BaseType;
            }
            if (attribute == null)
            {
                throw new InvalidOperationException($"{GetType().FullName} carries no JsiiClass attribute.");
            }
            var arguments = Runtime.BindArguments(Runtime.ParseParameters(attribute.ParametersJson), props.Arguments, refuseNull: true);
            var idArgument = arguments.TryGetValue("id", out var idValue) ? idValue as string : null;
            var target = new HostObject(attribute.FullyQualifiedName, idArgument ?? Runtime.ClassName(attribute.FullyQualifiedName));
            Runtime.Keep(target, arguments);
            Reference = new ByRefValue(target);
            target.Wrappers.Add(this);
            JsiiHost.Record($"new {target.Fqn} {target.Id} {Runtime.ToLogJson(arguments)}");
        }

        public ByRefValue Reference { get; }

        /// <summary>
        /// Unlike the jsii runtime, which asks the kernel for the value, this reads the value kept
        /// on the host object. A required value that is absent is made up by Absent and stored, so
        /// a second read returns the same object.
        /// </summary>
        protected T GetInstanceProperty<T>([CallerMemberName] string propertyName = "")
        {
            var (_, attribute) = Runtime.FindProperty(GetType(), propertyName, isStatic: false);
            return Runtime.ReadProperty<T>(Reference.Target, attribute);
        }

        /// <summary>
        /// The value is stored on the host object and logged; the jsii runtime would send it to the
        /// kernel instead.
        /// </summary>
        protected void SetInstanceProperty<T>(T value, [CallerMemberName] string propertyName = "")
        {
            var (_, attribute) = Runtime.FindProperty(GetType(), propertyName, isStatic: false);
            var converted = Runtime.ToJsii(value);
            Reference.Target.Values[attribute.Name] = converted;
            JsiiHost.Record($"set {Reference.Target.Id}.{attribute.Name} {Runtime.ToLogJson(converted)}");
        }

        /// <summary>
        /// Unlike the jsii runtime, which returns what the kernel's method returns, no method body
        /// runs here; the call is only logged, and Invoke decides what comes back.
        /// </summary>
        protected T InvokeInstanceMethod<T>(Type[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            var attribute = Runtime.FindMethod(GetType(), methodName, parameterTypes, isStatic: false);
            return Runtime.Invoke<T>(Reference.Target, attribute, arguments, $"call {Reference.Target.Id}.");
        }

        /// <summary>The form that names no parameter types: the method is found by its name and argument count.</summary>
        protected T InvokeInstanceMethod<T>(object?[] arguments, [CallerMemberName] string methodName = "")
        {
            return InvokeInstanceMethod<T>(new Type[arguments.Length], arguments, methodName);
        }

        protected void InvokeInstanceVoidMethod(Type[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            InvokeInstanceMethod<object>(parameterTypes, arguments, methodName);
        }

        protected static T GetStaticProperty<T>(Type type, [CallerMemberName] string propertyName = "")
        {
            var (_, attribute) = Runtime.FindProperty(type, propertyName, isStatic: true);
            return Runtime.ReadProperty<T>(Runtime.StaticHolder(type), attribute);
        }

        protected static T InvokeStaticMethod<T>(Type type, Type[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            var attribute = Runtime.FindMethod(type, methodName, parameterTypes, isStatic: true);
            var holder = Runtime.StaticHolder(type);
            return Runtime.Invoke<T>(holder, attribute, arguments, $"static {holder.Id}.");
        }

        protected static void InvokeStaticVoidMethod(Type type, Type[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            InvokeStaticMethod<object>(type, parameterTypes, arguments, methodName);
        }
    }

    /// <summary>The runtime's rules: attribute lookup, argument binding and value conversion.</summary>
    internal static class Runtime
    {
        const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        static readonly ConcurrentDictionary<Type, HostObject> StaticHolders = new();
        static readonly ConcurrentDictionary<Type, Type?> Proxies = new();

        internal static string ClassName(string fqn)
        {
            var slash = fqn.LastIndexOf('/');
            var dot = fqn.IndexOf('.', slash + 1);
            return dot < 0 ? fqn.Substring(slash + 1) : fqn.Substring(dot + 1);
        }

        internal static HostObject StaticHolder(Type type) => StaticHolders.GetOrAdd(type, t =>
        {
            var fqn = Fqn(t) ?? t.FullName!;
            return new HostObject(fqn, ClassName(fqn));
        });

        internal static IReadOnlyList<JsiiParameter> ParseParameters(string? json)
        {
            if (string.IsNullOrEmpty(json))
            {
                return Array.Empty<JsiiParameter>();
            }
            using var document = JsonDocument.Parse(json);
            return document.RootElement.EnumerateArray().Select(p => new JsiiParameter(
                p.GetProperty("name").GetString()!,
                p.TryGetProperty("optional", out var optional) && optional.GetBoolean(),
                p.TryGetProperty("variadic", out var variadic) && variadic.GetBoolean())).ToList();
        }

        /// <summary>Binds arguments to the parameter names, in jsii form; a null for a required parameter is refused.</summary>
        internal static Dictionary<string, object?> BindArguments(IReadOnlyList<JsiiParameter> parameters, object?[] arguments, bool refuseNull)
        {
            var bound = new Dictionary<string, object?>();
            for (var i = 0; i < parameters.Count; i++)
            {
                var parameter = parameters[i];
                var value = i < arguments.Length ? arguments[i] : null;
                if (value == null && refuseNull && !parameter.Optional && !parameter.Variadic)
                {
                    throw new ArgumentNullException(parameter.Name, $"The required argument '{parameter.Name}' is null.");
                }
                if (value != null)
                {
                    bound[parameter.Name] = ToJsii(value);
                }
            }
            return bound;
        }

        /// <summary>Keeps the arguments by name, with a struct argument's properties spread in.</summary>
        internal static void Keep(HostObject target, Dictionary<string, object?> arguments)
        {
            foreach (var (name, value) in arguments)
            {
                target.Values[name] = value;
            }
            foreach (var value in arguments.Values)
            {
                if (value is Dictionary<string, object?> map)
                {
                    foreach (var (name, inner) in map)
                    {
                        target.Values.TryAdd(name, inner);
                    }
                }
            }
        }

        internal static (PropertyInfo, JsiiPropertyAttribute) FindProperty(Type type, string name, bool isStatic)
        {
            var flags = Declared | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            foreach (var candidate in Hierarchy(type, isStatic))
            {
                foreach (var property in candidate.GetProperties(flags))
                {
                    var attribute = property.GetCustomAttribute<JsiiPropertyAttribute>(false);
                    if (attribute != null && Named(property, name))
                    {
                        return (property, attribute);
                    }
                }
            }
            throw new InvalidOperationException($"No jsii property for member '{name}' on {type.FullName}.");
        }

        internal static JsiiMethodAttribute FindMethod(Type type, string name, Type[] parameterTypes, bool isStatic)
        {
            var flags = Declared | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            var methods = Hierarchy(type, isStatic).SelectMany(t => t.GetMethods(flags))
                .Where(m => Named(m, name) && m.GetCustomAttribute<JsiiMethodAttribute>(false) != null).ToList();
            var method = methods.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                ?? methods.FirstOrDefault(m => m.GetParameters().Length == parameterTypes.Length)
                ?? throw new InvalidOperationException($"No jsii method for member '{name}' on {type.FullName}.");
            return method.GetCustomAttribute<JsiiMethodAttribute>(false)!;
        }

        /// <summary>The member's name, or an explicit interface implementation of it.</summary>
        static bool Named(MemberInfo member, string name) => member.Name == name || member.Name.EndsWith("." + name);

        static IEnumerable<Type> Hierarchy(Type type, bool isStatic)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                yield return t;
            }
            if (!isStatic)
            {
                foreach (var i in type.GetInterfaces())
                {
                    yield return i;
                }
            }
        }

        internal static T ReadProperty<T>(HostObject target, JsiiPropertyAttribute attribute)
        {
            if (!target.Values.TryGetValue(attribute.Name, out var value) || value == null)
            {
                if (attribute.IsOptional)
                {
                    return default!;
                }
                value = Absent(typeof(T), $"{target.Id}.{attribute.Name}");
                target.Values[attribute.Name] = value;
            }
            return (T)FromJsii(value, typeof(T), $"{target.Id}.{attribute.Name}")!;
        }

        /// <summary>
        /// The call is logged with its bound arguments, and null arguments are allowed here. A
        /// method with no returns JSON gives default. A reference return type gives a new host
        /// object holding the bound arguments, named after a string "id" argument or else target id
        /// plus method name. Any other type gives Absent's placeholder. For example, a
        /// string-returning method "toString" on host object "Fn" gives "${Token[Fn.toString]}".
        /// </summary>
        internal static T Invoke<T>(HostObject target, JsiiMethodAttribute attribute, object?[] arguments, string logPrefix)
        {
            var parameters = ParseParameters(attribute.ParametersJson);
            var bound = BindArguments(parameters, arguments, refuseNull: false);
            JsiiHost.Record($"{logPrefix}{attribute.Name} {ToLogJson(bound)}");
            if (attribute.ReturnsJson == null)
            {
                return default!;
            }
            var id = $"{target.Id}.{attribute.Name}";
            if (IsReference(typeof(T)))
            {
                var result = new HostObject(Fqn(typeof(T)) ?? typeof(T).FullName!, bound.TryGetValue("id", out var given) && given is string s ? s : id);
                Keep(result, bound);
                return (T)Wrap(result, typeof(T));
            }
            return (T)FromJsii(Absent(typeof(T), id), typeof(T), id)!;
        }

        /// <summary>What the host answers where it keeps no value.</summary>
        static object? Absent(Type type, string id)
        {
            // Where the jsii runtime would get the value from its kernel, this stub makes one up.
            // A string becomes "${Token[<id>]}", a list or array an empty list, and a string-keyed
            // dictionary an empty map. A bool becomes false and any other number 0. A reference
            // type becomes a new empty host object named by the id, and anything else null.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
            {
                return "${Token[" + id + "]}";
            }
            if (type.IsArray || IsList(type))
            {
                return new List<object?>();
            }
            if (IsDictionary(type, out _))
            {
                return new Dictionary<string, object?>();
            }
            if (type == typeof(bool))
            {
                return false;
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return 0d;
            }
            if (IsReference(type))
            {
                return new HostObject(Fqn(type) ?? type.FullName!, id);
            }
            return null;
        }

        static bool IsReference(Type type) =>
            (type.IsInterface || type.IsClass) && type != typeof(string) && type != typeof(object)
            && !type.IsArray && !IsList(type) && !IsDictionary(type, out _);

        static bool IsList(Type type) => type.IsGenericType && type.GetGenericArguments().Length == 1
            && typeof(IEnumerable).IsAssignableFrom(type) && type.IsAssignableFrom(type.GetGenericArguments()[0].MakeArrayType());

        static bool IsDictionary(Type type, out Type valueType)
        {
            var dictionary = type.IsGenericType && type.GetGenericArguments().Length == 2 && type.GetGenericArguments()[0] == typeof(string)
                && type.IsAssignableFrom(typeof(Dictionary<,>).MakeGenericType(type.GetGenericArguments()));
            valueType = dictionary ? type.GetGenericArguments()[1] : typeof(object);
            return dictionary;
        }

        internal static string? Fqn(Type type) =>
            type.GetCustomAttribute<JsiiClassAttribute>(false)?.FullyQualifiedName
            ?? type.GetCustomAttribute<JsiiInterfaceAttribute>(false)?.FullyQualifiedName
            ?? type.GetCustomAttribute<JsiiTypeProxyAttribute>(false)?.FullyQualifiedName
            ?? type.GetCustomAttribute<JsiiByValueAttribute>(false)?.FullyQualifiedName
            ?? type.GetCustomAttribute<JsiiEnumAttribute>(false)?.FullyQualifiedName;

        /// <summary>Converts a .NET value to its jsii form.</summary>
        internal static object? ToJsii(object? value)
        {
            switch (value)
            {
                case null:
                    return null;
                case string or bool:
                    return value;
                case DeputyBase deputy:
                    return deputy.Reference.Target;
                case Enum member:
                    return EnumValue(member);
                case DateTime time:
                    return time.ToString("o");
            }
            var type = value.GetType();
            if (type.IsPrimitive || value is decimal)
            {
                return Convert.ToDouble(value);
            }
            if (value is IDictionary dictionary)
            {
                var map = new Dictionary<string, object?>();
                foreach (DictionaryEntry entry in dictionary)
                {
                    map[entry.Key.ToString()!] = ToJsii(entry.Value);
                }
                return map;
            }
            if (value is IEnumerable sequence)
            {
                return sequence.Cast<object?>().Select(ToJsii).ToList();
            }
            if (IsStruct(type))
            {
                var map = new Dictionary<string, object?>();
                foreach (var (name, property) in StructProperties(type))
                {
                    var inner = property.GetValue(value);
                    if (inner != null && !map.ContainsKey(name))
                    {
                        map[name] = ToJsii(inner);
                    }
                }
                return map;
            }
            var face = type.GetInterfaces().FirstOrDefault(i => i.GetCustomAttribute<JsiiInterfaceAttribute>(false) != null);
            if (face != null)
            {
                // A caller's own object behind a jsii interface goes by reference, like a binding object.
                return Callbacks.GetValue(value, v =>
                {
                    var target = new HostObject(Fqn(face)!, type.Name);
                    target.Wrappers.Add(v);
                    return target;
                });
            }
            return value;
        }

        static readonly ConditionalWeakTable<object, HostObject> Callbacks = new();

        /// <summary>A struct: a by-value class, or an object behind a jsii struct interface (one whose jsii name has no I prefix).</summary>
        static bool IsStruct(Type type)
        {
            if (type.GetCustomAttribute<JsiiByValueAttribute>(false) != null)
            {
                return true;
            }
            var names = type.GetInterfaces().Select(i => i.GetCustomAttribute<JsiiInterfaceAttribute>(false)?.FullyQualifiedName)
                .Where(n => n != null).Select(n => n!.Substring(n.LastIndexOf('.') + 1)).ToList();
            return names.Count > 0 && names.All(n => !(n.Length > 1 && n[0] == 'I' && char.IsUpper(n[1])));
        }

        static IEnumerable<(string, PropertyInfo)> StructProperties(Type type)
        {
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attribute = property.GetCustomAttribute<JsiiPropertyAttribute>(true);
                if (attribute != null)
                {
                    yield return (attribute.Name, property);
                }
            }
            foreach (var face in type.GetInterfaces())
            {
                foreach (var property in face.GetProperties())
                {
                    var attribute = property.GetCustomAttribute<JsiiPropertyAttribute>(false);
                    if (attribute != null)
                    {
                        yield return (attribute.Name, property);
                    }
                }
            }
        }

        static string EnumValue(Enum member)
        {
            var field = member.GetType().GetField(member.ToString());
            return field?.GetCustomAttribute<JsiiEnumMemberAttribute>()?.Name ?? member.ToString();
        }

        /// <summary>Converts a jsii value back to the declared .NET type.</summary>
        internal static object? FromJsii(object? value, Type type, string id)
        {
            if (value == null)
            {
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            var plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain.IsInstanceOfType(value) && value is not HostObject && value is not List<object?> && value is not Dictionary<string, object?>)
            {
                return value;
            }
            switch (value)
            {
                case HostObject target:
                    return type == typeof(object) ? (object?)target.Wrappers.FirstOrDefault() ?? target : Wrap(target, type);
                case List<object?> list:
                    var elementType = plain.IsArray ? plain.GetElementType()! : plain.IsGenericType ? plain.GetGenericArguments()[0] : typeof(object);
                    var array = Array.CreateInstance(elementType, list.Count);
                    for (var i = 0; i < list.Count; i++)
                    {
                        array.SetValue(FromJsii(list[i], elementType, $"{id}[{i}]"), i);
                    }
                    return array;
                case Dictionary<string, object?> map:
                    if (IsDictionary(plain, out var valueType) || plain == typeof(object))
                    {
                        var dictionary = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(typeof(string), valueType))!;
                        foreach (var (key, inner) in map)
                        {
                            dictionary[key] = FromJsii(inner, valueType, $"{id}.{key}");
                        }
                        return dictionary;
                    }
                    var holder = new HostObject(Fqn(plain) ?? plain.FullName!, id);
                    foreach (var (key, inner) in map)
                    {
                        holder.Values[key] = inner;
                    }
                    return Wrap(holder, plain);
            }
            if (plain.IsEnum && value is string name)
            {
                foreach (var field in plain.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (field.GetCustomAttribute<JsiiEnumMemberAttribute>()?.Name == name || field.Name == name)
                    {
                        return field.GetValue(null);
                    }
                }
                throw new InvalidOperationException($"'{name}' is no member of {plain.FullName}.");
            }
            if (plain == typeof(DateTime) && value is string time)
            {
                return DateTime.Parse(time, null, System.Globalization.DateTimeStyles.RoundtripKind);
            }
            return Convert.ChangeType(value, plain);
        }

        /// <summary>The .NET object for a host object: one already made of the type, else its proxy or ByRefValue constructor.</summary>
        internal static object Wrap(HostObject target, Type type)
        {
            lock (target.Wrappers)
            {
                var existing = target.Wrappers.FirstOrDefault(type.IsInstanceOfType);
                if (existing != null)
                {
                    return existing;
                }
                var made = type.IsInterface || type.IsAbstract ? Proxy(type) : type;
                if (made == null)
                {
                    throw new InvalidOperationException($"{type.FullName} has no JsiiTypeProxy class.");
                }
                var constructor = made.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(ByRefValue) })
                    ?? throw new InvalidOperationException($"{made.FullName} has no ByRefValue constructor.");
                return constructor.Invoke(new object[] { new ByRefValue(target) });
            }
        }

        internal static Type? Proxy(Type type) => Proxies.GetOrAdd(type, t =>
            new[] { t.Assembly }.Concat(AppDomain.CurrentDomain.GetAssemblies()).SelectMany(SafeTypes)
                .FirstOrDefault(c => c.GetCustomAttribute<JsiiTypeProxyAttribute>(false)?.NativeType == t));

        static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null)!;
            }
        }

        /// <summary>The JSON that the log shows: another object as its id.</summary>
        internal static string ToLogJson(object? value) => JsonSerializer.Serialize(LogView(value), JsiiHost.JsonOptions);

        static object? LogView(object? value) => value switch
        {
            HostObject target => target.Id,
            Dictionary<string, object?> map => map.ToDictionary(e => e.Key, e => LogView(e.Value)),
            List<object?> list => list.Select(LogView).ToList(),
            _ => value,
        };
    }
}
