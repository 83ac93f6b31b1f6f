using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
/// <summary>
/// Security specification for user and service logins
/// </summary>
    [DataContract(Name="SecuritySpec")]
    public class SecuritySpec : IExtensionData, IEquatable<SecuritySpec>, IValidatableObject  {
        /// <summary>
        /// Each property has a flag recording whether it was ever assigned, so an unset property is
        /// left out of the JSON while an explicit null is still written.
        /// </summary>
        private string _EsxiCertsMode;
        private bool _flagEsxiCertsMode = false;

        private List<RootCaCerts> _RootCaCerts;
        private bool _flagRootCaCerts = false;

        /// <summary>
        /// Newtonsoft.Json puts any JSON fields without a matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Mode used for ESXi hosts certificates
        /// </summary>
        /// <value>Mode used for ESXi hosts certificates</value>
        [DataMember(Name="esxiCertsMode", EmitDefaultValue=true)]
        public virtual string EsxiCertsMode {
            get {
              return _EsxiCertsMode;
            }
            set {
              _EsxiCertsMode = value;
              // Assigning null still sets the flag, so the field is then serialized as null.
              _flagEsxiCertsMode = true;
            }
        }

        /// <summary>
        /// Returns true if EsxiCertsMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEsxiCertsMode() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention to decide whether
            // to emit the matching property.
            return _flagEsxiCertsMode;
        }

        /// <summary>
        /// A list of certificates in the SDDC manager's trust store
        /// </summary>
        /// <value>A list of certificates in the SDDC manager's trust store</value>
        [DataMember(Name="rootCaCerts", EmitDefaultValue=true)]
        public virtual List<RootCaCerts> RootCaCerts {
            get {
              return _RootCaCerts;
            }
            set {
              _RootCaCerts = value;
              _flagRootCaCerts = true;
            }
        }

        /// <summary>
        /// Returns true if RootCaCerts has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRootCaCerts() {
            return _flagRootCaCerts;
        }

        [JsonConstructor]
        public SecuritySpec() { }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
              // The expando is built once and cached; changes to the extension data after the
              // first read are not reflected.
              if (_jsonExtensionExpandoObject == null) {
                // Stays null when no unknown fields were read, and is then rebuilt on each call.
                _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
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
            return Equals(input as SecuritySpec);
        }

        /// <summary>
        /// Returns true if SecuritySpec instances are equal. This implementation ignores difference in the order of fields in the object. Use JSON string to compare when sequence in which fields appear matters. 
        /// </summary>
        /// <param name="input">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecuritySpec input) {
            if (input == null) {
                return false;
            }
            // Strings are equal when both are null or have the same value.
            return 
                (
                    this.EsxiCertsMode == input.EsxiCertsMode ||
                    (this.EsxiCertsMode != null &&
                    this.EsxiCertsMode.Equals(input.EsxiCertsMode))
                ) && 
                (
                    this.RootCaCerts == input.RootCaCerts ||
                    this.RootCaCerts != null &&
                    input.RootCaCerts != null &&
                    this.RootCaCerts.SequenceEqual(input.RootCaCerts)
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
            // Starting at 41 and multiplying by 59 per non-null field mixes fields in order; the
            // sum may wrap around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EsxiCertsMode != null) {
                    hashCode = hashCode * 59 + this.EsxiCertsMode.GetHashCode();
                }
                if (this.RootCaCerts != null) {
                    foreach (var item in this.RootCaCerts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("EsxiCertsMode: ").Append(EsxiCertsMode).Append(", ");
            // Appends the list object itself, which prints its type name rather than its contents.
            sb.Append("RootCaCerts: ").Append(RootCaCerts).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
