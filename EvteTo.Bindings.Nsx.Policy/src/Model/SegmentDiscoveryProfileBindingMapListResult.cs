namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using DataContract = global::System.Runtime.Serialization.DataContractAttribute;
    using DataMember = global::System.Runtime.Serialization.DataMemberAttribute;
    using EnumMember = global::System.Runtime.Serialization.EnumMemberAttribute;
    using JsonConverter = global::Newtonsoft.Json.JsonConverterAttribute;
    using JsonConstructor = global::Newtonsoft.Json.JsonConstructorAttribute;
    using JsonIgnore = global::Newtonsoft.Json.JsonIgnoreAttribute;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;
    using JsonObject = global::Newtonsoft.Json.JsonObjectAttribute;
    using JsonProperty = global::Newtonsoft.Json.JsonPropertyAttribute;
    using JsonExtensionData = global::Newtonsoft.Json.JsonExtensionDataAttribute;
    using JsonFormatting = global::Newtonsoft.Json.Formatting;

    /// <summary>
    /// This result contains a list of Segment Discovery ProfileBinding Map objects.
    /// View Model
    /// Title : Segment Discovery ProfileBinding Map List Result
    /// Type : ListResult
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMapListResult")]
    public class SegmentDiscoveryProfileBindingMapListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SegmentDiscoveryProfileBindingMapListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Underlying collection store.
        /// </summary>
        private System.Collections.Generic.List<SegmentDiscoveryProfileBindingMap> _Results = null;
        /// <summary>
        /// Underlying flag that tracks whether Results is set or not.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// The serializer uses this parameterless constructor, so every property starts unset and
        /// only the setters mark a property for output.
        /// </summary>
        [JsonConstructor]
        public SegmentDiscoveryProfileBindingMapListResult()
        { }

        /// <summary>
        /// Getter / Setter for Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<SegmentDiscoveryProfileBindingMap> Results {
            // Any assignment, even of null, sets the flag, so an explicitly assigned null list is
            // still written out as "results": null.
            get { return _Results; } set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeResults() { return _flagResults; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando view is built once, on first read, from the extension data captured
                // during deserialization, and then reused; it stays null when no unknown JSON
                // properties arrived.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }

        /// <summary>ToJson method override</summary>
        public override string ToJson() {
            // Output honours the ShouldSerialize methods, so a list result built in code with
            // Results never assigned omits "results" even though the contract marks it as
            // required.
            return JsonConvert.SerializeObject(this, JsonFormatting.Indented);
        }

        /// <summary>Checks for equality</summary>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(SegmentDiscoveryProfileBindingMapListResult input)
        {
            // A null argument, or an object of another type passed through the object overload, is
            // never equal.
            if (input == null)
                return false;

            // The base comparison runs first. Results match when both are the same reference, both
            // null, or equal element by element in the same order.
            return
                base.Equals(input) &&
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null && Linq.Enumerable.SequenceEqual(Results, input.Results))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && input.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets Hash code</summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>To string (summary)</summary>
        public override string ToString()
        {
            Text.StringBuilder sb = new Text.StringBuilder();
            // Concatenating the list prints its type name, not its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>Validate the current instance. </summary>
        /// <remarks>This method is used only by the implicit model validation.</remarks>
        public override Collections.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no rules of its own, so validation yields only the base results.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
        #region IExtensionData Support

        /// <summary> Returns the extension Data</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary> The extension data representation of this object </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary> Storage variable </summary>
        private object __extensionData;

        /// <summary> Flag to indicate whether the property extensionData was set </summary>
        private bool _extensionDataSet = false;

        #endregion
    }

    /// <summary>
    /// A JSON wrapper class representing the `SegmentDiscoveryProfileBindingMapListResult` model.
    /// </summary>
    /// <exception cref="global::System.NotSupportedException">Thrown when the properties or methods in the object are accessed. This class is used only to wrap the Json string received from the server.</exception>
    public class SegmentDiscoveryProfileBindingMapListResultJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> {
        private readonly string _jsonString;
        /// <summary>
        /// The wrapper keeps the server's JSON text exactly as received and never parses it, so the
        /// typed properties it inherits are never filled in.
        /// </summary>
        public SegmentDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter / Setter for Results 
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new global::System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> Results {
            // The property is hidden with "new", so the exception is raised only through a
            // reference typed as the wrapper; through a base reference, the base property is used
            // and is null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// GetJson method
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged, so it is not re-indented and keeps unknown fields
            // exactly as received.
            return _jsonString;            
        }

        /// <summary>
        /// GetJson method
        /// </summary>
        public string GetJson() {
            return _jsonString;            
        }

        /// <summary>Checks for equality</summary>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(SegmentDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Wrapper text and a normally serialized object therefore match only if their
            // formatting is the same.
            return
                System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets Hash code</summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>Validate the current instance. </summary>
        /// <remarks>This method is used only by the explicit model validation.</remarks>
        public override Collections.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapper skips validation entirely, including the base checks.
            yield break;
        }
    }
}
