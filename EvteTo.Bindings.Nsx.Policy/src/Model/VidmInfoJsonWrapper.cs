#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries a JSON string exactly as received or supplied. Every property throws, so only
    /// ToJson, GetJson, equality and hashing are usable.
    /// </summary>
    public class VidmInfoJsonWrapper : VidmInfo, IJsonWrapper, IEquatable<VidmInfo> {
        /// <summary>
        /// May be null when the constructor got null.
        /// </summary>
        readonly string _jsonString;
 
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new TypeEnum? Type {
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
        /// Constructor using underlying json string
        /// </summary>
        /// <param name="jsonString">string json representation</param>
        public VidmInfoJsonWrapper(string jsonString) {
            // The text is stored as given, without parsing or checking, so malformed JSON passes
            // through unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// VIDM User or Group name
        /// </summary>
        /// <value>VIDM User or Group name</value>
        public new string Name {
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
        /// readable name, first name + last name in the format \"Last, First\" for user
        /// </summary>
        /// <value>readable name, first name + last name in the format \"Last, First\" for user</value>
        public new string DisplayName {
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
            return this.Equals(input as VidmInfo);
        }

        /// <summary>
        /// Returns true if VidmInfo instances are equal - Comparison Based on underlying json string
        /// </summary>
        /// <param name="input">Instance of VidmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfo input) {
            if (input == null) {
                return false;
            }
            // a plain VidmInfo serializes re-indented, so it matches only if its text happens
            // to line up exactly.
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
            yield break;
        }
         
    }
}
