using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds resource that is traversed when a policy rule is being searched for a flow instance.
    /// </summary>
    [DataContract(Name= "PolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public partial class PolicyFirewallCPUMemThresholdsProfileBindingMap : ProfileBindingMap, IExtensionData, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMap>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingMap" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap()
        {
        }
        /// <summary>
        /// The wire value is unsigned 64-bit, but Validate accepts values up to 4294967295, and the
        /// documented range is 0-2147483647.
        /// </summary>
        private ulong _SequenceNumber;

        /// <summary>
        /// Sequence number is a property of the [Profile Binding Map]. If multiple rules are published to the same profile binding map, this value indicates the sequence in which the rules should be searched in that map. Supported range for sequence number value is 0-2147483647.
        /// </summary>
        /// <value>Sequence number is a property of the [Profile Binding Map]. If multiple rules are published to the same profile binding map, this value indicates the sequence in which the rules should be searched in that map. Supported range for sequence number value is 0-2147483647.</value>
        [DataMember(Name="sequence_number", IsRequired=true, EmitDefaultValue=true)]
        public virtual ulong SequenceNumber {
            get{ return _SequenceNumber;}
            set {
                _SequenceNumber = value;
                // Assigning 0 still marks sequence_number as set, so it is serialized and
                // validated.
                _flagSequenceNumber = true;
            }
        }

        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        /// <summary>
        /// Null until assigned; a null that is assigned explicitly still sets the flag, so it is
        /// written as JSON null.
        /// </summary>
        private List<PolicyResourceReference> _TransportNodes;

        /// <summary>
        /// Denotes a list of transport node Ids bound with the profile. The transport nodes are added to the [Applied To] field in the [Computed Policy Firewall Rule] to indicate that the rule must be applied on the transport nodes.
        /// </summary>
        /// <value>Denotes a list of transport node Ids bound with the profile. The transport nodes are added to the [Applied To] field in the [Computed Policy Firewall Rule] to indicate that the rule must be applied on the transport nodes.</value>
        [DataMember(Name="transport_nodes", EmitDefaultValue=true)]
        public virtual List<PolicyResourceReference> TransportNodes {
            get{ return _TransportNodes;}
            set {
                // The list is kept by reference, so later changes made through the caller's list
                // show up in this object.
                _TransportNodes = value;
                _flagTransportNodes = true;
            }
        }

        private bool _flagTransportNodes;

        /// <summary>
        /// Returns true if TransportNodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodes()
        {
            // Newtonsoft.Json uses this to leave transport_nodes out of the JSON until the
            // property has been assigned.
            return _flagTransportNodes;
        }
        private List<string> _AppliedTo;

        /// <summary>
        /// Denotes a common set of UUIDs for logical entities like services, logical ports, dlr/distributed firewall that can be added to the [Applied To] field in the [Computed Policy Firewall Rule] to apply rule on the logical entities. These UUIDs are placeholders for any logical entities and can be used in [Applied To] field in security policy APIs.
        /// </summary>
        /// <value>Denotes a common set of UUIDs for logical entities like services, logical ports, dlr/distributed firewall that can be added to the [Applied To] field in the [Computed Policy Firewall Rule] to apply rule on the logical entities. These UUIDs are placeholders for any logical entities and can be used in [Applied To] field in security policy APIs.</value>
        [DataMember(Name="applied_to", EmitDefaultValue=true)]
        public virtual List<string> AppliedTo {
            get{ return _AppliedTo;}
            set {
                // Stored by reference like TransportNodes, and an explicit null is serialized as
                // null.
                _AppliedTo = value;
                _flagAppliedTo = true;
            }
        }

        private bool _flagAppliedTo;

        /// <summary>
        /// Returns true if AppliedTo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAppliedTo()
        {
            return _flagAppliedTo;
        }
        /// <summary>
        /// Collects JSON members that match no property, so they are kept on re-serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and never refreshed afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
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

            // Lists are compared element by element in order, so the same entries in a different
            // order are unequal; a null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.TransportNodes == input.TransportNodes ||
                    (this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes))
                ) && base.Equals(input) && 
                (
                    this.AppliedTo == input.AppliedTo ||
                    (this.AppliedTo != null &&
                    input.AppliedTo != null &&
                    this.AppliedTo.SequenceEqual(input.AppliedTo))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.TransportNodes != null)
                foreach (var item in this.TransportNodes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AppliedTo != null)
                foreach (var item in this.AppliedTo)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SequenceNumber: " + SequenceNumber.ToString() + ", ");
            // List<T>.ToString prints the type name, not the elements; a null list prints as an
            // empty string.
            sb.Append("TransportNodes: " + TransportNodes?.ToString() + ", ");
            sb.Append("AppliedTo: " + AppliedTo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // SequenceNumber (ulong) maximum
            if(this._flagSequenceNumber && SequenceNumber > 4294967295)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 4294967295.", new [] { "SequenceNumber" });
            }

            yield break;
        }
        // Hide compiler warning 'new' keyword is required. As this is inheritance scenario, is derived class is null(in one of the flavours)
        // except the last one in the hierarchy
        #pragma warning disable 0108, 0114
        #pragma warning disable 0108, 0114

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until set.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any second call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
