using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds resource that is traversed when a policy rule is being searched for a flow instance.
    /// </summary>
    public class PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper : PolicyFirewallCPUMemThresholdsProfileBindingMap, IJsonWrapper, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMap>
    {
        /// <summary>
        /// Raw JSON text that is never parsed into the typed fields.
        /// </summary>
        private readonly string _jsonString;
        public PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Sequence number is a property of the [Profile Binding Map]. If multiple rules are published to the same profile binding map, this value indicates the sequence in which the rules should be searched in that map. Supported range for sequence number value is 0-2147483647.
        /// </summary>
        /// <value>Sequence number is a property of the [Profile Binding Map]. If multiple rules are published to the same profile binding map, this value indicates the sequence in which the rules should be searched in that map. Supported range for sequence number value is 0-2147483647.</value>
        public ulong SequenceNumber { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Denotes a list of transport node Ids bound with the profile. The transport nodes are added to the [Applied To] field in the [Computed Policy Firewall Rule] to indicate that the rule must be applied on the transport nodes.
        /// </summary>
        /// <value>Denotes a list of transport node Ids bound with the profile. The transport nodes are added to the [Applied To] field in the [Computed Policy Firewall Rule] to indicate that the rule must be applied on the transport nodes.</value>
        public List<PolicyResourceReference> TransportNodes { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Denotes a common set of UUIDs for logical entities like services, logical ports, dlr/distributed firewall that can be added to the [Applied To] field in the [Computed Policy Firewall Rule] to apply rule on the logical entities. These UUIDs are placeholders for any logical entities and can be used in [Applied To] field in security policy APIs.
        /// </summary>
        /// <value>Denotes a common set of UUIDs for logical entities like services, logical ports, dlr/distributed firewall that can be added to the [Applied To] field in the [Computed Policy Firewall Rule] to apply rule on the logical entities. These UUIDs are placeholders for any logical entities and can be used in [Applied To] field in security policy APIs.</value>
        public List<string> AppliedTo { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given; an object built from null returns null.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMap input)
        {
            if (input == null)
            return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips every check, including the base class checks and the sequence number bound.
            yield break;
        }
        // Hide compiler warning 'new' keyword is required. As this is inheritance scenario, is derived class is null(in one of the flavours)
        // except the last one in the hierarchy
        #pragma warning disable 0108, 0114
        #pragma warning disable 0108, 0114
    }
}
