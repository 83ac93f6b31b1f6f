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
    public class ReleaseComponentDetailJsonWrapper : ReleaseComponentDetail, IJsonWrapper, IEquatable<ReleaseComponentDetail> {

        /// <summary>
        /// Holds the JSON text exactly as given. ToJson, GetJson, equality and hashing all read
        /// this and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates Json Wrapper
        /// </summary>
        /// <param name="jsonString">Given Json string</param>
        public ReleaseComponentDetailJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets (Not Supported)
        /// </summary>
        public string ReleaseVersion { 
            get {
                // Every read or write of this property throws NotSupportedException, because the
                // wrapper carries no parsed values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <summary>
        /// Sets (Not Supported)
        /// </summary>
        public List<ProductReleaseComponent> Components { 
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
            return this.Equals(input as ReleaseComponentDetail);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReleaseComponentDetail input) {
            if (input == null) {
                return false;
            }
            // This compares the text, not the JSON it holds. Case is ignored across keys and
            // values, but whitespace or key order differences make it false. Example: {"a":"X"}
            // equals {"A":"x"}, yet {"a": "X"} does not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // String hashes on .NET Core change between process runs, so this value must not be
            // stored or sent. It needs a non-null text.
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
