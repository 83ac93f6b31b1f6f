using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi.Metadata.Cli.Command.OutputFieldInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Command.OutputFieldInfo")]
    public class VapiMetadataCliCommandOutputFieldInfo : IExtensionData, IEquatable<VapiMetadataCliCommandOutputFieldInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON property with no matching member here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Null until first read, and it stays null if no extra
        /// properties arrived.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData work only once. The second call throws instead of replacing the
        /// stored value.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor for VapiMetadataCliCommandOutputFieldInfo. All properties are not set.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataCliCommandOutputFieldInfo()
        {
        }

        /// <summary>
        /// Name of the column that should be used in the output, NOTE:
        /// This name may not be unique.
        ///
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DisplayName { get; set; }

        /// <summary>
        /// Name of the attribute as in the structure, NOTE: The name could be
        /// nested for e.g. network.id, but this Info will hold only id. The
        /// complete info will be stored in the field index.
        ///
        /// </summary>
        [DataMember(Name = "field_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String FieldName { get; set; }

        /// <summary>
        /// Gets a dynamic object containing additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // Built lazily on first read. If there was no extension data, the result is null
               // and the conversion is tried again on every read.
               if (_jsonExtensionExpandoObject == null)
               {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text contains line breaks and spaces. The wrapper's Equals
            // compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            // Any input that is not this type, including null, becomes null here and compares
            // unequal.
            return this.Equals(input as VapiMetadataCliCommandOutputFieldInfo);
        }
        /// <summary>
        /// Returns true if VapiMetadataCliCommandOutputFieldInfo instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOutputFieldInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the VapiMetadataCliCommandOutputFieldInfo instance is equal to the current object.</returns>
        public virtual bool Equals(VapiMetadataCliCommandOutputFieldInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataCliCommandOutputFieldInfoJsonWrapper)
                return input.Equals((object)this);
            // Both names must match by ordinal string equality, or both be null, for the objects
            // to be equal.
            return
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.FieldName == input.FieldName ||
                    (this.FieldName != null &&
                    this.FieldName.Equals(input.FieldName))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing. 41 and 59 are the seed and multiplier.
            // For example, with only DisplayName set, the result is 41*59 + DisplayName's hash.
            unchecked
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.FieldName != null)
                    hashCode = (hashCode * 59) + this.FieldName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Converts to string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("FieldName: ").Append(FieldName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>__extensionData</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name= "extensionData">Extension dat to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value. Every later call throws NotSupportedException,
            // even with the same argument.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
