using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPN connection between an existing VPN gateway or transit gateway and a customer gateway.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiClass(nativeType: typeof(VpnConnection), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnConnection", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnectionProps\"}}]")]
    public class VpnConnection : Amazon.CDK.Resource, IVpnConnection
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public VpnConnection(Amazon.CDK.Construct scope, string id, IVpnConnectionProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnConnection(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnConnection(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the given named metric for all VPN Connections in a region for the current account.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricAll", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAll(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The type array picks the JavaScript overload and must match the parameter list in
            // the JsiiMethod attribute; a null props is passed through as an absent optional
            // argument.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Return the TunnelDataIn for all VPN Connections in a region for the current account.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricAllTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Static call on the runtime type, so the metric spans every VPN connection in the
            // region, not this instance.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Return the TunnelDataOut for all VPN Connections in a region for the current account.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricAllTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same shape as the TunnelDataIn call; only the metric name bound on the JavaScript
            // side differs.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Return the TunnelState for all VPN Connections in a region for the current account.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricAllTunnelState", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The five-minute average is applied on the JavaScript side when props is null;
            // options passed here override it.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Return the given named metric for this VPN Connection.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Dispatch goes by the calling method's name, so renaming this C# method would break
            // the bridge call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Metric for the number of bytes received by all endpoints from the VPN Connection.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The isOverride flag lets a JavaScript subclass override this; keep the method
            // virtual so the bridge can route to it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the bytes sent from all endpoints from the VPN Connection.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Props may be null; the bridge then treats it as an omitted optional argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the state of all endpoints from the VPN Connection.</summary>
        /// <remarks>
        /// default
        /// 
        /// average over 5 minutes
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod(name: "metricTunnelState", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The metric is scoped to this connection, unlike the static MetricAll variants.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>The customer gateway ASN used by the VPN.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "customerGatewayAsn", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double CustomerGatewayAsn
        {
            // The ASN crosses the bridge as a JavaScript number, hence double rather than an
            // integer type.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The id of the customer gateway used by the VPN.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "customerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CustomerGatewayId
        {
            // Read from the JavaScript object on every access; nothing is cached on the C# side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ip address for the customer gateway used by the VPN.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "customerGatewayIp", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CustomerGatewayIp
        {
            // Fetched live through the bridge, like the other properties of this class.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The id of the VPN Connection.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "vpnId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VpnId
        {
            // This may be a deploy-time token rather than a literal id until the stack is
            // synthesized.
            get => GetInstanceProperty<string>();
        }
    }
}
