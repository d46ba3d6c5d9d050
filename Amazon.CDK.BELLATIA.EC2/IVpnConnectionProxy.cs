/*
 * Gives .NET code access to a VPN connection object held by the jsii runtime through the
 * IVpnConnection interface. Property getters forward to GetInstanceProperty and the metric methods
 * forward to InvokeInstanceMethod on the reference given at construction, so the proxy itself
 * holds no data. The gateway and connection values are read-only, and each metric call returns a
 * CloudWatch Metric produced by the remote method named in its JsiiMethod attribute.
 */
using System;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// A VPN connection.
    /// Remarks:
    /// stability:
    /// experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.EC2.IVpnConnection), "@bellatia-cdk/bellatia-ec2.IVpnConnection")]
    internal sealed class IVpnConnectionProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IVpnConnection
    {
        /// <summary>
        /// The constructor is private, so construction is left to the runtime, which passes the
        /// reference to an existing VPN connection object. DeputyBase keeps that reference for all
        /// later reads and calls.
        /// </summary>
        private IVpnConnectionProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "customerGatewayAsn", typeJson: "{\"primitive\":\"number\"}", isOverride: false)]
        public double CustomerGatewayAsn
        {
            // A jsii number maps to double, so an ASN such as 65000 reads back as 65000.0. Cast it
            // to an integer type if one is needed.
            get => GetInstanceProperty<double>();
        }

        [JsiiProperty(name: "customerGatewayId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string CustomerGatewayId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "customerGatewayIp", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string CustomerGatewayIp
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "vpnId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string VpnId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Env, Stack and Node are inherited through IResource rather than declared by
        /// IVpnConnection, and they are forwarded like the other properties.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOverride: false)]
        public Amazon.CDK.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>();
        }

        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // In this generic form, metricName chooses the metric and props, which may be null, is
            // passed as the second value. The Type array keeps both positions typed even when
            // props is null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        [JsiiMethod(name: "metricTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The tunnel metric methods take no name argument, so their Type and value arrays have
            // a single element. Which metric is returned depends on the remote method named in
            // JsiiMethod.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }

        [JsiiMethod(name: "metricTunnelState", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }
    }
}
