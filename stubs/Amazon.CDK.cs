// Stand-in for the core construct library (Amazon.CDK): only the types and members that the three
// parts use, written as bindings so that they run through the host stand-in like the parts' own.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    [JsiiInterface(nativeType: typeof(IDependable), fullyQualifiedName: "@bellatia-cdk/core.IDependable")]
    public interface IDependable
    {
    }

    [JsiiTypeProxy(nativeType: typeof(IDependable), fullyQualifiedName: "@bellatia-cdk/core.IDependable")]
    internal sealed class IDependableProxy : DeputyBase, IDependable
    {
        private IDependableProxy(ByRefValue reference): base(reference)
        {
        }
    }

    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "@bellatia-cdk/core.IConstruct")]
    public interface IConstruct : Constructs.IConstruct, IDependable
    {
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        ConstructNode Node { get; }
    }

    [JsiiInterface(nativeType: typeof(IResource), fullyQualifiedName: "@bellatia-cdk/core.IResource")]
    public interface IResource : IConstruct
    {
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
        IResourceEnvironment Env { get; }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        Stack Stack { get; }
    }

    [JsiiInterface(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "@bellatia-cdk/core.ResourceEnvironment")]
    public interface IResourceEnvironment
    {
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
        string Account { get; }

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region { get; }
    }

    [JsiiTypeProxy(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "@bellatia-cdk/core.ResourceEnvironment")]
    internal sealed class ResourceEnvironmentProxy : DeputyBase, IResourceEnvironment
    {
        private ResourceEnvironmentProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
        public string Account => GetInstanceProperty<string>();

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        public string Region => GetInstanceProperty<string>();
    }

    [JsiiEnum(nativeType: typeof(RemovalPolicy), fullyQualifiedName: "@bellatia-cdk/core.RemovalPolicy")]
    public enum RemovalPolicy
    {
        [JsiiEnumMember(value: "DESTROY")]
        DESTROY,
        [JsiiEnumMember(value: "RETAIN")]
        RETAIN,
        [JsiiEnumMember(value: "SNAPSHOT")]
        SNAPSHOT
    }

    /// <summary>The tree node of a construct.</summary>
    [JsiiClass(nativeType: typeof(ConstructNode), fullyQualifiedName: "@bellatia-cdk/core.ConstructNode")]
    public class ConstructNode : DeputyBase
    {
        /// <summary>
        /// Only Id is bound; the library's ConstructNode also gives path, children, scope and more.
        /// </summary>
        protected ConstructNode(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Id => GetInstanceProperty<string>();
    }

    [JsiiClass(nativeType: typeof(Construct), fullyQualifiedName: "@bellatia-cdk/core.Construct", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
    public class Construct : Constructs.Construct, IConstruct
    {
        /// <summary>
        /// The library's Construct has a public constructor taking scope and id, as parametersJson
        /// says; here only protected ones exist, so subclasses pass their own DeputyProps.
        /// </summary>
        protected Construct(ByRefValue reference): base(reference)
        {
        }

        protected Construct(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public virtual ConstructNode Node => GetInstanceProperty<ConstructNode>();
    }

    [JsiiClass(nativeType: typeof(Resource), fullyQualifiedName: "@bellatia-cdk/core.Resource", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/core.ResourceProps\"}}]")]
    public abstract class Resource : Construct, IResource
    {
        protected Resource(ByRefValue reference): base(reference)
        {
        }

        protected Resource(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}}]")]
        public virtual void ApplyRemovalPolicy(RemovalPolicy policy)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
        public virtual IResourceEnvironment Env => GetInstanceProperty<IResourceEnvironment>();

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        public virtual Stack Stack => GetInstanceProperty<Stack>();
    }

    /// <summary>The root scope that callers create; the host keeps it like any other construct.</summary>
    [JsiiClass(nativeType: typeof(Stack), fullyQualifiedName: "@bellatia-cdk/core.Stack", parametersJson: "[{\"name\":\"scope\",\"optional\":true,\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public class Stack : Construct
    {
        /// <summary>
        /// The library's Stack also takes an optional stack props argument and exposes account,
        /// region and stackName; this stub takes only scope and id.
        /// </summary>
        public Stack(Construct? scope = null, string? id = null): base(new DeputyProps(new object?[]{scope, id}))
        {
        }

        protected Stack(ByRefValue reference): base(reference)
        {
        }
    }
}

namespace Amazon.CDK.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// The core types that the EC2 part uses: the constructs a VPC hands out, template resources, their
// tags and their inspection.
namespace Amazon.CDK
{
    [JsiiTypeProxy(nativeType: typeof(IConstruct), fullyQualifiedName: "@bellatia-cdk/core.IConstruct")]
    internal sealed class IConstructProxy : DeputyBase, IConstruct
    {
        private IConstructProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public ConstructNode Node => GetInstanceProperty<ConstructNode>();
    }

    [JsiiInterface(nativeType: typeof(IResourceProps), fullyQualifiedName: "@bellatia-cdk/core.ResourceProps")]
    public interface IResourceProps
    {
    }

    [JsiiInterface(nativeType: typeof(ICfnTag), fullyQualifiedName: "@bellatia-cdk/core.CfnTag")]
    public interface ICfnTag
    {
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        string Key { get; }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value { get; }
    }

    [JsiiTypeProxy(nativeType: typeof(ICfnTag), fullyQualifiedName: "@bellatia-cdk/core.CfnTag")]
    internal sealed class CfnTagProxy : DeputyBase, ICfnTag
    {
        private CfnTagProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        public string Key => GetInstanceProperty<string>();

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        public string Value => GetInstanceProperty<string>();
    }

    /// <summary>The tags of a taggable resource.</summary>
    [JsiiClass(nativeType: typeof(TagManager), fullyQualifiedName: "@bellatia-cdk/core.TagManager")]
    public class TagManager : DeputyBase
    {
        /// <summary>
        /// Only a protected constructor and no members, unlike the library's TagManager, which can
        /// be created and has setTag and renderTags.
        /// </summary>
        protected TagManager(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>Collects the attributes that constructs disclose when the tree is inspected.</summary>
    [JsiiClass(nativeType: typeof(TreeInspector), fullyQualifiedName: "@bellatia-cdk/core.TreeInspector")]
    public class TreeInspector : DeputyBase
    {
        /// <summary>
        /// The library's TreeInspector also has addAttribute and an attributes map; this stub binds
        /// neither, so nothing can be added through it.
        /// </summary>
        public TreeInspector(): base(new DeputyProps(new object[]{}))
        {
        }

        protected TreeInspector(ByRefValue reference): base(reference)
        {
        }
    }

    [JsiiInterface(nativeType: typeof(IInspectable), fullyQualifiedName: "@bellatia-cdk/core.IInspectable")]
    public interface IInspectable
    {
        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"@bellatia-cdk/core.TreeInspector\"}}]")]
        void Inspect(TreeInspector inspector);
    }

    /// <summary>A template resource; the generated Cfn* classes derive from it.</summary>
    [JsiiClass(nativeType: typeof(CfnResource), fullyQualifiedName: "@bellatia-cdk/core.CfnResource")]
    public class CfnResource : Construct
    {
        /// <summary>
        /// Both constructors are protected, unlike the library's CfnResource, which has a public
        /// one taking scope, id and resource props, and members such as logicalId and addOverride.
        /// </summary>
        protected CfnResource(ByRefValue reference): base(reference)
        {
        }

        protected CfnResource(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected virtual System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isProtected: true)]
        protected virtual System.Collections.Generic.IDictionary<string, object> CfnProperties => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
    }
}

// The core types that the Lambda part uses: durations, sizes and template parameters that its
// members hand back.
namespace Amazon.CDK
{
    /// <summary>A length of time.</summary>
    [JsiiClass(nativeType: typeof(Duration), fullyQualifiedName: "@bellatia-cdk/core.Duration")]
    public class Duration : DeputyBase
    {
        /// <summary>
        /// No static factories such as seconds or minutes, unlike the library's Duration, so a
        /// Duration can come only from the host; Size below is the same.
        /// </summary>
        protected Duration(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>An amount of storage.</summary>
    [JsiiClass(nativeType: typeof(Size), fullyQualifiedName: "@bellatia-cdk/core.Size")]
    public class Size : DeputyBase
    {
        protected Size(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>A template parameter.</summary>
    [JsiiClass(nativeType: typeof(CfnParameter), fullyQualifiedName: "@bellatia-cdk/core.CfnParameter")]
    public class CfnParameter : Construct
    {
        protected CfnParameter(ByRefValue reference): base(reference)
        {
        }
    }
}
