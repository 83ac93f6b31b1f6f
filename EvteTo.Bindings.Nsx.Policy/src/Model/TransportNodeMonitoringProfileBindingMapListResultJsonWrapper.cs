namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Holds raw JSON text in place of typed fields; serialization, equality, hashing and
    /// validation all work on that text alone.
    /// </summary>
    public class TransportNodeMonitoringProfileBindingMapListResultJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates new instance of TransportNodeMonitoringProfileBindingMapListResultJsonWrapper class with JSON string.
        /// </summary>
        /// <param name="jsonString">string</param>
        /// <returns>TransportNodeMonitoringProfileBindingMapListResultJsonWrapper</returns>
        public TransportNodeMonitoringProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// TransportNodeMonitoringProfile Bindings
        /// </summary>
        public  List<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> Results
        {
            get
            {
                // Hides the base Results with new rather than override, so code holding the base
                // type still reaches the base getter and sees null, not this exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public override string ToJson() { 
            return _jsonString; 
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeMonitoringProfileBindingMapListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeMonitoringProfileBindingMapListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation errors are ever produced, whatever the text
            // holds.
            yield break;
        }
    }
}
