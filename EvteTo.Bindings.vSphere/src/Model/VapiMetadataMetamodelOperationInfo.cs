/*
 * Models one operation from API metadata: its name, documentation, parameters, errors, output
 * description and a metadata map, all bound to JSON by Json.NET through the DataMember names. JSON
 * properties that match no member are captured in a JObject and exposed lazily as an
 * ExpandoObject. Equality and hashing walk every field and the captured extras. When the other
 * side is a JSON-text wrapper subclass, comparison is handed to that wrapper, so the result is the
 * same from both sides. Extension data can be attached once through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an operation supported by an API.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.OperationInfo")]
    public  class VapiMetadataMetamodelOperationInfo : IExtensionData, IEquatable<VapiMetadataMetamodelOperationInfo>, IValidatableObject
    {
        #pragma warning restore 1591


        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelOperationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelOperationInfo() 
        {
        }
        
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataMetamodelErrorInfo> Errors { get; set; }

        /// <summary>
        /// Gets or Sets Params
        /// </summary>
        [DataMember(Name = "params", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataMetamodelFieldInfo> Params { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets Documentation
        /// </summary>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Output
        /// </summary>
        [DataMember(Name = "output", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelOperationResultInfo Output { get; set; }

        /// <summary>
        /// Json.NET fills this with every incoming JSON property that maps to no member and writes
        /// those properties back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until first read, and stays null after
        /// that when no extra JSON was captured.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty, so once built the cached
                // object is returned as is and later changes to the JObject do not reach it.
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
        public virtual string ToJson()
        {
            // Uses indented formatting; the wrapper subclass compares its stored text against this
            // exact output, so changing the formatting changes how wrappers compare.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, including null, becomes null through the cast and
            // therefore compares unequal.
            return this.Equals(input as VapiMetadataMetamodelOperationInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelOperationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelOperationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelOperationInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's typed properties throw, so instead of reading them the call is passed to
            // the wrapper, which compares its text with this object's ToJson; this keeps
            // a.Equals(b) and b.Equals(a) in agreement.
            if (input is VapiMetadataMetamodelOperationInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both references are the same (including both null) or both
            // are non-null and equal; lists compare item by item in order, and dictionaries
            // compare their key/value pairs in enumeration order. A null list never equals an
            // empty one. The captured extra JSON must also match structurally.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Params == input.Params ||
                    this.Params != null &&
                    input.Params != null &&
                    this.Params.SequenceEqual(input.Params)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Output == input.Output ||
                    (this.Output != null &&
                    this.Output.Equals(input.Output))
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
            // Starts at 41 and folds each value in as hash*59 + value, wrapping on overflow.
            // Example: with only Name set and no extra JSON, the result is 41*59 +
            // Name.GetHashCode(), that is 2419 plus that hash. A null item adds 0, and a null or
            // empty collection adds nothing, so both hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Params != null)
                    foreach (var item in this.Params)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Output != null)
                    hashCode = hashCode * 59 + this.Output.GetHashCode();
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect;
                // it is null when no extra JSON was captured, so that case leaves the hash
                // unchanged.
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
            var sb = new StringBuilder();
            // List and Dictionary values are appended through their own ToString, which gives the
            // type name rather than the items.
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Params: ").Append(Params).Append(", ");
            sb.Append("Metadata: ").Append(Metadata).Append(", ");
            sb.Append("Documentation: ").Append(Documentation).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Output: ").Append(Output);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        #region IExtensionData Implementation

        /// <summary>
        /// Holds whatever SetExtensionData received; GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData one-shot: the first call stores its argument, and any later call
        /// throws NotSupportedException and leaves the stored value unchanged.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets or sets the extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets the extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
