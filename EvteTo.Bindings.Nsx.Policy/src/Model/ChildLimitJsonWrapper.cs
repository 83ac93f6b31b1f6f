using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To be used only for Json Serialization/Deserialization.
    ///  Wraps the json string with ToJson and other methods that are overridden.
    /// </summary>
    public class ChildLimitJsonWrapper : ChildLimit, IJsonWrapper, IEquatable<ChildLimit>
    {
        /// <summary>
        /// Set once by the constructor and never changed; every member below reads this text rather
        /// than any parsed property.
        /// </summary>
        private readonly string _jsonString = null;

        public ChildLimitJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Limit so that no caller reads a value that was never parsed; both
        /// accessors always throw.
        /// </summary>
        new public Limit Limit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <returns>Json representation of the instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLimit);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public bool Equals(ChildLimit input)
        {
            if (input == null)
            {
                return false;
            }

            // A different spacing or key order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked; validation always yields no results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
