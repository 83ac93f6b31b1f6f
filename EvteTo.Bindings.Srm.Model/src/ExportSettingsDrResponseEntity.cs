using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model {
    /// <summary>
    /// Response form: every ExportSettings field plus the _meta block. It keeps its own
    /// extension-data fields, separate from the hidden ones in the base class.
    /// </summary>
    [DataContract(Name = "ExportSettingsDrResponseEntity")]
    public class ExportSettingsDrResponseEntity : ExportSettings, IExtensionData, IEquatable<ExportSettingsDrResponseEntity>, IValidatableObject {
        /// <summary>
        /// This JObject hides the private one of the base class; the base class's
        /// AdditionalProperties reads the base field, not this one.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the ExportSettingsDrResponseEntity class.
        /// </summary>
        [JsonConstructor]
        public ExportSettingsDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // This property hides rather than overrides the base one, so a caller holding an
            // ExportSettings reference gets the base class's value.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Comparing with a plain ExportSettings gives false here, even when every shared field
            // matches, because the cast yields null.
            return this.Equals(input as ExportSettingsDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ExportSettingsDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportSettingsDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportSettingsDrResponseEntity input) {
            if (input == null)
                return false;
            // Shared fields are compared through the base rules.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            unchecked {
                // Starting from the base hash keeps equal instances on equal hashes, since Equals
                // also relies on the base comparison.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Only Meta is shown; the inherited fields are not included in the text.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns validation errors
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base Retention rule applies; Meta adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        
         
        }

        /// <summary>
        /// Gets extension data for round-trip support for unknown serialized fields
        /// </summary>
        /// <returns>Unknown serialized data for use with a subsequent serializer operation</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data captured from a deserializer for round-trip support for unknown serialized fields
        /// </summary>
        /// <param name="extensionData">Unknown serialzied data captured from previous deserializer operation</param>
        public void SetExtensionData(object extensionData) {
            // Same single-use rule as the base class, enforced with this class's own flag and
            // storage.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
