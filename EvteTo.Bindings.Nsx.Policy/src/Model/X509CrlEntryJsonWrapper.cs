using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for X509CrlEntry object. Instance of this class just holds the
    /// underlying Json and is self-sufficient to perform JSON-REST request/response without conversion
    /// to original type.
    /// </summary>
    public class X509CrlEntryJsonWrapper : X509CrlEntry, IJsonWrapper, IEquatable<X509CrlEntry>
    {
        /// <summary>
        /// Underlying Json string which will be sent out in request/response.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates an instance with underlying Json string.
        /// </summary>
        /// <param name="jsonString">Underlying Json string.</param>
        public X509CrlEntryJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used anywhere.
        /// </summary>
        public new string SerialNumber
        {
            // The hiding property throws on both get and set. Code that holds this instance
            // through an X509CrlEntry reference reaches the base property instead, which does not
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used anywhere.
        /// </summary>
        public new string RevocationDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the underlying Json string.
        /// </summary>
        /// <returns>Underlying Json string.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string.
        /// </summary>
        /// <returns>Underlying Json string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }



        /// <summary>
        /// Returns true if objects are equal. Instance of derived classes are not expected here.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as X509CrlEntry);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public bool Equals(X509CrlEntry input)
        {
            if (input == null)
                return false;

            // Differences in whitespace, indentation or property order make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for this instance. Instance variable should not affect the hash code, it should
        /// be unique for the underlying JSON.
        /// </summary>
        /// <returns>Hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for X509CrlEntry class</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation yields no results because the wrapped JSON is never parsed into
            // properties.
            yield break;
        }
    }
}
