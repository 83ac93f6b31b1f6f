using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for a sync request whose only field is the optional cleanup flag.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.SyncSpec")]
    public class EsxSettingsDepotsSyncSpec : IExtensionData, System.IEquatable<EsxSettingsDepotsSyncSpec>, IValidatableObject {
        [JsonExtensionData]   // Json.NET annotation for deserialization
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncSpec" /> class.
        /// </summary>
        public EsxSettingsDepotsSyncSpec() {}

        /// <summary>
        /// Nullable, so there are three states: unset, true and false. Unset is emitted as an
        /// explicit null, not omitted.
        /// </summary>
        [DataMember(Name="cleanup", EmitDefaultValue=true)]
        public virtual bool? Cleanup { get; set; }
        /// <summary>
        /// Gets dynamic properties that are not defined in the class explictly. 
        /// </summary>
        /// <value>additional_properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // The conversion runs once and is cached. When no unknown members were present
                    // it stays null, and the getter rechecks it on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Serializes json and follows specified contract names
        /// </summary>
        /// <returns>Json</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsDepotsSyncSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsSyncSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsSyncSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsSyncSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsSyncSpecJsonWrapper)
                return input.Equals((object)this);

            // Two unset Cleanup values are equal.
            return 
                (
                    this.Cleanup == input.Cleanup ||
                    (this.Cleanup != null &&
                    this.Cleanup.Equals(input.Cleanup))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // A null bool? hashes to 0, the same as false, which is allowed because equality
                // still tells them apart.
                hashCode = (hashCode * 59) + this.Cleanup.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Cleanup: ").Append(Cleanup);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages as IEnumerable of string</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always valid; no checks are made.
            yield break;
        }
        public object GetExtensionData() { return _extensionData; }
        public void SetExtensionData(object extensionData) { 
            if(_extensionDataSet) {
                // Extension data can be assigned only once per instance, and any later attempt
                // throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
