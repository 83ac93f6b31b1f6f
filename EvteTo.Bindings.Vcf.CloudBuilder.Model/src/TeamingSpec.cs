using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// teaming policy for static port groups
    /// </summary>
    [DataContract(Name = "TeamingSpec")]
    public class TeamingSpec : IExtensionData, IEquatable<TeamingSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _Policy.
        /// </summary>
        private string _Policy;
        /// <summary>
        /// Set by the Policy setter even when the value is null, so an explicit null is still
        /// written to JSON while a property never assigned is left out.
        /// </summary>
        private bool _flagPolicy;

        /// <summary>
        /// Gets or sets the _ActiveUplinks.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Gets or sets the _StandByUplinks.
        /// </summary>
        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and cached
        /// afterwards; later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data above; it is only reached through GetExtensionData
        /// and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamingSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public TeamingSpec() { }

        // Regular properties
        /// <summary>
        /// teaming policy
        /// Gets or Sets _Policy
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy {
            get {
                return _Policy;
            }
            // Assigning marks the field as set, which ShouldSerializePolicy and Validate both
            // depend on.
            set {
                _Policy = value;
                _flagPolicy = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the Policy should be serialized or not
        /// </summary>
        public bool ShouldSerializePolicy() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning false omits
            // "policy" from the output even though the contract marks it required.
            return _flagPolicy;
        }

        /// <summary>
        /// ActiveUplinks in teaming policy
        /// Gets or Sets _ActiveUplinks
        /// </summary>
        [DataMember(Name = "activeUplinks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ActiveUplinks {
            get {
                return _ActiveUplinks;
            }
            set {
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the ActiveUplinks should be serialized or not
        /// </summary>
        public bool ShouldSerializeActiveUplinks() {
            return _flagActiveUplinks;
        }

        /// <summary>
        /// StandByUplinks in teaming policy
        /// Gets or Sets _StandByUplinks
        /// </summary>
        [DataMember(Name = "standByUplinks", EmitDefaultValue = true)]
        public virtual List<string> StandByUplinks {
            get {
                return _StandByUplinks;
            }
            set {
                _StandByUplinks = value;
                _flagStandByUplinks = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the StandByUplinks should be serialized or not
        /// </summary>
        public bool ShouldSerializeStandByUplinks() {
            return _flagStandByUplinks;
        }
        /// <summary>
        /// Ignored by the serializer so the extension members are not written a second time next to
        /// the JsonExtensionData field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when the JSON carried no unknown members, so every read retries the
                // conversion and returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); ;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TeamingSpec);
        }

        /// <summary>
        /// Returns true if TeamingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingSpec input) {
            if (input == null)
                return false;
            // Lists compare element by element and in order, so the same uplinks in a different
            // order are unequal; a null list equals only another null list.
            return
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) &&
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) &&
                (
                    this.StandByUplinks == input.StandByUplinks ||
                    this.StandByUplinks != null &&
                    input.StandByUplinks != null &&
                    this.StandByUplinks.SequenceEqual(input.StandByUplinks)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiply-and-add over the fields; with only Policy set it is 41 * 59 + hash(Policy),
            // wrapping silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Policy != null)
                    hash = hash * 59 + this.Policy.GetHashCode();
                if (this.ActiveUplinks != null)
                    foreach (var item in this.ActiveUplinks)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StandByUplinks != null)
                    foreach (var item in this.StandByUplinks)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Policy: " + this.Policy + ", ");
            // List<string>.ToString gives the type name, not the uplink names.
            sb.Append("ActiveUplinks: " + this.ActiveUplinks?.ToString() + ", ");
            sb.Append("StandByUplinks: " + this.StandByUplinks?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Policy (string) pattern
            Regex regexPolicy = new Regex(@"(FAILOVER_ORDER|LOADBALANCE_SRCID|LOADBALANCE_SRC_MAC)", RegexOptions.CultureInvariant);
            // The pattern is unanchored, so any policy string containing one of the three names
            // matches. It is checked only once Policy has been assigned and is not null.
            if (this._flagPolicy && this.Policy != null && !regexPolicy.Match(this.Policy).Success) {
                yield return new ValidationResult("Invalid value for Policy, must match a pattern of " + regexPolicy, new[] { "Policy" });
            }
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer sets it, once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, even when passing the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string in place of field values; ToJson, Equals and GetHashCode work only
    /// from that string.
    /// </summary>
    public class TeamingSpecJsonWrapper : TeamingSpec, IJsonWrapper, IEquatable<TeamingSpec>
    {
        /// <summary>
        /// Gets or Sets the Json string for this instance.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed, so malformed JSON is accepted here.
        /// </summary>
        public TeamingSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets _Policy.
        /// </summary>
        public new string Policy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _ActiveUplinks.
        /// </summary>
        public new List<string> ActiveUplinks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _StandByUplinks.
        /// </summary>
        public new List<string> StandByUplinks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string for this instance .
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string for this instance .
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Through this override a plain TeamingSpec compared against the wrapper is matched by
            // its serialized JSON, not field by field.
            return Equals(input as TeamingSpec);
        }

        /// <summary>
        /// Returns true if TeamingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingSpec input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is checked, since the wrapped JSON is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
