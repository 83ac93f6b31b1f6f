using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Model {
    /// <summary>
    /// Response form of the settings. It adds the _meta block and keeps its own extension-data
    /// store, separate from the base class store.
    /// </summary>
    [DataContract(Name = "VmRecoveryIpCustomizationSettingsDrResponseEntity")]
    public class VmRecoveryIpCustomizationSettingsDrResponseEntity : VmRecoveryIpCustomizationSettings, IExtensionData, IEquatable<VmRecoveryIpCustomizationSettingsDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// This private field hides the base field of the same name. Extra JSON captured here fills
        /// this class's AdditionalProperties, not the base one.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettingsDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public VmRecoveryIpCustomizationSettingsDrResponseEntity() { }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // This getter caches lazily and stays null when nothing extra was read, as in the base
            // class.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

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
            // Comparing against a plain base-type instance gives null here, so the result is
            // false.
            return this.Equals(input as VmRecoveryIpCustomizationSettingsDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VmRecoveryIpCustomizationSettingsDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoveryIpCustomizationSettingsDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoveryIpCustomizationSettingsDrResponseEntity input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. The base comparison of AdditionalProperties reads
            // the base store, and this class's store is compared separately below.
            return base.Equals(input) &&
                (
                    Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the base fields take part. Meta and this
                // class's extra data are folded in after it, with the same factor of 59.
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
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only Meta is printed, and the base fields do not appear in this output.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first, and this type adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield  break;
        }
        private System.Object __extensionData;
        public new System.Object GetExtensionData(){
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// New here hides the base method, so only calls made through this type's static type reach
        /// this once-only store.
        /// </summary>
        public new void SetExtensionData(System.Object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }}
}
