namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using NSXModel = EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Dynamic;
    
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using JsonLib = Newtonsoft.Json.JsonConvert;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// JsonSubtypes picks the concrete class from the "resource_type" member when this type is the
    /// target of deserialisation.
    /// </summary>
    [DataContract(Name = "TraceflowObservationProtected")]
    [JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationProtected : TraceflowObservation, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TraceflowObservationProtected>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Use this method to identify whether originalType property has been set in the constructed instance. Please avoid using to test non-empty value.
        /// </summary>
        /// <remarks>WARNING! Daily Use Not Recommended.Do not use this function to test existence or non-existence of originalType property for non-empty test (use- null != originalType) as this function may not work all the time.This function should be used very rarely.</remarks>
        /// <returns>true if originalType property has been set in the given instance otherwise false</returns>
        public bool ShouldSerializeOriginalType() {
            // The flag is raised only by the OriginalType setter, so an instance whose type was
            // never assigned omits "original_type" when written.
            return _flagOriginalType;
        }
        /// <summary>
        /// Original type of observation object
        /// </summary>
        /// <value>Original type of observation object</value>
        [JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OriginalTypeEnum {
            
            /// <summary>
            /// Enum TraceflowObservationForwarded for TraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwarded")]
            TraceflowObservationForwarded = 1,
            
            /// <summary>
            /// Enum TraceflowObservationDropped for TraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDropped")]
            TraceflowObservationDropped = 2,
            
            /// <summary>
            /// Enum TraceflowObservationDelivered for TraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDelivered")]
            TraceflowObservationDelivered = 3,
            
            /// <summary>
            /// Enum TraceflowObservationReceived for TraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceived")]
            TraceflowObservationReceived = 4,
            
            /// <summary>
            /// Enum TraceflowObservationForwardedLogical for TraceflowObservationForwardedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwardedLogical")]
            TraceflowObservationForwardedLogical = 5,
            
            /// <summary>
            /// Enum TraceflowObservationDroppedLogical for TraceflowObservationDroppedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDroppedLogical")]
            TraceflowObservationDroppedLogical = 6,
            
            /// <summary>
            /// Enum TraceflowObservationReceivedLogical for TraceflowObservationReceivedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceivedLogical")]
            TraceflowObservationReceivedLogical = 7,
            
            /// <summary>
            /// Enum TraceflowObservationReplicationLogical for TraceflowObservationReplicationLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReplicationLogical")]
            TraceflowObservationReplicationLogical = 8,
            
            /// <summary>
            /// Enum TraceflowObservationRelayedLogical for TraceflowObservationRelayedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationRelayedLogical")]
            TraceflowObservationRelayedLogical = 9,
            
            /// <summary>
            /// Enum TraceflowObservationProtected for TraceflowObservationProtected
            /// </summary>
            [EnumMember(Value = "TraceflowObservationProtected")]
            TraceflowObservationProtected = 10        }
        
        /// <summary>
        /// Original type of observation object
        /// </summary>
        /// <value>Original type of observation object</value>
        [DataMember(Name = "original_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual OriginalTypeEnum OriginalType { get { return _OriginalType;  } set { _OriginalType = value; _flagOriginalType = true; } }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationProtected" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationProtected() { }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get {
                // This is built lazily from the unmapped JSON members and cached after the first
                // read. It is null when there were none.
                if (_jsonExtensionExpandoObject == null) {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } }
        /// <summary>
        /// Returns a json string version of the current object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            return JsonLib.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationProtected);
        }
        /// <summary>
        /// Returns true if TraceflowObservationProtected instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationProtected to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationProtected input) {
            if (input == null)
                return false;

            // For an enum, == and Equals give the same result, so the second test never changes
            // the outcome.
            return base.Equals(input) && 
                (
                    this.OriginalType == input.OriginalType ||
                    this.OriginalType.Equals(input.OriginalType)
                ) && 
 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // OriginalType is a value type and is always folded in. For example, base 5 with
                // TraceflowObservationDropped (hash 2) gives 5*59+2 = 297.
                hashCode = hashCode * 59 + this.OriginalType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks are added here. The results are exactly those of
            // TraceflowObservation.Validate.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // An unset OriginalType prints as "OriginalType: 0", because 0 has no enum name. A
            // wrapper prints this too, since its OriginalType only hides this one.
            sb.Append("OriginalType: " + this.OriginalType.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// GetExtensionData
        /// </summary>
        /// <returns>Extension Dictionary (object)</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        /// <summary>
        /// SetExtensionData
        /// </summary>
        /// <param name="extensionData">extensionData object recieved from deserializer</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. Any second call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
        /// <summary>
        /// Unknown JSON members are collected here on read and emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private OriginalTypeEnum _OriginalType;
        private bool _flagOriginalType;

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A wrapper class to represent the Json String as original type
    /// It does not contain any properties, since only json string is used for serialization and deserialization.
    /// </summary>
       public class TraceflowObservationProtectedJsonWrapper : TraceflowObservationProtected, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TraceflowObservationProtected> {
    
    /// <summary>
    /// The json string wrapped by this instance.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance wrapping the given json string
    /// </summary>
    public TraceflowObservationProtectedJsonWrapper(string jsonString) {
        // The string is stored as given, without parsing or checks.
        this._jsonString = jsonString;
    }

    /// <summary>
    /// These methods returns the value held by the custom Json Serializer/Deserializer and hence accessing these properties will throw an exception.
    /// </summary>
    public new TraceflowObservationProtected.OriginalTypeEnum OriginalType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

    /// <summary>
    /// Returns a json string version of the object wrapped by the custom wrapper
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() { 
        // The wrapped text is returned exactly as supplied.
        return _jsonString; 
    }
    
    /// <summary>
    /// Returns the json string stored internally
    /// </summary>
    /// <return>Json string</return>
    public string GetJson() {
        return _jsonString;
    }
    
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as TraceflowObservationProtected);
    }

    /// <summary>
    /// Returns true if TraceflowObservationProtected instances are equal
    /// </summary>
    /// <param name="input">Instance of TraceflowObservationProtected to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(TraceflowObservationProtected input) {
        if (input != null) {
            // An ordinary instance's ToJson is indented output, so it matches only text laid out
            // the same way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        return false;
    }

    /// <summary>
    /// Returns the json string hash code instead of the object hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // The hash depends only on the wrapped string, matching the text comparison in Equals.
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No validation is done on wrapped text, so this never yields a result.
        yield break; 
    }
}
}
