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
    public class GpuJsonWrapper : Gpu, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Gpu>
    {
        /// <summary>
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance with provided json string
        /// </summary>
        /// <param name="jsonString"></param>
        public GpuJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// It hides the base DeviceName, and access through the wrapper type throws. The base
        /// property may still be read through a Gpu reference and returns null there.
        /// </summary>
        public string DeviceName {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string VendorName {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string VgpuState {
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
            // It returns the wrapped text as is, unlike Gpu.ToJson, which leaves out the read-only
            // fields.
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
            return this.Equals(input as Gpu);
        }
        
        /// <summary>
        /// Returns true if objects are equal. THe method compares the wrapped strings and not their deserialized forms
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Gpu input) {
            if (input == null) {
                return false;
            }
            
            // Equality is textual. For a plain Gpu, input.ToJson() is indented output without
            // its read-only fields, so it rarely matches raw server JSON.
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
            // The raw JSON is never inspected, so this always yields no results.
            yield break;
        }
    }

}
