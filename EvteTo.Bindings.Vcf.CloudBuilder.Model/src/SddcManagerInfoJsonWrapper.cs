using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is a wrapper class of the corresponding model class. Instead of having
    /// actual properties, it has only one string member to represent the json
    /// string. Use this wrapper when user has the json messages as the starting
    /// point.
    /// </summary>
    public class SddcManagerInfoJsonWrapper : SddcManagerInfo, IJsonWrapper, IEquatable<SddcManagerInfo>
    {
        // member to hold the json represenation.
        private readonly string _jsonString;


        /// <summary>
        /// Constructor with the json as it input
        /// </summary>
        /// <param name="jsonString"></param>
        public SddcManagerInfoJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed or checked here, so
            // malformed or null JSON is only noticed by whoever consumes it later.
            _jsonString = jsonString;
        }


        // Following properties are defined to satisfy the compiler. All of them will
        // throw a not supported exception.


        /// <summary>
        /// Includes only for consistency check against the other wrapper class
        /// </summary>
        public string Id {
            // These members hide the base properties with the same names rather than overriding
            // them, so code holding the object through its base type still reads the base values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Includes only for consistency check against the other wrapper class
        /// </summary>
        public string Fqdn {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Includes only for consistency check against the other wrapper class
        /// </summary>
        public string Version {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Includes only for consistency check against the other wrapper class
        /// </summary>
        public string IpAddress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Return the json representation
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer so the wrapped text is sent unchanged, with no
            // reformatting and no extension data added.
            return _jsonString;
        }

        /// <summary>
        /// Return the json representation
        /// </summary>
        public string GetJson()
        {
            // Gives the same string as ToJson, for callers that hold the object through the
            // wrapper interface.
            return _jsonString;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SddcManagerInfo input becomes null here and so compares unequal.
            return Equals(input as SddcManagerInfo);
        }

        /// <summary>
        /// Returns true if SddcManagerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, with the other side's ToJson output; a plain model serializes
            // indented, so the same data in compact form compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the properties
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked, so validation always yields no results.
            yield break;
        }
    }

}
