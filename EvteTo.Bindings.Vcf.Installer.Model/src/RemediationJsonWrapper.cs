using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    
    /// <summary>
    /// Json Wrapper (Do not use)
    /// </summary>
    public class RemediationJsonWrapper : Remediation, IJsonWrapper, IEquatable<Remediation> {

        /// <summary>
        /// Holds the JSON text as given. ToJson, GetJson, Equals and GetHashCode read only this.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates Json Wrapper
        /// </summary>
        /// <param name="jsonString">Given Json string</param>
        public RemediationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets (Not Supported)
        /// </summary>
        public string Message { 
            // Hides the base Message rather than overriding it. Through this type any access
            // throws. Through a Remediation reference the base getter returns null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <summary>
        /// Sets (Not Supported)
        /// </summary>
        public string Link { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets (Not Required)
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Remediation);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Remediation input) {
            if (input == null) {
                return false;
            }
            // A plain text comparison. Example: {"message":"A"} does not equal {"MESSAGE":"a"},
            // and added spaces or reordered keys make it false too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // String hashes change between process runs on .NET Core, so this value is not stable
            // enough to store. It needs a non-null text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
           yield break;
        }
    }
    
}
