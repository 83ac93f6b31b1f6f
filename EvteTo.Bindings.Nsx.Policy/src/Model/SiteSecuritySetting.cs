using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Site security setting
    /// </summary>
    [DataContract(Name="SiteSecuritySetting")]
    public class SiteSecuritySetting : PolicyConfigResource, IExtensionData, IEquatable<SiteSecuritySetting>, IValidatableObject {
        /// <summary>
        /// Nullable so that an explicit JSON null can be told apart from false; whether the value
        /// was assigned at all is tracked separately by the flag below.
        /// </summary>
        private bool? _AirGapped;
        private bool _flagAirGapped = false;


        /// <summary>
        /// Constructor for SiteSecuritySetting
        /// </summary>
        [JsonConstructor]
        public SiteSecuritySetting() {
        }

        /// <summary>
        /// Indicates whether Site is Air gapped or not.
        /// </summary>
        /// <value>Indicates whether Site is Air gapped or not.</value>
        [DataMember(Name="air_gapped", EmitDefaultValue=true)]
        public virtual bool? AirGapped {
            get { return  _AirGapped; }
            
            set { 
                _AirGapped = value;
                // Set on every assignment, including null, so that a property assigned null is
                // still written out while one never assigned is left out of the JSON.
                _flagAirGapped = true;
            }
        }
    
        /// <summary>
        /// Check whether AirGapped has been set 
        /// </summary>
        /// <returns>true, if AirGapped has been set, false otherwise</returns>
        public bool ShouldSerializeAirGapped() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning the flag means
            // only assigned properties reach the output, so a partial update carries just the
            // fields the caller touched.
            return _flagAirGapped;
        }

        /// <summary>
        /// Gets or Sets Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the unknown JSON members and cached; if there were none this
                    // stays null, and since null is not cached the conversion is simply retried on
                    // each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteSecuritySetting);
        }

        /// <summary>
        /// Returns true if SiteSecuritySetting instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteSecuritySetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteSecuritySetting input) {
            if (input == null)
                return false;

            // AirGapped is compared by value, so two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.AirGapped == input.AirGapped ||
                    (this.AirGapped != null &&
                    this.AirGapped.Equals(input.AirGapped))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                // No null check is needed here because GetHashCode on an empty nullable bool
                // returns 0.
                hashCode = (hashCode * 59) + this.AirGapped.GetHashCode(); 
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("AirGapped: ").Append(AirGapped);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own, so only the base class results are passed on.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }


        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Extension data may be assigned only once; a second call throws instead of
                // replacing what the deserializer stored.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
