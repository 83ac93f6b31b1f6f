using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN rule config. Rules to identify VPN traffic - local/peer sites identified by subnet. 
    /// </summary>
    [DataContract(Name = "IPSecVpnRule")]
    public class IPSecVpnRule: PolicyConfigResource, IExtensionData, IEquatable<IPSecVpnRule>, IValidatableObject
    {
        /// <summary>
        /// Action to be applied on the associated policy between local and peer subnets
        /// </summary>
        /// <value>Action to be applied on the associated policy between local and peer subnets</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// EnumValue PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,

            /// <summary>
            /// EnumValue BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }


        /// <summary>
        /// Action to be applied on the associated policy between local and peer subnets
        /// </summary>
        /// <value>Action to be applied on the associated policy between local and peer subnets</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAction() { return false; }

        /// <summary>
        /// Backing field for SequenceNumber; unsigned, so negative values cannot be stored.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        /// <summary>
        /// Sequence number of the vpn rule. This determines the order in which rules are applied.
        /// </summary>
        /// <value>Sequence number of the vpn rule. This determines the order in which rules are applied.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            // Setting the value, even to null, marks it for serialization; a field never assigned
            // is left out of the JSON.
            set { _SequenceNumber = value;_flagSequenceNumber = true; }
        }
        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set.
        /// </summary>
        public bool ShouldSerializeSequenceNumber() { return _flagSequenceNumber; }

        /// <summary>
        /// Backing field for Enabled; null means the value was not supplied.
        /// </summary>
        private System.Nullable<bool> _Enabled;
        /// <summary>
        /// Can be used to disable the vpn rule. If a rule is disabled, the peer sites identified by this rule will not be permitted in transit network.
        /// </summary>
        /// <value>Can be used to disable the vpn rule. If a rule is disabled, the peer sites identified by this rule will not be permitted in transit network.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value;_flagEnabled = true; }
        }
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// Shares its assignment flag pattern with the other optional fields; replacing the list
        /// through the setter marks it, but adding items to an existing list does not change the
        /// flag.
        /// </summary>
        private List<IPSecVpnSubnet> _Destinations;
        /// <summary>
        /// Destinations identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.
        /// </summary>
        /// <value>Destinations identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.</value>
        [DataMember(Name = "destinations", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSubnet> Destinations
        {
            get { return _Destinations; }
            set { _Destinations = value;_flagDestinations = true; }
        }
        private bool _flagDestinations;

        /// <summary>
        /// Returns true if Destinations has been set.
        /// </summary>
        public bool ShouldSerializeDestinations() { return _flagDestinations; }

        /// <summary>
        /// The two-endpoint minimum across Sources and Destinations in the comments below is not
        /// checked by Validate here.
        /// </summary>
        private List<IPSecVpnSubnet> _Sources;
        /// <summary>
        /// Sources identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.
        /// </summary>
        /// <value>Sources identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.</value>
        [DataMember(Name = "sources", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSubnet> Sources
        {
            get { return _Sources; }
            set { _Sources = value;_flagSources = true; }
        }
        private bool _flagSources;

        /// <summary>
        /// Returns true if Sources has been set.
        /// </summary>
        public bool ShouldSerializeSources() { return _flagSources; }

        /// <summary>
        /// Backing field for Logged; null is kept distinct from false.
        /// </summary>
        private System.Nullable<bool> _Logged;
        /// <summary>
        /// Flag to enable packet logging for matching rules. Default is disabled.
        /// </summary>
        /// <value>Flag to enable packet logging for matching rules. Default is disabled.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool? Logged
        {
            get { return _Logged; }
            set { _Logged = value;_flagLogged = true; }
        }
        private bool _flagLogged;

        /// <summary>
        /// Returns true if Logged has been set.
        /// </summary>
        public bool ShouldSerializeLogged() { return _flagLogged; }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnRule()
        {
        }

        /// <summary>
        /// Unknown JSON members land here when deserialized and are written back out when
        /// serialized.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data as an expando object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Converted once; later reads return the same instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    // the DSL model can choose not to have validation and also not to include expando obj, if so, no point to perform conversion.
                    // Also json string can be null, in which case there won't be _jsonExtensionData.
                    _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Action is never written because ShouldSerializeAction returns false; the other
            // flagged fields are written only if they were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IPSecVpnRule, including null, compares unequal.
            return this.Equals(input as IPSecVpnRule);
        }

        /// <summary>
        /// Returns true if IPSecVpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnRule input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated again before each field; the result is the same each time,
            // so the repeats only cost time.
            return 
                base.Equals(input) && 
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
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                base.Equals(input) && 
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                ) && 
                base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; checked arithmetic would throw for large hash
            // values.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so fields from the inherited resource also count.
                int hashCode = base.GetHashCode();
                // Hashing a null nullable gives 0, so these fields need no null check.
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Sources != null)
                    foreach (var item in this.Sources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.Logged.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String (pretty printed)</returns>
        public override string ToString()
        {
            // Inherited fields and AdditionalProperties are not included; lists print as their
            // type name.
            StringBuilder sb = new StringBuilder();
            sb.Append("SequenceNumber: ").Append(SequenceNumber).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Destinations: ").Append(Destinations).Append(", ");
            sb.Append("Sources: ").Append(Sources).Append(", ");
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("Logged: ").Append(Logged);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object properties and returns any validation failures
        /// </summary>
        /// <returns>List of validation failures. Empty list implies successful validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are applied; this class adds no checks of its own.
            foreach (var result in base.Validate())
                yield return result;
        }


        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>Returns the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws NotSupportedException.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
