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
    
    /// <summary>
    /// List of TransportNodeMonitoringProfile Binding Maps
    /// </summary>
    [DataContract(Name= "TransportNodeMonitoringProfileBindingMapListResult" )]
    public class TransportNodeMonitoringProfileBindingMapListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TransportNodeMonitoringProfileBindingMapListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// JsonExtensionData holds the unknown/extra properties present in the payload body.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0169, 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0169, 0649
        
        /// <summary>
        /// Lazily built view of the extension data; stays null until AdditionalProperties is first
        /// read, then is reused for every later read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Default constructor of TransportNodeMonitoringProfileBindingMapListResult without parameters
        /// </summary>
        [JsonConstructor]
        public TransportNodeMonitoringProfileBindingMapListResult()
        {
        }
        
        /// <summary>
        /// TransportNodeMonitoringProfile Bindings
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> Results
        {
            get
            {
                return _Results; 
            }
            set 
            {
                _Results = value;
                // Marks Results as explicitly set, so an assignment of null is still written out
                // as "results": null instead of being left out.
                _flagResults = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> _Results;
        /// <summary>
        /// Stays false until the setter runs; ShouldSerializeResults reads it to decide whether the
        /// property is emitted at all.
        /// </summary>
        private bool _flagResults;

        
        /// <summary>
        /// Returns whether Results should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention, so renaming
            // either the method or the property silently stops this check.
            return _flagResults;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>The additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if no unknown properties were present the field
                    // is null and this returns null on every read, since the cache check never
                    // becomes false.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results compares element by element in order, so the same items in a different order
            // count as unequal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                && 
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + (Results?.ToString()));
            return sb.ToString();
        }

        /// <returns>Validation result</returns>
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks of its own; only the base ListResult rules are applied, so a missing
            // required Results is not reported here.
            foreach (var validationResult in base.Validate()) yield return validationResult;
        }


        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        /// <summary>
        /// Sets the ExtensionData. This should not be called in user code. This method meant to be used only by the de-serializer.
        /// </summary>
        /// <param name="extensionData">Unknown json data, that can't be directly mapped in the .Net object.</param>
        public void SetExtensionData(object extensionData)
        {
            try
            {
                // Only the first call may set the data; any second call throws.
                if (_extensionDataSet)
                {
                    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
            }
            finally
            {
                // The flag is set in finally, so even the throwing path leaves it true and every
                // later call keeps failing.
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
