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
    
    public  class AntreaTraceflowConfigJsonWrapper : AntreaTraceflowConfig, IJsonWrapper, IEquatable<AntreaTraceflowConfig>
    {
        /// <summary>
        /// This string is the instance's whole content; none of the inherited property fields are
        /// ever set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor of the Json wrapper
        /// </summary>
        /// <param name="jsonString">the json string</param>
        public AntreaTraceflowConfigJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Antrea container cluster id
        /// </summary>
         public new string ContainerClusterId { 
             get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        /// <summary>
        /// External id of the source CIF
        /// </summary>
         public new string SourceExternalId { 
             get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        /// <summary>
        /// if set to true then no observation can be retrieved for that request
        /// </summary>
         public new bool? IsTransient { 
             get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        /// <summary>
        /// External id of the destination CIF
        /// </summary>
         public new string DestinationExternalId { 
             get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
         public new AntreaTraceflowPacketData Packet { 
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
        return this.Equals(input as AntreaTraceflowConfig);
        }
    
        /// <summary>
        /// Returns true if AntreaTraceflowConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input) {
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
