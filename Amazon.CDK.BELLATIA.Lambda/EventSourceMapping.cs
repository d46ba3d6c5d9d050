using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.Signer;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Constructs;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Lambda.Internal;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Creates a Lambda event source mapping.
    /// 
    /// Example:
    ///   var myFunction;
    ///   new EventSourceMapping(this, "MyEventSourceMapping", new EventSourceMappingProps {
    ///       Target = myFunction,
    ///       BatchSize = 5,
    ///       StartingPosition = StartingPosition.TRIM_HORIZON
    ///   });
    /// 
    /// Stability: Experimental
    /// </summary>
    [JsiiClass(typeof(EventSourceMapping), "@bellatia-cdk/bellatia-lambda.EventSourceMapping", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingProps\"}}]")]
    public class EventSourceMapping : Resource, IEventSourceMapping
    {
        /// <summary>
        /// 
        /// Stability: Experimental
        /// </summary>
        public EventSourceMapping(Constructs.Construct scope, string id, IEventSourceMappingProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// 
        /// Param: reference - The Javascript-owned object reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventSourceMapping(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps.
        /// 
        /// Param: props - The deputy props (refer to DeputyProps for details).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EventSourceMapping(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Import an event source into this stack.
        /// 
        /// Param: scope - the construct the event source is part of.
        /// 
        /// Param: id - the identifier of the event source.
        /// 
        /// Param: eventSourceMappingId - the id of the event source mapping.
        /// </summary>
        [JsiiMethod("fromEventSourceMappingId", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSourceMapping\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"eventSourceMappingId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IEventSourceMapping FromEventSourceMappingId(Constructs.Construct scope, string id, string eventSourceMappingId)
        {
            // The argument types and values are passed in the same order as the declared
            // parameters, and the name passed last must match this method's own name so the
            // runtime resolves the static call on the JavaScript side; no local object is created
            // here, so the returned reference stands for a mapping that already exists and only
            // carries the id given.
            return InvokeStaticMethod<IEventSourceMapping>(typeof(EventSourceMapping), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, eventSourceMappingId}, "FromEventSourceMappingId");
        }

        /// <summary>
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiProperty("eventSourceMappingId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string EventSourceMappingId
        {
            // The value is read through the runtime on every access rather than stored in a field,
            // so a subclass overriding this getter must keep the property name passed here or the
            // read will not reach the underlying object.
            get => GetInstanceProperty<string>("EventSourceMappingId");
        }
    }
}
