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
    public class ReleaseUpdateJsonWrapper : ReleaseUpdate, IJsonWrapper, IEquatable<ReleaseUpdate> {

        /// <summary>
        /// Holds the JSON text as given. The base part, built by the parameterless constructor,
        /// keeps every field null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates Json Wrapper
        /// </summary>
        /// <param name="jsonString">Given Json string</param>
        public ReleaseUpdateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets (Not Supported)
        /// </summary>
        public string Id { 
            // These properties hide the virtual base ones rather than override them. Through this
            // type any access throws NotSupportedException. Through a ReleaseUpdate reference the
            // base getter runs and returns null.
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
        public string ProductName { 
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
        public string BaseProductVersion { 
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
        public string Description { 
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
        public string ReleaseUpdateURL { 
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
        public string ReleaseDate { 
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
            // Returned as given, not re-indented, so its layout is whatever the caller supplied.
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
            // Anything that is not a ReleaseUpdate becomes null here and compares false.
            return this.Equals(input as ReleaseUpdate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReleaseUpdate input) {
            if (input == null) {
                return false;
            }
            // Compares this text with input.ToJson(). For a plain ReleaseUpdate that is its
            // indented serialization, which holds only its unmatched members. Case is ignored
            // everywhere, but whitespace and key order differences make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // String hashes are randomized per process on .NET Core, so this value must not be
            // persisted. It needs a non-null text.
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
