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
    /// Vapi.Metadata.Cli.Command.OutputInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Command.OutputInfo")]
    public class VapiMetadataCliCommandOutputInfo : IExtensionData, IEquatable<VapiMetadataCliCommandOutputInfo>, IValidatableObject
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
        /// Default constructor for VapiMetadataCliCommandOutputInfo. All properties are not set.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataCliCommandOutputInfo()
        {
        }

        /// <summary>
        /// Fields that must be shown by this command in tabular view,
        /// Constraints: Keep the list sorted fields should be shown in the
        /// order.
        ///
        /// </summary>
        [DataMember(Name = "output_fields", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataCliCommandOutputFieldInfo> OutputFields { get; set; }

        /// <summary>
        /// structure for the output, Command will fetch more attributes, but
        /// will select specific attributes that are marked above.
        ///
        /// </summary>
        [DataMember(Name = "structure_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual String StructureId { get; set; }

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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliCommandOutputInfo);
        }
        /// <summary>
        /// Returns true if VapiMetadataCliCommandOutputInfo instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOutputInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the VapiMetadataCliCommandOutputInfo instance is equal to the current object.</returns>
        public virtual bool Equals(VapiMetadataCliCommandOutputInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataCliCommandOutputInfoJsonWrapper)
                return input.Equals((object)this);
            // SequenceEqual compares elements in order with their own Equals. The same fields in a
            // different order, or a different count, make the objects unequal.
            return
                (
                    this.OutputFields == input.OutputFields ||
                    (
                        this.OutputFields != null &&
                        input.OutputFields != null &&
                        this.OutputFields.SequenceEqual(input.OutputFields)
                    )
                ) &&
                (
                    this.StructureId == input.StructureId ||
                    (this.StructureId != null &&
                    this.StructureId.Equals(input.StructureId))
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
            unchecked
            {
                int hashCode = 41;
                if (this.OutputFields != null)
                    foreach (var item in this.OutputFields)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.StructureId != null)
                    hashCode = (hashCode * 59) + this.StructureId.GetHashCode();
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
            // List.ToString gives the type name, not the items, so the field names never appear in
            // this text.
            sb.Append("OutputFields: ").Append(OutputFields?.ToString()).Append(", ");
            sb.Append("StructureId: ").Append(StructureId);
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
            // Only the first call stores a value. Every later call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
