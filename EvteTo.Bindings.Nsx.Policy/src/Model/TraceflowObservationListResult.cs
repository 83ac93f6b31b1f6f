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
    
    [DataContract(Name = "TraceflowObservationListResult")]
    public class TraceflowObservationListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TraceflowObservationListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Use this method to identify whether results property has been set in the constructed instance. Please avoid using to test non-empty value.
        /// </summary>
        /// <remarks>WARNING! Daily Use Not Recommended.Do not use this function to test existence or non-existence of results property for non-empty test (use- null != results) as this function may not work all the time.This function should be used very rarely.</remarks>
        /// <returns>true if results property has been set in the given instance otherwise false</returns>
        public bool ShouldSerializeResults() {
            // Json.NET calls ShouldSerializeResults by naming convention. Only the Results setter
            // raises this flag, so a list that was never assigned is left out of the output even
            // though EmitDefaultValue is true. Assigning null does raise the flag, so "results":
            // null is then written.
            return _flagResults;
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TraceflowObservation> Results { get { return _Results;  } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get {
                // The ExpandoObject is built once from the members the deserializer could not map,
                // and it is cached after that. It stays null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                     // Later changes to _jsonExtensionData do not show up here once the cache is
                     // filled, because the conversion never runs again.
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
            return this.Equals(input as TraceflowObservationListResult);
        }
        /// <summary>
        /// Returns true if TraceflowObservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationListResult input) {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual, so order and count
            // matter. Two null lists are equal, but null never equals an empty list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // Each present field folds in as hash*59 + fieldHash. For example, base 7 and Results
            // hash 3 give 7*59+3 = 416. A null field is skipped rather than adding 0.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // This type adds no rules of its own, so the results are exactly those of
            // ListResult.Validate.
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
            // A null list prints as "Results: ". Otherwise this is the list's own ToString, not
            // its elements.
            sb.Append("Results: " + this.Results?.ToString());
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
            // Extension data can be set only once per instance. A second call throws, even with
            // the same value.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
        
        /// <summary>
        /// Json.NET puts every unmapped JSON member here on read and writes them back on serialise,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private List<TraceflowObservation> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationListResult" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationListResult() { }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A wrapper class to represent the Json String as original type
    /// It does not contain any properties, since only json string is used for serialization and deserialization.
    /// </summary>
       public class TraceflowObservationListResultJsonWrapper : TraceflowObservationListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TraceflowObservationListResult> {
    
    /// <summary>
    /// The json string wrapped by this instance.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance wrapping the given json string
    /// </summary>
    public TraceflowObservationListResultJsonWrapper(string jsonString) {
        // The text is kept as given. It is not parsed or checked here, so invalid JSON is only
        // noticed by whoever reads it later.
        this._jsonString = jsonString;
    }

    /// <summary>
    /// These methods returns the value held by the custom Json Serializer/Deserializer and hence accessing these properties will throw an exception.
    /// </summary>
    public new System.Collections.Generic.List<TraceflowObservation> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
    /// <summary>
    /// Returns a json string version of the object wrapped by the custom wrapper
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() { 
        // This returns the stored text unchanged instead of serialising properties, because the
        // wrapper has no property values.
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
        return this.Equals(input as TraceflowObservationListResult);
    }

    /// <summary>
    /// Returns true if TraceflowObservationListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of TraceflowObservationListResult to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(TraceflowObservationListResult input) {
        if (input != null) {
            // This matches against input.ToJson().
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        return false;
    }

    /// <summary>
    /// Returns the json string hash code instead of the object hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // The hash comes from the wrapped text alone, which is consistent with the text-based
        // Equals above.
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // The wrapper always reports no validation results, because the text is never inspected.
        yield break; 
    }
}
}
