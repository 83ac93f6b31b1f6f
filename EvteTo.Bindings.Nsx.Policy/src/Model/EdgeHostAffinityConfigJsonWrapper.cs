using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an EdgeHostAffinityConfig by holding raw JSON text; the stored string is what
    /// serialization, equality and hashing all work from.
    /// </summary>
    public class EdgeHostAffinityConfigJsonWrapper : EdgeHostAffinityConfig, IJsonWrapper, IEquatable<EdgeHostAffinityConfig>
    {
        #region Private Fields
        private readonly String _jsonString;
        #endregion

        #region Constructors

        public EdgeHostAffinityConfigJsonWrapper(String jsonString)
        {
            // The string is stored as given with no parsing, so malformed or null JSON is only
            // noticed by whatever reads it later.
            _jsonString = jsonString;
        }

        #endregion

        // <summary>
        // Name of the host group. 
        // </summary>
        public new String HostGroupName
        {
            // Hides the base property with new, so the throw only happens when the variable's
            // static type is this wrapper; through an EdgeHostAffinityConfig reference the base
            // property is reached instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            // Returns the wrapped text unchanged, so the output keeps the caller's formatting
            // rather than the indented layout the base type produces.
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }


        #region Equals and GetHashCode

        public override bool Equals(object input)
        {
            return Equals(input as EdgeHostAffinityConfig);
        }

        /// <summary>
        /// Returns true if EdgeHostAffinityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeHostAffinityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeHostAffinityConfig input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns no validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
