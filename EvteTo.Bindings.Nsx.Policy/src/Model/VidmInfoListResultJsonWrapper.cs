#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of VidmInfo
    /// </summary>
    public class VidmInfoListResultJsonWrapper : VidmInfoListResult, IJsonWrapper, IEquatable<VidmInfoListResult> {
        /// <summary>
        /// Serialization through ToJson or GetJson returns this exact string, not the inherited
        /// Results or the base list fields.
        /// </summary>
        readonly string _jsonString;
 
        /// <summary>
        /// Constructor using underlying json string
        /// </summary>
        /// <param name="jsonString">string json representation</param>
        public VidmInfoListResultJsonWrapper(string jsonString) {
            // Stored without parsing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// vIDM users or groups
        /// </summary>
        /// <value>vIDM users or groups</value>
        public new List<VidmInfo> Results {
            // Hides the base property with new, so code that holds this object typed as
            // VidmInfoListResult still reaches the base list, which stays unset here.
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Get the string json representation of this object
        /// </summary>
        /// <returns>string json representation</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the string json representation of this object
        /// </summary>
        /// <returns>string json representation</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidmInfoListResult);
        }

        /// <summary>
        /// Returns true if VidmInfoListResult instances are equal - Comparison Based on underlying json string
        /// </summary>
        /// <param name="input">Instance of VidmInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfoListResult input) {
            if (input == null) {
                return false;
            }
            // a non-wrapper is compared through its indented serializer output.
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
            // Skips the ListResult checks that the base class runs, so a wrapper always validates
            // as empty.
            yield break;
        }
         
    }
}
