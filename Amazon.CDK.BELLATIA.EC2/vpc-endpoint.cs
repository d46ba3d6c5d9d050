/*
 * Wraps a VPC endpoint construct whose state and behaviour live in a JavaScript object that the
 * jsii runtime manages. The constructors pass scope, id and props to the base deputy, which
 * creates that object or attaches to an existing reference. After that, every member forwards to
 * the object by name and keeps no data in C#. Subclasses must supply VpcEndpointId. The internal
 * proxy is the concrete type the runtime can create when it hands back an object typed as this
 * abstract class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SSM;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// A VPC endpoint.
    /// </summary>
    [JsiiClass(typeof(VpcEndpoint), "@bellatia-cdk/bellatia-ec2.VpcEndpoint", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/core.ResourceProps\"}}]")]
    public abstract class VpcEndpoint : Resource, IVpcEndpoint
    {
        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}")]
        public abstract string VpcEndpointId
        {
            // Abstract, so each subclass decides how the identifier is obtained; the proxy below
            // reads it from the referenced JavaScript object.
            get;
        }

        /// <summary>Constructs a new instance of the VpcEndpoint class.</summary>
        protected VpcEndpoint(Amazon.CDK.Construct scope, string id, Amazon.CDK.IResourceProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcEndpoint(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcEndpoint(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiMethod("addToPolicy", null, "[{\"docs\":{\"summary\":\"the IAM statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]")]
        public virtual void AddToPolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The type array lists the declared parameter types in the same order as the argument
            // array, and the runtime matches them one to one, so the two arrays must change
            // together.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>
        /// Optional, so the getter can return null when no document has been set; being protected,
        /// only subclasses can read or replace it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policyDocument", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyDocument\"}", isOptional: true)]
        protected virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument PolicyDocument
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument>();
            // Writing sends the new document to the JavaScript object instead of storing it in a
            // C# field, so later reads return what that object holds.
            set => SetInstanceProperty(value);
        }
    }

    #region Jsii Proxy
    /// <summary>
    /// Ties this proxy to the abstract VpcEndpoint type, so the runtime has a concrete class to
    /// wrap a returned reference in.
    /// </summary>
    [JsiiTypeProxy(typeof(VpcEndpoint), "@bellatia-cdk/bellatia-ec2.VpcEndpoint")]
    internal sealed class VpcEndpointProxy : VpcEndpoint
    {
        /// <summary>
        /// Private, so outside this class it can only be reached by reflection; it attaches to an
        /// existing reference and never creates a new endpoint.
        /// </summary>
        private VpcEndpointProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}")]
        public override string VpcEndpointId
        {
            // Supplies the abstract member by reading the identifier from the referenced object.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("stack", "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        public override Amazon.CDK.Stack Stack
        {
            // Stack and Node are re-declared with their attributes so that reads through the proxy
            // resolve against the referenced object.
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        [JsiiProperty("node", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public override Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>();
        }
    }
    #endregion
}
