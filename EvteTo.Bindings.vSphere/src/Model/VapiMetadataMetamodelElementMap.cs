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
    /// Represents a map of element identifiers to corresponding element values. 
    /// 
    /// This is used in com.evteto.vapi.metadata.metamodel.structure.ParameterMap and com.evteto.vapi.metadata.metamodel.structure.DataValueMap.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ElementMap")]
	public partial class VapiMetadataMetamodelElementMap : IExtensionData, System.IEquatable<VapiMetadataMetamodelElementMap>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json when deserializing; Elements stays
        /// null until set.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelElementMap() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementValue> Elements { get; set; }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON had no unknown fields, so the conversion is retried on
                // each read but still yields null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes through the DataMember names, so a deserialized then re-serialized map keeps
        /// unknown fields by way of the JsonExtensionData field.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelElementMap);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelElementMap instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelElementMap to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelElementMap input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelElementMapJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual follows the dictionaries' enumeration order, so maps with the same
            // pairs inserted in a different order may compare unequal.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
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
                // Starts at 41 and folds each non-null member in with a factor of 59; for example
                // a first term h gives 41 * 59 + h = 2419 + h. Overflow wraps silently inside
                // unchecked.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // Prints the dictionary's type name, not its entries.
            sb.Append("Elements: " + Elements?.ToString());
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
            // Only the first call is accepted; any later call throws, so extension data can be set
            // just once per instance.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
