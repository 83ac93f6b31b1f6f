/*
 * EvteTo NSX
 *
 * This is a provider NAT configuration.
 *
 * NSX API version: 13.5
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using NewtonsoftJsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using SystemRuntimeSerializationPropertyAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a provider NAT configuration.
    /// </summary>
    [DataContract(Name = "ProviderNatConfig")]
    public class ProviderNatConfig : IExtensionData, IEquatable<ProviderNatConfig>, IValidatableObject
    {
        /// <summary>
        /// Three optional fields, each paired with a set flag. Only the fields that were assigned
        /// appear in the JSON.
        /// </summary>
        private Boolean? _EnableSnat;
        private Boolean _flagEnableSnat;
        /// <summary>
        /// Kept as free text; no address or range format is checked.
        /// </summary>
        private String _IpBlock;
        private Boolean _flagIpBlock;
        /// <summary>
        /// A nullable bool, so null, false and true are all distinct set values.
        /// </summary>
        private Boolean? _LoggingEnabled;
        private Boolean _flagLoggingEnabled;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ProviderNatConfig() {
        }

        /// <summary>
        /// Enable Source NAT for this provider-tier1 for private cidrs.
        /// </summary>
        /// <value>Enable Source NAT for this provider-tier1 for private cidrs.</value>
        [DataMember(Name = "enable_snat", EmitDefaultValue = true)]
        public virtual Boolean? EnableSnat {
            get { return _EnableSnat; }
            set {
                _EnableSnat = value;
                // Assigning null marks the field set, so "enable_snat": null is written.
                _flagEnableSnat = true;
            }
        }
        /// <summary>
        /// Method to check whether EnableSnat has been set
        /// </summary>
        /// <return>Boolean - whether the EnableSnat is set or not</return>
        public Boolean ShouldSerializeEnableSnat() {
            // When false, "enable_snat" is absent from the output, which is not the same as
            // sending false.
            return _flagEnableSnat;
        }
        /// <summary>
        /// This is the first IP address to be used for source NAT. When Source NAT is enabled   for this provider-tier1, all traffic from private (RFC 1918) networks  will be NATted to this IP.
        /// </summary>
        /// <value>This is the first IP address to be used for source NAT. When Source NAT is enabled   for this provider-tier1, all traffic from private (RFC 1918) networks  will be NATted to this IP.</value>
        [DataMember(Name = "ip_block", EmitDefaultValue = true)]
        public virtual String IpBlock {
            get { return _IpBlock; }
            set {
                _IpBlock = value;
                _flagIpBlock = true;
            }
        }
        /// <summary>
        /// Method to check whether IpBlock has been set
        /// </summary>
        /// <return>Boolean - whether the IpBlock is set or not</return>
        public Boolean ShouldSerializeIpBlock() {
            // When false, "ip_block" is omitted.
            return _flagIpBlock;
        }
        /// <summary>
        /// This flag will enable/disable logging for snat_rule
        /// </summary>
        /// <value>This flag will enable/disable logging for snat_rule</value>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        public virtual Boolean? LoggingEnabled {
            get { return _LoggingEnabled; }
            set {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }
        /// <summary>
        /// Method to check whether LoggingEnabled has been set
        /// </summary>
        /// <return>Boolean - whether the LoggingEnabled is set or not</return>
        public Boolean ShouldSerializeLoggingEnabled() {
            // When false, "logging_enabled" is omitted.
            return _flagLoggingEnabled;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as a JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as ProviderNatConfig);
        }

        /// <summary>
        /// Returns true if ProviderNatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ProviderNatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProviderNatConfig input)
        {
            if (input == null)
                return false;

            // Each nullable field matches when both are null or both hold equal values. IpBlock is
            // compared ordinally.
            return 
                (
                    this.EnableSnat == input.EnableSnat ||
                    (this.EnableSnat != null &&
                    this.EnableSnat.Equals(input.EnableSnat))
                ) && 
                (
                    this.IpBlock == input.IpBlock ||
                    (this.IpBlock != null &&
                    this.IpBlock.Equals(input.IpBlock))
                ) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled != null &&
                    this.LoggingEnabled.Equals(input.LoggingEnabled))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. EnableSnat and LoggingEnabled always add a term, 0 when
            // null; IpBlock adds one only when it is non-null. With all fields null and no extras
            // the result is 41 * 59 * 59 = 142721.
            int hashCode = 41;
            
            hashCode = (hashCode * 59) + this.EnableSnat.GetHashCode();
            if (IpBlock != null)
                hashCode = (hashCode * 59) + this.IpBlock.GetHashCode();
            hashCode = (hashCode * 59) + this.LoggingEnabled.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnableSnat: " + EnableSnat + ", ");
            sb.Append("IpBlock: " + IpBlock + ", ");
            // A null bool prints as empty text, so an unset flag and a set null look the same
            // here.
            sb.Append("LoggingEnabled: " + LoggingEnabled);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; no checks are made on IpBlock.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
