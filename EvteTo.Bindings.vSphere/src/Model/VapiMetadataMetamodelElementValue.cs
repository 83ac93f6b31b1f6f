using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Represents a value for a data structure element. Only one of string_value, structure_id, bool_value, double_value, long_value, set_value, structure_ids, or binary_value will be present.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ElementValue")]
	public partial class VapiMetadataMetamodelElementValue : IExtensionData, System.IEquatable<VapiMetadataMetamodelElementValue>, IValidatableObject
    {
        [JsonConstructor]
        public VapiMetadataMetamodelElementValue() { }
        /// <summary>
        /// Gets or Sets StructureId
        /// </summary>
        [DataMember(Name = "structure_id", EmitDefaultValue = true)]
        public virtual string StructureId { get; set; }
        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        [DataMember(Name = "string_value", EmitDefaultValue = true)]
        public virtual string StringValue { get; set; }
        /// <summary>
        /// Gets or Sets StructureIds
        /// </summary>
        [DataMember(Name = "structure_ids", EmitDefaultValue = true)]
        public virtual List<string> StructureIds { get; set; }
        /// <summary>
        /// Gets or Sets LongValue
        /// </summary>
        [DataMember(Name = "long_value", EmitDefaultValue = true)]
        public virtual long? LongValue { get; set; }
        /// <summary>
        /// Gets or Sets ListValue
        /// </summary>
        [DataMember(Name = "list_value", EmitDefaultValue = true)]
        public virtual List<string> ListValue { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from the extension data and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so this branch runs again on each
                // access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Every DataMember sets EmitDefaultValue true, so null members are written out as
            // explicit nulls, not left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelElementValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelElementValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelElementValue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelElementValue input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelElementValueJsonWrapper)
                return input.Equals((object)this);

            // String and nullable-long members compare by value, and lists by order with
            // SequenceEqual.
            return 
                (
                    this.StructureId == input.StructureId ||
                    (this.StructureId != null &&
                    this.StructureId.Equals(input.StructureId))
                ) && 
                (
                    this.StringValue == input.StringValue ||
                    (this.StringValue != null &&
                    this.StringValue.Equals(input.StringValue))
                ) && 
                (
                    this.StructureIds == input.StructureIds ||
                    (this.StructureIds != null &&
                    input.StructureIds != null &&
                    this.StructureIds.SequenceEqual(input.StructureIds))
                ) && 
                (
                    this.LongValue == input.LongValue ||
                    (this.LongValue != null &&
                    this.LongValue.Equals(input.LongValue))
                ) && 
                (
                    this.ListValue == input.ListValue ||
                    (this.ListValue != null &&
                    input.ListValue != null &&
                    this.ListValue.SequenceEqual(input.ListValue))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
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
                // Same scheme as the element map: seed 41 and factor 59, with each term added as
                // hashCode * 59 + memberHash.
                int hashCode = 41;
                if (this.StructureId != null)
                    hashCode = (hashCode * 59) + this.StructureId.GetHashCode();
                if (this.StringValue != null)
                    hashCode = (hashCode * 59) + this.StringValue.GetHashCode();
                if (this.StructureIds != null)
                    foreach (var item in this.StructureIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // No null check is needed here, because a nullable long without a value hashes to
                // 0 and still takes part in the hash.
                hashCode = (hashCode * 59) + this.LongValue.GetHashCode();
                if (this.ListValue != null)
                    foreach (var item in this.ListValue)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Backing variable for GetExtensionData/SetExtensionData implementation
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag for indicating the __extensionData property has been set, so that the set method can throw a not supported exception. This flag and its setting can be removed once the extension data is supported.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns a string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StructureId: " + StructureId + ", ");
            sb.Append("StringValue: " + StringValue + ", ");
            // The lists print as their type name, not as their items.
            sb.Append("StructureIds: " + StructureIds?.ToString() + ", ");
            sb.Append("LongValue: " + LongValue?.ToString() + ", ");
            sb.Append("ListValue: " + ListValue?.ToString() + ", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized JSON message
        /// </summary>
        /// <remarks>Any unknown properties in the JSON are stored as type <see cref="Newtonsoft.Json.Linq.JToken"/></remarks>
        /// <returns>Extension properties mapped to <see cref="Newtonsoft.Json.Linq.JToken"/></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Should not be called. The __extensionData property should only be set by the Json deserializer.
        /// </summary>
        /// <remarks>Data in an extension property is meaningful only for a particular operation, and should not be assumed to be available outside of that context</remarks>
        /// <value>The extension property data passed in from the deserializer</value>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
