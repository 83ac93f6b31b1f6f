using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using JsonSubTypes;



#pragma warning disable CA1711, CS0108, CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to hold unvalidated JSON string for PolicyCountObservation
    /// </summary>
    public class PolicyCountObservationJsonWrapper : PolicyCountObservation, IJsonWrapper, IEquatable<PolicyCountObservation>
    {
        /// <summary>
        /// The raw text kept as received; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCountObservation" /> class.
        /// </summary>
        /// <param name="jsonString">JSON String to be validated</param>
        public PolicyCountObservationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        


        /// <summary>
        /// Logical port path
        /// </summary>
        /// <value>Logical port path</value>
        public new string LogicalPortPath
        {
            get
            { 
                // The hiding with new only affects access through the wrapper type. Through a
                // PolicyCountObservation reference the base property is used and returns null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so no indentation or field filtering is applied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the unvalidated JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCountObservation);
        }

        /// <summary>
        /// Returns true if PolicyCountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCountObservation input)
        {
            if (input == null)
                return false;

            // Whitespace or property order differences therefore make equal data compare
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so validation always reports nothing.
            yield break;
        }
    }
}
