namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Json wrapper
    /// </summary>
    
    public  class AntreaHeartbeatConfigListResultJsonWrapper : AntreaHeartbeatConfigListResult, IJsonWrapper, IEquatable<AntreaHeartbeatConfigListResult>
    {
        /// <summary>
        /// This string is the instance's whole content; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor of the Json wrapper
        /// </summary>
        /// <param name="jsonString">the json string</param>
        public AntreaHeartbeatConfigListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// (Required) Results for heartbeat config propagated by Central Control Plane
        /// </summary>
         public new List<AntreaHeartbeatConfig> Results { 
             get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        /// <summary>
        /// Json serialization of this class
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
           // Returns the stored text unchanged, so its formatting may differ from the indented
           // output of the base class.
           return _jsonString;
        }

        /// <summary>
        /// Json serialization of the object
        /// </summary>
        /// <returns>Json string of the object</returns>
        public string GetJson() {
           return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
        return this.Equals(input as AntreaHeartbeatConfigListResult);
        }
    
        /// <summary>
        /// Returns true if AntreaHeartbeatConfigListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfigListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfigListResult input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so nothing is checked and the sequence is always
            // empty.
            yield break;
        }

    }
}
