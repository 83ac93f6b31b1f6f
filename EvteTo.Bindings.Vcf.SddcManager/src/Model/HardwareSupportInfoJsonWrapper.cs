using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is to be used for deserialization cases where server has defined additionalProperty pattern. It wraps the json string into an object of its type which can be passed to the API methods as is.
    /// </summary>
    public class HardwareSupportInfoJsonWrapper : HardwareSupportInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<HardwareSupportInfo>
    {
        /// <summary>
        /// The raw JSON carried unchanged. A null value breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance with provided json string
        /// </summary>
        /// <param name="jsonString"></param>
        public HardwareSupportInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// It hides the base Packages, and access through the wrapper type throws instead of
        /// parsing the JSON.
        /// </summary>
        public Dictionary<string, HardwareSupportPackageInfo> Packages {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the serialized string without doing any transformation
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            // It returns the input text exactly, skipping the base serializer and its exclusion of
            // Packages.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the serialized string without doing any transformation
        /// </summary>
        /// <returns>string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal. THe method compares the wrapped strings and not their deserialized forms
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportInfo);
        }
        
        /// <summary>
        /// Returns true if objects are equal. THe method compares the wrapped strings and not their deserialized forms
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportInfo input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is by text, so it is sensitive to whitespace and key order in either
            // string.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
