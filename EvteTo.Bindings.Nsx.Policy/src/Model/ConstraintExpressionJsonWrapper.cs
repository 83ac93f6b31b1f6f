using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper class object of ConstraintExpression object which only takes input as a Json string. Meant to be used internally only. All properties methods are over-ridden to perform on the Json string. Some of these method are not supported. This is only created to support deserializing the Json input of sub-type objects.
    /// </summary>
    public class ConstraintExpressionJsonWrapper : ConstraintExpression, IJsonWrapper, IEquatable<ConstraintExpression>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and is what ToJson, GetJson, equality and hashing
        /// all work on; no parsed fields are filled in.
        /// </summary>
        private readonly string _jsonString;
        public ConstraintExpressionJsonWrapper(string jsonString)
        {
            // Null is stored as given.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Set operator object type
        /// </summary>
        public new ConstraintExpression.ResourceTypeEnum ResourceType
        {
            // Reading or writing the typed property always throws, so callers must go through
            // ToJson or GetJson instead.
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
            // Any ConstraintExpression, not only another wrapper, can compare equal, since the
            // comparison is on serialized text.
            return this.Equals(input as ConstraintExpression);
        }
        /// <summary>
        /// Returns true if ConstraintExpressionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintExpressionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintExpression input)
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
            // Always reports no errors, because the wrapped JSON is never checked against the
            // model.
            return new List<IValidationResult>();
        }
    }
}
