namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// Paged collection of IPFIXDFWProfiles
    /// </summary>
    [DataContract(Name = "IPFIXDFWProfileListResult")]
    
    
    public class IPFIXDFWProfileListResult : ListResult, IExtensionData, IEquatable<IPFIXDFWProfileListResult>, IValidatableObject
    {
        
#region Constructors
        /// <summary>
        /// Default implicit constructor
        /// </summary>
        [JsonConstructor]
        public IPFIXDFWProfileListResult() { }
#endregion

#region Properties


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPFIXDFWProfile> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Marks Results as explicitly set even when the value is null, so
                // ShouldSerializeResults lets a null assigned by the caller still be written out.
                _flagResults = true;
            }
        }
        private List<IPFIXDFWProfile> _Results;
        /// <summary>
        /// Stays false until the setter runs, so a list that was never assigned is left out of the
        /// JSON.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any payload fields not mapped to a property, so they are
        /// kept when the object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;        
        /// <summary>
        /// Additional properties in the payload not defined in the API schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                    if (this._jsonExtensionExpandoObject == null) {
                        // Converted once and cached; later edits to the extension JObject are not
                        // reflected here. Null when the payload had no unknown fields.
                        this._jsonExtensionExpandoObject = (this._jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                    }
                    return this._jsonExtensionExpandoObject;
                }
        }

#endregion
#region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXDFWProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfileListResult input)
        {
            if (input == null)
                return false;
            // Results are compared element by element, so two lists with the same profiles in the
            // same order are equal; two null lists are also equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each set member folds in as hash * 59 + member hash; for example, a base hash of 3
            // and a Results hash of 10 give 187.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the profiles.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

            
#region Validation
        /// <summary>
        /// Validates the IPFIXDFWProfileListResult.
        /// </summary>
        /// <returns>Validation results, if invalid.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base-class checks; this class adds no rules of its own.
            foreach (var result in base.Validate()){
                yield return result;
            }
            yield break;
        }


#endregion

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns> Object representing the extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data that is supplied in the JSON
        /// </summary>
        /// <param name="extensionData">object representing the extension data</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once; a second call throws, whatever value was stored
            // the first time.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
#endregion
    }
}
