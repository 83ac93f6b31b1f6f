using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configurations for configuring FQDN(Fully Qualified Domain Name) Analysis.
    /// </summary>
    [DataContract(Name = "FqdnAnalysisConfig")]
    public class FqdnAnalysisConfig : PolicyConfigResource, IExtensionData, IEquatable<FqdnAnalysisConfig>, IValidatableObject {
        /// <summary>
        /// Nullable so that an unset value stays distinct from false; null means the setting was
        /// never given.
        /// </summary>
        private bool? _Enabled;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "set to null"
        /// from "never set".
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Possible values are: 'true' - FQDN based context profiles are enabled on the NSX cluster. 'false' - FQDN based context profiles are disabled on the NSX cluster.
        /// </summary>
        /// <value>Possible values are: 'true' - FQDN based context profiles are enabled on the NSX cluster. 'false' - FQDN based context profiles are disabled on the NSX cluster.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get{ return _Enabled;}
            set {
                _Enabled = value;
                // Marks the value as set on every assignment, including null, which makes
                // ShouldSerializeEnabled return true from then on.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled() {
            // Newtonsoft.Json calls ShouldSerializeEnabled by naming convention, so Enabled is
            // written only after its setter has run at least once.
            return _flagEnabled;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the unknown JSON members, cached after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once; later changes to the extension JObject are not reflected in the
                // cached object.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown members, so AdditionalProperties
                    // can return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public FqdnAnalysisConfig() {
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A null or non-FqdnAnalysisConfig argument becomes null here and yields false.
            return Equals(input as FqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if FqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FqdnAnalysisConfig input) {
            if (input == null)
                return false;
            // Both Enabled values null counts as equal; otherwise the nullable values must match.
            return 
                base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled != null &&
                    Enabled.Equals(input.Enabled))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A null Enabled hashes to 0, so null and an unset value hash the same.
                hashCode = hashCode * 59 + Enabled.GetHashCode();
                // A null AdditionalProperties adds nothing to the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only Enabled is printed; base fields and additional properties are left out.
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own; only the base class results are returned.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Extension data can be assigned only once; a second call throws even if the first
                // value was null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
