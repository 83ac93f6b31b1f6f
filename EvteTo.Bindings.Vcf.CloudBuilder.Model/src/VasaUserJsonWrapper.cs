using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This class is used to wrap Json string.
    /// Note that most of the properties are not overrided except the json methods.
    /// </summary>
    public class VasaUserJsonWrapper : VasaUser, IJsonWrapper, IEquatable<VasaUser>
    {
        /// <summary>
        /// Kept exactly as given and returned unchanged by ToJson and GetJson. It is never parsed
        /// or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VasaUserJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        } 

        /// <summary>
        /// This hides the base Id, whose setter is private. Callers that hold a VasaUser reference
        /// read the base Id and get no exception.
        /// </summary>
        public string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like Id, Username and Password hide the base properties. They throw only when reached
        /// through the wrapper type.
        /// </summary>
        public string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object, which is a wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Because this is an override, callers working through the base type get the wrapped
            // text instead of a serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets a string presentation of the object, which is a wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VasaUser);
        }

        /// <summary>
        /// Returns true if VasaUser instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaUser input) {
            if (input == null)
                return false;
            // Text comparison, so whitespace and property order must match. A plain user's ToJson
            // is indented and never contains an id, so wrapped text that includes an id never
            // equals one.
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
