using System;
using System.Linq;
using System.Collections;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for json strings. This object is not generated. 
    /// It is used for dynamic deserialization when Tag is not known
    /// </summary>
    public class ChildConstraintJsonWrapper : ChildConstraint, IJsonWrapper, IEquatable<ChildConstraint>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as received, and every member of this wrapper works from
        /// it. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Initializes a new instance of the ChildConstraintJsonWrapper class.</summary>
        /// <param name="jsonString">string read from json</param>
        public ChildConstraintJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as is.
            _jsonString = jsonString;
        }
            
        /// <summary>
        /// Auto generated setters and getters for hierarchy types 
        /// are not supported in this class because this class is 
        /// not a polymorpihc objects. This class is used to store
        /// json responses
        /// </summary>
        /// <value> /// Wrapped object for Constraint</value>
        public Constraint Constraint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// To the json
        /// </summary>
        /// <returns> deserialized object to json</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so serializing a wrapper reproduces the input
            // exactly, including its formatting.
            return _jsonString;
        }

        /// <summary>
        /// To the json
        /// </summary>
        /// <returns> deserialized object to json</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Equalses the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>true or false</returns>
        public override bool Equals(object input) {
            // Any input that is not a ChildConstraint becomes null through the cast, so the
            // comparison returns false.
            return this.Equals(input as ChildConstraint);
        }

        /// <summary>
        /// Determine whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public bool Equals(ChildConstraint input) {
            if (input == null)
                return false;

            // Differences in whitespace, property order or formatting make two wrappers with the
            // same content unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the ChildConstraint. This is a placehodler method since there are no  validation to be done.
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is not checked, so this always yields no results and the base checks
            // are not run.
            yield break;
        }
    }
}
