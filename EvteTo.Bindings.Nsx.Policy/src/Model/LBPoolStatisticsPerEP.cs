namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Load balancer pool statistics summarized per enforcement point
    /// </summary>
    [DataContract(Name = "LBPoolStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBPoolStatistics), "LBPoolStatistics")]
    public class LBPoolStatisticsPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBPoolStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// Property backer for ResourceType
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Boolean value indicating whether ResourceType is set
        /// </summary>
        private bool _flagResourceType;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatisticsPerEP" /> class.
        /// Property resource_type is required to describe the schema of JSON representation.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatisticsPerEP() { }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]

        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Records that the value was assigned, even to null, so that
                // ShouldSerializeResourceType can tell an explicit null from a value never set.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Json.NET calls this by naming convention, so an unset ResourceType is left out of
            // the output entirely rather than written as null.
            return _flagResourceType;
        }
        /// <summary>
        /// Json.NET fills this with every JSON property that has no matching member, so unknown
        /// fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Built lazily from the extension data on first read and cached; later changes to the
        /// extension data are not reflected once this has been read.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as LBPoolStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatisticsPerEP input)
            {
                
            if (input == null)
            {
                    return false;
            }
            return base.Equals(input) &&  
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
            // The multiply-and-add by 59 may overflow; unchecked makes it wrap instead of
            // throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Only ResourceType is printed; base class fields and extra JSON properties are not
            // included.
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties in the model and returns validation results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( var baseResult in base.Validate() )
            {
                yield return baseResult;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws so the value kept
            // from deserialization is not replaced.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        private object __extensionData;

        private bool _extensionDataSet = false;

    }

    /// <summary>
    /// Dummy wrapper class for serializing and deserializing raw json
    /// </summary>
    public class LBPoolStatisticsPerEPJsonWrapper : LBPoolStatisticsPerEP, IJsonWrapper, IEquatable<LBPoolStatisticsPerEP>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking, and is handed back unchanged
        /// by ToJson and GetJson.
        /// </summary>
        public LBPoolStatisticsPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is only to serialize/deserialize raw json
        /// </summary>
        public new string ResourceType { 
            get {
                // Hides the base property with new, so the throw happens only through a reference
                // typed as the wrapper; through an LBPoolStatisticsPerEP reference the base
                // property is used.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatisticsPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            return
                String.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties in the model and returns validation results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never checked, so validation always yields no results.
            yield break;
        }
    }

}
