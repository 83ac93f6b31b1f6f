using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Action for setting values to specified fields
    /// </summary>
    [DataContract(Name= "SetFields")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SetFields : Action, IExtensionData, IEquatable<SetFields>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets FieldSettings
        /// </summary>
        [DataMember(Name="field_settings", EmitDefaultValue=true)]
        public virtual List<FieldSetting> FieldSettings
        {
            get
            {
                return this._FieldSettings;
            }
            set
            {
                this._FieldSettings = value;
                // The flag records that the setter ran, even with null, so an explicit null is
                // still written to JSON while an untouched list is omitted.
                _flagFieldSettings = true;
            }
        }


        /// <summary>
        /// Returns true if FieldSettings has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFieldSettings()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether field_settings is
            // emitted.
            return _flagFieldSettings;
        }

        /// <summary>
        /// SetFields JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties not defined in Apis.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily once; later changes to the extension data are not reflected
                // after the first read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Unknown JSON members captured during deserialization become a dynamic object
                    // here.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;



        private List<FieldSetting> _FieldSettings;
        private bool _flagFieldSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="SetFields" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SetFields()
        {
        }


        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private Object __extensionData;

        /// <inheritdoc/>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc/>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the second call throws, so only the first value stored is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; wrappers compare JSON text, so formatting matters when comparing
            // against a wrapper.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetFields);
        }

        /// <summary>
        /// Returns true if SetFields instances are equal
        /// </summary>
        /// <param name="input">Instance of SetFields to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetFields input)
        {
            if (input == null)
                return false;

            // FieldSettings match when both are the same reference or both non-null with
            // element-wise equal items in order.
            return base.Equals(input) &&
                (
                    this.FieldSettings == input.FieldSettings ||
                    this.FieldSettings != null &&
                    input.FieldSettings != null &&
                    this.FieldSettings.SequenceEqual(input.FieldSettings)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.FieldSettings != null)
                    foreach (var item in this.FieldSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Multiplying by 59 in unchecked context lets the hash wrap on overflow instead of
                // throwing.
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name rather than the elements; null prints nothing
            // after the label.
            sb.Append("FieldSettings: " + this.FieldSettings?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
