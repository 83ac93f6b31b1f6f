using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wraps raw JSON text so it can be passed wherever an LBHttpRequestMethodCondition is
    /// expected, without parsing it into fields.
    /// </summary>
    public class LBHttpRequestMethodConditionJsonWrapper : LBHttpRequestMethodCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBHttpRequestMethodCondition>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The stored text is not parsed, so any read or write of Method throws instead of
        /// returning the default enum value.
        /// </summary>
        public new MethodEnum Method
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

        public LBHttpRequestMethodConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            // The stored text is returned exactly as given. If the constructor received null, this
            // returns null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as LBHttpRequestMethodCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestMethodCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestMethodCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestMethodCondition input)
        {
            if (input == null)
                return false;

            // A formatting difference, such as indentation from the base ToJson, makes the texts
            // unequal even when the content is the same.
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
        override public IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated, and the base checks are skipped too.
            yield break;
        }
    }
}
