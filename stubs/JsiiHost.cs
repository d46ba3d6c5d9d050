// Stand-in for the JavaScript host that a binding runtime talks to. It builds no cloud resource:
// each object it holds keeps its values by jsii name, and each constructor, setter and method call
// that reaches it is appended to Log, one line each, so that callers can see what arrived.
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.JSII.Runtime
{
    public static class JsiiHost
    {
        static readonly List<string> log = new();

        internal static readonly JsonSerializerOptions JsonOptions = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        /// <summary>Every call that reached the host, in order.</summary>
        public static List<string> Log
        {
            get
            {
                lock (log)
                {
                    return new List<string>(log);
                }
            }
        }

        internal static void Record(string line)
        {
            lock (log)
            {
                log.Add(line);
            }
        }
    }
}

namespace Amazon.JSII.Runtime.Deputy
{
    /// <summary>An object the host holds: its type, its id and its values by jsii name.</summary>
    public sealed class HostObject
    {
        internal HostObject(string fqn, string id)
        {
            Fqn = fqn;
            Id = id;
        }

        public string Fqn { get; }
        public string Id { get; }
        public Dictionary<string, object?> Values { get; } = new();

        /// <summary>The .NET objects that stand for this one.</summary>
        internal List<object> Wrappers { get; } = new();
    }
}
