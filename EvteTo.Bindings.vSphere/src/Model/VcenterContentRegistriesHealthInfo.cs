/*
 * Holds a health status record with a required Status string and optional localized Details,
 * mapped to JSON through Newtonsoft.Json and a data contract. JSON members that match neither
 * field are kept in a JObject and exposed lazily as an ExpandoObject. Equals and GetHashCode cover
 * both fields plus those extra members. When the other side of a comparison is the JSON wrapper
 * subclass, whose property accessors throw, the comparison is handed to that wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Health status of the Content Registry Service
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Health.Info")]
    public class VcenterContentRegistriesHealthInfo : IExtensionData, IEquatable<VcenterContentRegistriesHealthInfo>, IValidatableObject {
        #pragma warning disable 414
        #pragma warning disable 104
        /// <summary>
        /// Newtonsoft fills this with every unmatched JSON member during deserialization and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore 104
        #pragma warning restore 414
        /// <summary>
        /// Built on the first read of AdditionalProperties and reused afterwards, not rebuilt from
        /// the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already run, so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="VcenterContentRegistriesHealthInfo" /&gt;
        /// class.
        /// </summary>
        [JsonConstructor()]
        public VcenterContentRegistriesHealthInfo() {
        }

        /// <summary>
        /// Gets or sets (required) Status.
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or sets (optional) Details.
        /// </summary>
        /// <value>Details</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }

        ///<summary>
        /// Discover properties that are received by unmarhsaler but not defined in DTO
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members were received, so AdditionalProperties
                    // then returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterContentRegistriesHealthInfo);
        }
        
        /// <summary>;
        /// Returns true if VcenterContentRegistriesHealthInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHealthInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHealthInfo input) {
            if (input == null) {
                return false;
            }
            // The wrapper's Status and Details accessors throw NotSupportedException, so the
            // comparison runs in the wrapper, which matches its raw text against this instance's
            // ToJson output.
            if (input is VcenterContentRegistriesHealthInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field matches when both sides are null or the same reference, otherwise through
            // Equals. String fields compare ordinally and case-sensitively. Extra members are
            // compared with JToken.DeepEquals on the underlying JObjects.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part is folded in as hash * 59 + partHash, and null parts are
                // skipped. For example, with only Status set, the result is 41 * 59 +
                // hash(Status), which is 2419 + hash(Status).
                int hashCode = 41;
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Details != null) {
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    // JToken.EqualityComparer hashes by content, matching the DeepEquals test used
                    // in Equals.
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Extra JSON members are left out of this text. A null Details yields an empty string
            // after the label.
            sb.Append("Status: " + Status + ", ");
            sb.Append("Details: " + Details?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks and returns an empty sequence, so a missing Status is not
            // reported here.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws even when it passes the same value, and a first call with null
            // still counts as set.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
            _extensionDataSet = true;
        }

    }

}
