using Newtonsoft.Json.Linq;
using System.Text;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Data model for a witness host. Each property setter raises a flag so that only values
    /// actually assigned, even null ones, are written out by ToJson.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "WitnessSpec")]
    public class WitnessSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<WitnessSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        private string _VsanIp;
        /// <summary>
        /// Set by the VsanIp setter and never cleared, so assigning null still makes the field
        /// serialize as null.
        /// </summary>
        private bool _flagVsanIp;
        private string _Fqdn;
        private bool _flagFqdn;
        private string _VsanCidr;
        private bool _flagVsanCidr;
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Invoked by Json de-serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public WitnessSpec() {}

        /// <summary>
        /// Gets or Sets VsanIp
        /// </summary>
        [DataMember(Name="vsanIp", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VsanIp {
            get {
                return _VsanIp;
            }
            set {
                _VsanIp = value;
                _flagVsanIp = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by naming convention; returning false omits the
        /// member, so an untouched property is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeVsanIp() {
            return _flagVsanIp;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name="fqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets VsanCidr
        /// </summary>
        [DataMember(Name="vsanCidr", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VsanCidr {
            get {
                return _VsanCidr;
            }
            set {
                _VsanCidr = value;
                _flagVsanCidr = true;
            }
        }
        public bool ShouldSerializeVsanCidr() {
            return _flagVsanCidr;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Converted once and cached, so later changes to the ExpandoObject are not reflected
            // in _jsonExtensionData, and the cache is never rebuilt. Null when no unknown fields
            // were read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the Newtonsoft attributes and ShouldSerialize methods, so unset
            // properties are absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WitnessSpec);
        }

        /// <summary>
        /// Returns true if WitnessSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of WitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WitnessSpec input) {
            if (input == null) {
                return false;
            }
            // String fields compare by value, null equal to null.
            return 
                (
                    this.VsanIp == input.VsanIp ||
                    (this.VsanIp != null &&
                    this.VsanIp.Equals(input.VsanIp))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.VsanCidr == input.VsanCidr ||
                    (this.VsanCidr != null &&
                    this.VsanCidr.Equals(input.VsanCidr))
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
            // Starts at 41 and folds each non-null field as hash * 59 + fieldHash, wrapping on
            // overflow; a null field adds no term at all.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VsanIp != null)
                    hashCode = hashCode * 59 + this.VsanIp.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.VsanCidr != null)
                    hashCode = hashCode * 59 + this.VsanCidr.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // AdditionalProperties is left out of this text.
            var sb = new StringBuilder();
            sb.Append("VsanIp: ").Append(VsanIp).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("VsanCidr: ").Append(VsanCidr);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks, so even a missing required field produces no results.
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// May be called only once per instance; a second call throws even when it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
