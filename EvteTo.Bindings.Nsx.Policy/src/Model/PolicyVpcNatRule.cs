using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NAT rule
    /// </summary>
    [DataContract(Name = "PolicyVpcNatRule")]

    public class PolicyVpcNatRule : PolicyConfigResource, IExtensionData, IEquatable<PolicyVpcNatRule>, IValidatableObject
    {
    /// <summary>
    /// Gets or Sets FirewallMatch
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FirewallMatchEnum 
    {
    /// <summary>
    /// Enum MATCHEXTERNALADDRESSEnum for MATCH_EXTERNAL_ADDRESS
    /// </summary>
        [EnumMember(Value = "MATCH_EXTERNAL_ADDRESS")]

        MATCHEXTERNALADDRESS = 1,

    /// <summary>
    /// Enum MATCHINTERNALADDRESSEnum for MATCH_INTERNAL_ADDRESS
    /// </summary>
        [EnumMember(Value = "MATCH_INTERNAL_ADDRESS")]

        MATCHINTERNALADDRESS = 2,

    /// <summary>
    /// Enum BYPASSEnum for BYPASS
    /// </summary>
        [EnumMember(Value = "BYPASS")]

        BYPASS = 3
    }

        /// <summary>
        /// Each field is paired with a flag that its setter sets, so a property is written only
        /// after it has been assigned, even when assigned null.
        /// </summary>
        private FirewallMatchEnum? _FirewallMatch;
        private bool _flagFirewallMatch;

    /// <summary>
    /// Determines whether firewall should match the internal address of NAT rule
    /// </summary>
    [DataMember(Name="firewall_match", EmitDefaultValue=true)]

        public virtual FirewallMatchEnum? FirewallMatch { get { return _FirewallMatch;}  set { _FirewallMatch = value; _flagFirewallMatch = true; } }

        /// <summary>
        /// Returns false until FirewallMatch has been assigned, so an untouched property is left
        /// out of the JSON instead of sent as null.
        /// </summary>
        public bool ShouldSerializeFirewallMatch() { return _flagFirewallMatch; }
    /// <summary>
    /// Gets or Sets Action
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ActionEnum 
    {
    /// <summary>
    /// Enum SNATEnum for SNAT
    /// </summary>
        [EnumMember(Value = "SNAT")]

        SNAT = 1,

    /// <summary>
    /// Enum DNATEnum for DNAT
    /// </summary>
        [EnumMember(Value = "DNAT")]

        DNAT = 2,

    /// <summary>
    /// Enum REFLEXIVEEnum for REFLEXIVE
    /// </summary>
        [EnumMember(Value = "REFLEXIVE")]

        REFLEXIVE = 3,

    /// <summary>
    /// Enum NOSNATEnum for NO_SNAT
    /// </summary>
        [EnumMember(Value = "NO_SNAT")]

        NOSNAT = 4,

    /// <summary>
    /// Enum NODNATEnum for NO_DNAT
    /// </summary>
        [EnumMember(Value = "NO_DNAT")]

        NODNAT = 5
    }

        /// <summary>
        /// Not nullable, so before assignment it holds 0, which is none of the declared values 1 to
        /// 5.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

    /// <summary>
    /// Required action for the NAT rule
    /// </summary>
    [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]

        public virtual ActionEnum Action { get { return _Action;}  set { _Action = value; _flagAction = true; } }

        /// <summary>
        /// Although the DataMember marks action as required, this still returns false until Action
        /// is assigned, and the field is then missing from the JSON.
        /// </summary>
        public bool ShouldSerializeAction() { return _flagAction; }
        /// <summary>
        /// Default constructor to allow framework to instantiate object
        /// </summary>
        [JsonConstructor]
        public PolicyVpcNatRule()
        {
        }
        /// <summary>
        /// Lower values win when rules conflict, per the property summary.
        /// </summary>
        private int? _SequenceNumber;
        private bool _flagSequenceNumber;

    /// <summary>
    /// This field is used to resolve conflicts between multiple NAT rules. The rule with the lower number has higher precedence.
    /// </summary>
    [DataMember(Name="sequence_number", EmitDefaultValue=true)]

        public virtual int? SequenceNumber { get { return _SequenceNumber;}  set { _SequenceNumber = value; _flagSequenceNumber = true; } }

        public bool ShouldSerializeSequenceNumber() { return _flagSequenceNumber; }
        private bool? _Enabled;
        private bool _flagEnabled;

    /// <summary>
    /// enabled or disabled
    /// </summary>
    [DataMember(Name="enabled", EmitDefaultValue=true)]

        public virtual bool? Enabled { get { return _Enabled;}  set { _Enabled = value; _flagEnabled = true; } }

        public bool ShouldSerializeEnabled() { return _flagEnabled; }
        private NatServiceEntry _ServiceEntry;
        private bool _flagServiceEntry;

    /// <summary>
    /// Like the others, written only after assignment; null stays null in Equals and hashing.
    /// </summary>
    [DataMember(Name="service_entry", EmitDefaultValue=true)]

        public virtual NatServiceEntry ServiceEntry { get { return _ServiceEntry;}  set { _ServiceEntry = value; _flagServiceEntry = true; } }

        public bool ShouldSerializeServiceEntry() { return _flagServiceEntry; }
        private bool? _Logging;
        private bool _flagLogging;

    /// <summary>
    /// enable or disable the rule logging
    /// </summary>
    [DataMember(Name="logging", EmitDefaultValue=true)]

        public virtual bool? Logging { get { return _Logging;}  set { _Logging = value; _flagLogging = true; } }

        public bool ShouldSerializeLogging() { return _flagLogging; }
        private string _TranslatedNetwork;
        private bool _flagTranslatedNetwork;

    /// <summary>
    /// Single IP or IP range for NAT, NAT64, or Reflexive NAT rule&#39;s translated field.
    /// </summary>
    [DataMember(Name="translated_network", EmitDefaultValue=true)]

        public virtual string TranslatedNetwork { get { return _TranslatedNetwork;}  set { _TranslatedNetwork = value; _flagTranslatedNetwork = true; } }

        public bool ShouldSerializeTranslatedNetwork() { return _flagTranslatedNetwork; }
        private string _SourceNetwork;
        private bool _flagSourceNetwork;

    /// <summary>
    /// Single IP or IP range for NAT, NAT64, or Reflexive NAT rule&#39;s source field.
    /// </summary>
    [DataMember(Name="source_network", EmitDefaultValue=true)]

        public virtual string SourceNetwork { get { return _SourceNetwork;}  set { _SourceNetwork = value; _flagSourceNetwork = true; } }

        public bool ShouldSerializeSourceNetwork() { return _flagSourceNetwork; }
        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;

    /// <summary>
    /// Single IP or IP range for NAT, NAT64, or Reflexive NAT rule&#39;s destination field.
    /// </summary>
    [DataMember(Name="destination_network", EmitDefaultValue=true)]

        public virtual string DestinationNetwork { get { return _DestinationNetwork;}  set { _DestinationNetwork = value; _flagDestinationNetwork = true; } }

        public bool ShouldSerializeDestinationNetwork() { return _flagDestinationNetwork; }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member here and writes them back,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled once from _jsonExtensionData on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only on first access; while there is no extension data the result stays
                // null and the check runs again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        public override string ToJson() 
        {
            // Only members whose ShouldSerialize method returns true are written, so an unassigned
            // field is absent from the output, not written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyVpcNatRule);
        }

        /// <summary>
        /// Returns true if PolicyVpcNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcNatRule input)
        {
            if (input == null)
                return false;
                
            // The base comparison is repeated before each field; the result is the same as running
            // it once, since each term must be true.
            return base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceEntry == input.ServiceEntry ||
                    (this.ServiceEntry != null &&
                    this.ServiceEntry.Equals(input.ServiceEntry))
                ) && 
                base.Equals(input) && 
                (
                    this.Logging == input.Logging ||
                    (this.Logging != null &&
                    this.Logging.Equals(input.Logging))
                ) && 
                base.Equals(input) && 
                (
                    this.FirewallMatch == input.FirewallMatch ||
                    (this.FirewallMatch != null &&
                    this.FirewallMatch.Equals(input.FirewallMatch))
                ) && 
                base.Equals(input) && 
                (
                    this.TranslatedNetwork == input.TranslatedNetwork ||
                    (this.TranslatedNetwork != null &&
                    this.TranslatedNetwork.Equals(input.TranslatedNetwork))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceNetwork == input.SourceNetwork ||
                    (this.SourceNetwork != null &&
                    this.SourceNetwork.Equals(input.SourceNetwork))
                ) && 
                base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
                {
                    // Starts from the base hash so that fields inherited from PolicyConfigResource
                    // count too.
                    int hashCode = base.GetHashCode();
                    // Nullable fields are hashed even when null; a null Nullable gives 0, so it
                    // still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    // Reference-type fields are skipped when null, so they do not change the
                    // running value.
                    if (this.ServiceEntry != null)
                    hashCode = hashCode * 59 + this.ServiceEntry.GetHashCode();
                    hashCode = hashCode * 59 + this.Logging.GetHashCode();
                    hashCode = hashCode * 59 + this.FirewallMatch.GetHashCode();
                    if (this.TranslatedNetwork != null)
                        hashCode = hashCode * 59 + this.TranslatedNetwork.GetHashCode();
                    if (this.SourceNetwork != null)
                        hashCode = hashCode * 59 + this.SourceNetwork.GetHashCode();
                    // Action is always included; before assignment it contributes the hash of 0.
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                    if (this.DestinationNetwork != null)
                        hashCode = hashCode * 59 + this.DestinationNetwork.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Only fields declared here are listed; the base class fields and the extension data
            // are left out.
            var sb = new StringBuilder();
            sb.Append("SequenceNumber: ").Append(this.SequenceNumber).Append(", ");
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("ServiceEntry: ").Append(this.ServiceEntry).Append(", ");
            sb.Append("Logging: ").Append(this.Logging).Append(", ");
            sb.Append("FirewallMatch: ").Append(this.FirewallMatch).Append(", ");
            sb.Append("TranslatedNetwork: ").Append(this.TranslatedNetwork).Append(", ");
            sb.Append("SourceNetwork: ").Append(this.SourceNetwork).Append(", ");
            sb.Append("Action: ").Append(this.Action).Append(", ");
            sb.Append("DestinationNetwork: ").Append(this.DestinationNetwork);            return sb.ToString();
        }

        /// <summary>
        /// Returns list of Validation Results
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from the base class first; this class adds no rules of its
            // own.
            foreach (var result in base.Validate())
                yield return result;
            yield break;
        }

        /// <summary>
        /// Gets object that will carry all the properties that are not officially part of the Model
        /// but are supported by the API
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets object that will carry all the properties that are not officially part of the Model
        /// but are supported by the API
        /// </summary>
        /// <param name="extensionData">Object representing all unmapped properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The first value given wins; any later attempt throws instead of replacing it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
