using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Ceip Json Wrapper
    /// </summary>
    public class CeipJsonWrapper : Ceip, IJsonWrapper, IEquatable<Ceip> {
        /// <summary>
        /// Held as given.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Ceip Json Wrapper Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public CeipJsonWrapper(string jsonString) {
            // Properties are not filled from the string; the object only carries the JSON text.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not used as the model is only used to wrap Json. 
        /// </summary>
        public new string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Not used as the model is only used to wrap Json. 
        /// </summary>
        public new string InstanceId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Converts to json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of reserializing, so the formatting and
            // unknown members of the input are kept.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Checks equality by value with other object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true if equals; otherwise, false</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Ceip);
        }

        /// <summary>
        /// Checks equality by value with other Ceip
        /// </summary>
        /// <param name="input">Ceip to be compared</param>
        /// <returns>true if equals; false otherwise.</returns>
        public bool Equals(Ceip input) {
            if (input == null) {
                return false;
            }
            // Equality is text-based, so JSON that differs only in whitespace or member order is
            // not equal. It also compares against input.ToJson(), which for a plain Ceip is
            // indented serialized output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform extra validation on the object model
        /// </summary>
        /// <returns>Empty call.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
