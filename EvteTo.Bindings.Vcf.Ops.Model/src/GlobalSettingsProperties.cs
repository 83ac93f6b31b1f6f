using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// GlobalSettingsProperties
    /// </summary>
    [DataContract(Name = "global-settings-properties")]
    public class GlobalSettingsProperties : IEquatable<GlobalSettingsProperties>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalSettingsProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalSettingsProperties()
        {
        }
        /// <summary>
        /// Gets or Sets GlobalSettingProperty
        /// </summary>
        [DataMember(Name = "global-setting-property", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<GlobalSettingsProperty> GlobalSettingProperty
        {
            // Returns null until the list is set or deserialized; no empty list is created.
            get {
                return this._GlobalSettingProperty;
            }
            set {
                // Setting the list, even to null, marks it for serialization; the flag never
                // resets.
                this._GlobalSettingProperty = value;
                this._flagGlobalSettingProperty = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize global-setting-property.
        /// <summary>
        /// <returns>Boolean returning flag for GlobalSettingProperty.</returns>
        public bool ShouldSerializeGlobalSettingProperty()
        {
            // Newtonsoft.Json calls ShouldSerialize by naming convention, so an unset list is left
            // out of the output rather than written as null.
            return _flagGlobalSettingProperty;
        }
        private System.Collections.Generic.List<GlobalSettingsProperty> _GlobalSettingProperty;
        private bool _flagGlobalSettingProperty;
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built once from the extension data and cached; a later change
            // to _jsonExtensionData is not seen once this has been read.
            get{
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON members were captured, and the null is not
                    // cached, so the next read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalSettingsProperties);
        }
        /// <summary>
        /// Returns true if GlobalSettingsProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalSettingsProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalSettingsProperties input)
        {
            if (input == null)
                return false;
                // Lists match when both are null or both hold equal items in the same order,
                // compared with each item's Equals.
                return 
                (
                    this.GlobalSettingProperty == input.GlobalSettingProperty ||
                    this.GlobalSettingProperty != null &&
                    input.GlobalSettingProperty != null &&
                    this.GlobalSettingProperty.SequenceEqual(input.GlobalSettingProperty)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is acceptable.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.GlobalSettingProperty != null)
                    foreach (var item in this.GlobalSettingProperty)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appends the list's type name, not its items, because List<T> does not override
            // ToString.
            sb.Append("GlobalSettingProperty: ").Append(GlobalSettingProperty?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// To retrieve extension data returned by the server.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the additional data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called automatically to set extension data returned from the server.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be set once only; a second call throws, even if the first call
            // passed null.
            if(_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // Field holding the extension data.
        private Object __extensionData;
        // Field holding a flag indicating if the extension data has been set.
        private bool _extensionDataSet = false;

    }
}
