using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class PimRpMappingJsonWrapper : PimRpMapping, IJsonWrapper, IEquatable<PimRpMapping>
    {
        /// <summary>
        /// The raw JSON for the mapping; it is the only state the wrapper uses for output and
        /// equality.
        /// </summary>
        private readonly string _jsonString;

        public PimRpMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        public new string Group
        {
            // All five properties are hidden with new, not overridden, so they throw only through
            // a PimRpMappingJsonWrapper reference. Through the base type the base properties are
            // seen, and they are null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        public new string Source
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets RpAddress
        /// </summary>
        public new string RpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets IsRp
        /// </summary>
        public new bool? IsRp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets OutgoingInterface
        /// </summary>
        public new string OutgoingInterface
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the serialized JSON string presenting the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            // Returned unchanged. Whatever text was passed in, including null or text that is not
            // JSON, comes back as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PimRpMapping);
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public bool Equals(PimRpMapping input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain PimRpMapping serializes indented with only its extension members, so it
            // matches wrapped text only when the texts agree exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>IEnumerable of IValidationResult representing validation failures.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so wrapped content always passes validation.
            yield break;
        }

    }

}
