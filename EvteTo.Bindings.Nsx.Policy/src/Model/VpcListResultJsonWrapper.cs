using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JSON wrapper class of VpcListResultJsonWrapper that wraps around the JSON format.
    /// When getting JSON, the underlying string is returned instead. 
    /// Does not support all methods of the usual model class.
    /// </summary>
    public class VpcListResultJsonWrapper : VpcListResult, IJsonWrapper, IEquatable<VpcListResult>
    {
        /// <summary>
        /// Kept exactly as given and never parsed; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
                                
        /// <summary>
        /// The string is not checked for null or for valid JSON.
        /// </summary>
        public VpcListResultJsonWrapper(string jsonString)
        {
            this._jsonString  = jsonString;            
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<Vpc> Results { 
            get {
                // Hides the base property only for calls made through this type; code holding a
                // VpcListResult reference reaches the inherited property, which returns null
                // without throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string directly
        /// </summary>
        /// <returns>The underlying Json string</returns>
        public override string ToJson() {
            // Returns the raw text unchanged, so serialization settings and field flags have no
            // effect on it.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson() {
            return _jsonString;
        }   

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This override routes through the type-checked call, so Equals(object) reaches the
            // string comparison.
            return this.Equals(input as VpcListResult);
        }

        /// <summary>
        /// Returns true if VpcListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcListResult input) {
            if (input == null) {
                return false;
            }
            // Only compares underlying json string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation is possible and none is reported.
            yield break;
        }
    }
}
