using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VM recovery settings
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsStateDrResponseEntity")]
    public class VmRecoverySettingsStateDrResponseEntity : VmRecoverySettingsState, IExtensionData, IEquatable<VmRecoverySettingsStateDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettingsStateDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettingsStateDrResponseEntity() : base() { }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Hides the base AdditionalProperties and reads this type's own extension field, not the
        /// base one, so the two views may differ.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain base instance casts to null here and is unequal, although the base
            // Equals(object) accepts this type as a VmRecoverySettingsState.
            return this.Equals(input as VmRecoverySettingsStateDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsStateDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsStateDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsStateDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The base check already compares the base AdditionalProperties, and the check below
            // compares this type's separate cached copy.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Continues the base hash, which already folds in the inherited fields, by multiplying
            // by 59 for each field added here.
            int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          // Shows only Meta and leaves out the inherited fields, unlike the base ToString.
          sb.Append("Meta: ").Append(Meta?.ToString());
          return sb.ToString();
        }

        /// <summary>
        /// Basic validation is performed based on OpenAPI specification
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and just relays the base results.
            foreach (IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Same guard as the base, applied to this type's own field: a second call throws.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Declared alongside the base field of the same role; which field Newtonsoft fills depends
        /// on its handling of members with JsonExtensionData on derived types.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
