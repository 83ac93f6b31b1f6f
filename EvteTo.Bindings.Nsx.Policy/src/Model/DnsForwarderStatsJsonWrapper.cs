namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    /// <summary>
    /// Dns Forwarder stats 
    /// </summary>

    public class DnsForwarderStatsJsonWrapper : DnsForwarderStats, IJsonWrapper, IEquatable<DnsForwarderStats> { 
        /// <summary>
        /// The only state the wrapper uses; the base class's fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        public DnsForwarderStatsJsonWrapper(string jsonString) {
            // Stored as given.
            this._jsonString = jsonString;
        }
        // This object is only used to wrap Json string. Non of the properties are used in anyway
        public List<EnforcementDnsForwarderStatistics> StatisticsPerEnforcementPoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// To JSON string format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public override string ToJson() {
            // Returns the backend text as it was received.
            return _jsonString;
       }
    
       /// <summary>
       /// To JSON string outputted by backend
       /// </summary>
       /// <returns>Json string outputted by backend</returns>
        public string GetJson() {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
       public override bool Equals(object input) {
            // Routes any DnsForwarderStats, wrapped or typed, to the text comparison.
            return this.Equals(input as DnsForwarderStats);
        }
    
        /// <summary>
        /// Returns true if DnsForwarderStats wrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsForwarderStats wrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsForwarderStats input) {
            if (input == null)
                return false;
     
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code of this JSON string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // matches only when the texts agree in case too.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Json wrapper validates nothing
            yield break;
        }
    }
}
