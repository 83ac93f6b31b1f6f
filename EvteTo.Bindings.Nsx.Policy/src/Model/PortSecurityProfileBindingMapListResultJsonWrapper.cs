using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class to view a Json object as a .NET object.
    /// </summary>
    public class PortSecurityProfileBindingMapListResultJsonWrapper : PortSecurityProfileBindingMapListResult, IJsonWrapper, IEquatable<PortSecurityProfileBindingMapListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it; Results on a wrapper always throws.
        /// </summary>
        public PortSecurityProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Definition of Results
        /// </summary>
        public new List<PortSecurityProfileBindingMap> Results
        {
            get
            {
                // The new Results hides the base property only at compile time. Code typed as the
                // base class still reaches the base getter, which returns null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }

        public override string ToJson()
            => _jsonString;

        /// <summary>
        /// Returns a string presentation of the wrapped object
        /// </summary>
        /// <returns>Json representation of the wrapped object</returns>
        /// <remarks>Conform with JsonWrapper interface</remarks>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapListResultJsonWrapper instances are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return (this.Equals)(input as PortSecurityProfileBindingMapListResult);
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(PortSecurityProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A parsed list serializes indented, so it matches only text with exactly that
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code of the current object
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Detailed validation result with wrapped json
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, since the text is never parsed or checked.
            yield break;
        }
    }
}
