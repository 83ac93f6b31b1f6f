namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Text;
    using System;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Paged Collection Of ShaPluginProfile
    /// </summary>
    [DataContract(Name="ShaPluginProfileListResult")]
    public class ShaPluginProfileListResult
             : ListResult, IExtensionData, System.IEquatable<ShaPluginProfileListResult> , IValidatableObject{
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPluginProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaPluginProfileListResult() : base() {
        } 
        /// <summary>
        // Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> Results {
            // Returns the stored list itself, so changes made through it skip the setter and leave
            // the serialize flag as it was.
            get {
                return _Results;
            }
            // Any assignment marks Results for output, null included. With EmitDefaultValue true,
            // an assigned null is written as "results": null.
            set {
                _Results = value;
                _flagResults = true;
            }
         	 }
    
        private List<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft calls ShouldSerializeResults by naming convention. Results is written only
        /// once the setter has run, so a fresh instance leaves "results" out of its JSON.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; } 

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here on read and writes them
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs on the first read that finds extension data. Later reads
                // return that same ExpandoObject, so changes made afterwards to _jsonExtensionData
                // do not show here. With no extension data the result is null and the check runs
                // again on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">1 instance to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPluginProfileListResult);
        }
    
        /// <summary>
        /// Returns true if ShaPluginProfileListResult instances are equal
        /// </summary>
        /// <param name="input">ShaPluginProfileListResult to compare.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
    
            // Results match when both are the same reference or both are non-null with equal
            // elements in the same order. A null list never equals an empty one.
            return base.Equals(input) 
                && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // Each non-null part folds in as hash * 59 + part, with the usual unchecked int
            // wraparound. Example: base 7 and Results hash 3 give 7 * 59 + 3 = 416.
            int hash = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hash;
        }
    
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        // Returns the extension Data object that was used while creating the sdk object.
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // Sets the extension Data which was not part of the vapi response.
        // This function only serves the purpose of setting the extension_data by the deserializer
        // This function is supposed to be called only once per object
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value stays in place for
            // the life of the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    ///  JSON wrapper for "ShaPluginProfileListResult" object.
    /// </summary>
    public class ShaPluginProfileListResultJsonWrapper : ShaPluginProfileListResult, IJsonWrapper, IEquatable<ShaPluginProfileListResult> {
        private readonly string _jsonString;

        public ShaPluginProfileListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Results property
        public new List<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> Results
        {
            // These members hide the base properties only when the object is typed as the wrapper.
            // Through a ShaPluginProfileListResult reference the base Results is used, and it
            // holds null because the constructor never sets it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// Output is the wrapped text exactly as given. No property values are serialized.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
    
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPluginProfileListResult);
        }
    
        /// <summary>
        /// Returns true if ShaPluginProfileListResult instances are equal
        /// </summary>
        /// <param name="input">ShaPluginProfileListResult to compare.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model's ToJson is indented JSON, so it matches only when the wrapped text
            // has the same layout.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {yield break;
        }

    }

}
