/*
 * Checks structural rules over the three binding assemblies by reflection, then checks one
 * argument rule at run time. One test parses every jsii attribute JSON payload. Another finds
 * interface and abstract-class return types in Amazon.CDK namespaces that no
 * JsiiTypeProxyAttribute names. A third builds each concrete binding through its by-reference
 * constructor and calls every jsii getter and method. Each test gathers failures into a collection
 * and asserts it empty at the end, so one run reports every offender instead of stopping at the
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The rules that every job rests on, over the three parts' assemblies.</summary>
public class RuleTests
{
    /// <summary>
    /// Each assembly is reached through one type known to live in it, so a new part's types are
    /// checked only once a representative type of it is added here.
    /// </summary>
    static readonly Assembly[] Parts = { typeof(Bucket).Assembly, typeof(Amazon.CDK.BELLATIA.EC2.Vpc).Assembly, typeof(Amazon.CDK.BELLATIA.Lambda.Function).Assembly };

    static IEnumerable<Type> PartTypes => Parts.SelectMany(a => a.GetTypes());

    /// <summary>
    /// DeclaredOnly keeps each type to its own members, so inherited members are not checked again
    /// for every subclass; the member test clears this flag to reach inherited getters and methods
    /// through the instance.
    /// </summary>
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

    [Fact]
    public void EveryAttributeJsonParses()
    {
        var failures = new List<string>();
        // A null payload means the member has no such attribute and is skipped. Only JsonException
        // is caught, so any other exception fails the test at once.
        void Parse(string? json, string where)
        {
            try
            {
                if (json != null)
                {
                    // Parsing alone is the check; the document is disposed straight away because
                    // JsonDocument holds pooled buffers.
                    JsonDocument.Parse(json).Dispose();
                }
            }
            catch (JsonException e)
            {
                failures.Add($"{where}: {e.Message}");
            }
        }
        foreach (var type in PartTypes)
        {
            Parse(type.GetCustomAttribute<JsiiClassAttribute>()?.ParametersJson, type.FullName!);
            foreach (var property in type.GetProperties(All))
            {
                Parse(property.GetCustomAttribute<JsiiPropertyAttribute>()?.TypeJson, $"{type.FullName}.{property.Name}");
            }
            foreach (var method in type.GetMethods(All))
            {
                var attribute = method.GetCustomAttribute<JsiiMethodAttribute>();
                Parse(attribute?.ReturnsJson, $"{type.FullName}.{method.Name} returns");
                Parse(attribute?.ParametersJson, $"{type.FullName}.{method.Name} parameters");
            }
        }
        Assert.Empty(failures);
    }

    [Fact]
    public void EveryReturnedInterfaceHasAProxy()
    {
        // Proxies are gathered from every loaded assembly as well as the parts, so a proxy
        // declared outside its interface's assembly still counts; Distinct keeps an already loaded
        // part from being scanned twice.
        var proxied = AppDomain.CurrentDomain.GetAssemblies().Concat(Parts).Distinct().SelectMany(a => a.GetTypes())
            .Select(t => t.GetCustomAttribute<JsiiTypeProxyAttribute>()?.NativeType).Where(t => t != null).ToHashSet();
        // A SortedSet drops repeats when several members of one type return the same unproxied
        // type, and it orders the final message.
        var missing = new SortedSet<string>();
        foreach (var type in PartTypes)
        {
            var returned = type.GetProperties(All).Where(p => p.GetCustomAttribute<JsiiPropertyAttribute>() != null).Select(p => p.PropertyType)
                .Concat(type.GetMethods(All).Where(m => m.GetCustomAttribute<JsiiMethodAttribute>() != null).Select(m => m.ReturnType));
            foreach (var result in returned)
            {
                // Arrays are unwrapped one level, so an array of an interface needs the same proxy
                // as the interface itself.
                var element = result.IsArray ? result.GetElementType()! : result;
                // && binds tighter than ||, so the test covers interfaces and abstract classes
                // only; the namespace filter keeps framework types such as string out.
                if ((element.IsInterface || element.IsAbstract && element.IsClass) && element.Namespace!.StartsWith("Amazon.CDK") && !proxied.Contains(element))
                {
                    missing.Add($"{element.FullName} (from {type.FullName})");
                }
            }
        }
        Assert.Empty(missing);
    }

    /// <summary>Every getter and method of every binding class and proxy finds its jsii name and hands back its declared type.</summary>
    [Fact]
    public void EveryMemberFindsItsJsiiName()
    {
        var failures = new List<string>();
        void Try(MemberInfo member, Action call)
        {
            try
            {
                call();
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps the member's own exception in TargetInvocationException, so the
                // inner message is the one recorded.
                failures.Add($"{member.DeclaringType!.FullName}.{member.Name}: {e.InnerException!.Message}");
            }
        }
        foreach (var type in PartTypes.Where(t => typeof(DeputyBase).IsAssignableFrom(t) && !t.ContainsGenericParameters))
        {
            // Abstract types get no instance, so only their static members are called below.
            // Concrete types are built through the ByRefValue constructor, fed the Reference of a
            // fresh Stack named after the type.
            var constructor = type.IsAbstract ? null : type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(ByRefValue) });
            var instance = constructor?.Invoke(new object[] { new Stack(null, type.Name).Reference });
            foreach (var property in type.GetProperties(All & ~BindingFlags.DeclaredOnly).Where(p => p.GetCustomAttribute<JsiiPropertyAttribute>() != null && p.GetMethod != null))
            {
                // Instance getters run only when an instance was built.
                if (property.GetMethod!.IsStatic || instance != null)
                {
                    Try(property, () => property.GetValue(instance));
                }
            }
            foreach (var method in type.GetMethods(All & ~BindingFlags.DeclaredOnly).Where(m => m.GetCustomAttribute<JsiiMethodAttribute>() != null && !m.IsAbstract))
            {
                if (method.IsStatic || instance != null)
                {
                    // Value-type parameters get their default, such as 0 or false, because null
                    // cannot be passed for them; reference parameters get null, so a member that
                    // throws on a null argument is recorded as a failure.
                    var arguments = method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    Try(method, () => method.Invoke(instance, arguments));
                }
            }
        }
        Assert.Empty(failures);
    }

    [Fact]
    public void NullRequiredArgumentIsRefusedBeforeTheHost()
    {
        var stack = new Stack(null, "Rules");
        // The log is shared and only grows, so this count is the baseline for proving that the
        // refused call wrote nothing.
        var before = JsiiHost.Log.Count;

        var refused = Assert.Throws<ArgumentNullException>(() => new Bucket(stack, null!));
        Assert.Equal("id", refused.ParamName);
        Assert.Equal(before, JsiiHost.Log.Count);
        // Null for the optional props is accepted, and the logged JSON leaves the props key out
        // instead of writing null.
        new Bucket(stack, "Optional", null);
        Assert.Equal("new @bellatia-cdk/bellatia-s3.Bucket Optional {\"scope\":\"Rules\",\"id\":\"Optional\"}", JsiiHost.Log.Last());
    }
}
