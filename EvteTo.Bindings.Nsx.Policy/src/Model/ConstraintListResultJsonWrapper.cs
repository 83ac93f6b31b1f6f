using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper class object of ConstraintListResult object which only takes input as a Json string. Meant to be used internally only. All properties methods are over-ridden to perform on the Json string. Some of these method are not supported. This is only created to support deserializing the Json input of sub-type objects.
    /// </summary>
    public class ConstraintListResultJsonWrapper : ConstraintListResult, IJsonWrapper, IEquatable<ConstraintListResult>
    {
        /// <summary>
        /// Holds the raw JSON; the inherited Results field stays unset.
        /// </summary>
        private readonly string _jsonString;
        public ConstraintListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This member hides the base property, so access through a ConstraintListResult reference
        /// returns the base field, which is null, instead of throwing.
        /// </summary>
        public new List<Constraint> Results 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To JSON string of this instance
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Get JSON string of this object
        /// </summary>
        /// <returns>string</returns>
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
            // Any ConstraintListResult can compare equal to a wrapper when its serialized text
            // matches.
            return this.Equals(input as ConstraintListResult);
        }
        /// <summary>
        /// Returns true if ConstraintListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return (this._jsonString == null ? 0 : this._jsonString.GetHashCode());
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, so the wrapped JSON is never checked for the required
            // results member.
            return new List<IValidationResult>();
        }
    }
}
