// Stand-in for the events construct library (Amazon.CDK.BELLATIA.Events): the rule that the parts return.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    [JsiiClass(nativeType: typeof(Rule), fullyQualifiedName: "@bellatia-cdk/bellatia-events.Rule")]
    public class Rule : Amazon.CDK.Resource
    {
        protected Rule(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RuleArn => GetInstanceProperty<string>();
    }
}

namespace Amazon.CDK.BELLATIA.Events.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}
