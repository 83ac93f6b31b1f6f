namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// esaConfig for a cluster/domain
    /// </summary>
    [DataContract(Name = "VsanEsaConfig")]
    public class VsanEsaConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VsanEsaConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// The set flag lets an explicit null for Enabled still be written, while an untouched
        /// Enabled is left out.
        /// </summary>
        private bool _flagEnabled;

        private bool? _Enabled;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VsanEsaConfig() {
        }

        /// <summary>
        /// Whether VSAN ESA is enabled or not.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                // Setting Enabled, even to null, marks it for serialization permanently.
                this._flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            // Found by name by Newtonsoft.Json; keep the ShouldSerialize prefix matched to the
            // property name.
            return this._flagEnabled;
        }

        /// <summary>
        /// Receives JSON members not declared here so they survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that exist in JSON response but not defined in model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Built lazily and cached; null when the source JSON carried no unknown
                    // members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as VsanEsaConfig);
        }

        /// <summary>
        /// Returns true if VsanEsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanEsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanEsaConfig input) {
            if (input == null)
                return false;

            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null && this.Enabled.Equals(input.Enabled))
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
            int hashCode = 41;

            // A null Enabled contributes 0; e.g. Enabled = null with no extra members gives 41 *
            // 59 = 2419.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A null Enabled appends nothing, giving just "Enabled: ".
            sb.Append("Enabled: ").Append(this.Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Extension data is write-once; any later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
