#pragma warning disable

using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A representation of a top level policy infra or tn object that can contain children objects
    /// </summary>
    public class ChildTlsRuleJsonWrapper : ChildTlsRule, IJsonWrapper, IEquatable<ChildTlsRule>
    {
        /// <summary>
        /// Raw JSON text kept as given, with no parsing; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public ChildTlsRuleJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so it throws only when reached through this type; a
        /// ChildTlsRule reference still reaches the base property.
        /// </summary>
        public new TlsRule TlsRule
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
        /// Return current object into json
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged and skips serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Return current object into json
        /// </summary>
        /// <returns>json string</returns>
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
            return this.Equals(input as ChildTlsRule);
        }

        /// <summary>
        /// Returns true if ChildTlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsRule input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped text is never checked, and the base checks are skipped.
            yield break;
        }
    }
}
