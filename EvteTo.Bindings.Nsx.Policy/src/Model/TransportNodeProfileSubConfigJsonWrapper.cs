namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Wraps raw JSON text; the typed properties are not usable, and ToJson, Equals and GetHashCode
    /// rely only on the text.
    /// </summary>
    public class TransportNodeProfileSubConfigJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.TransportNodeProfileSubConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeProfileSubConfig>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates new instance of TransportNodeProfileSubConfigJsonWrapper class with JSON string.
        /// </summary>
        /// <param name="jsonString">string</param>
        /// <returns>TransportNodeProfileSubConfigJsonWrapper</returns>
        public TransportNodeProfileSubConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Parameter to specify  host switch settings in transport node profile
        /// </summary>
        public  EvteTo.Bindings.Nsx.Policy.Model.HostSwitchConfigOption HostSwitchConfigOption
        {
            get
            {
                // Declared with new, not override; through a TransportNodeProfileSubConfig
                // reference the base getter runs instead and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique name and identifier of transport node profile
        /// </summary>
        public  string Name
        {
            get
            {
                // Declared with new as well, so this throw is reached only through a reference
                // typed as the wrapper.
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
            return this.Equals(input as TransportNodeProfileSubConfig);
        }

        /// <summary>
        /// Returns true if TransportNodeProfileSubConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeProfileSubConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeProfileSubConfig input)
        {
            if (input == null)
                return false;
            // formatting differences alone make the result false.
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
            // Validation is skipped, so malformed text is not reported here.
            yield break;
        }
    }
}
