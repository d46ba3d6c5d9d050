using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPN connection.</summary>
    [JsiiInterface(nativeType: typeof(IVpnConnection), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IVpnConnection")]
    public interface IVpnConnection : Amazon.CDK.IResource
    {
        /// <summary>The ASN of the customer gateway.</summary>
        [JsiiProperty(name: "customerGatewayAsn", typeJson: "{\"primitive\":\"number\"}")]
        double CustomerGatewayAsn
        {
            get;
        }

        /// <summary>The id of the customer gateway.</summary>
        [JsiiProperty(name: "customerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string CustomerGatewayId
        {
            get;
        }

        /// <summary>The ip address of the customer gateway.</summary>
        [JsiiProperty(name: "customerGatewayIp", typeJson: "{\"primitive\":\"string\"}")]
        string CustomerGatewayIp
        {
            get;
        }

        /// <summary>The id of the VPN connection.</summary>
        [JsiiProperty(name: "vpnId", typeJson: "{\"primitive\":\"string\"}")]
        string VpnId
        {
            get;
        }

        /// <summary>Returns the given named metric for this VPN connection.</summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the number of bytes received by all endpoints from the VPN connection.</summary>
        [JsiiMethod(name: "metricTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the bytes sent from all endpoints from the VPN connection.</summary>
        [JsiiMethod(name: "metricTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the state of all endpoints from the VPN connection.</summary>
        [JsiiMethod(name: "metricTunnelState", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}
