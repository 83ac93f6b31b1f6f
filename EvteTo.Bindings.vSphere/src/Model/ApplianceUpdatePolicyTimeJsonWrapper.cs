using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON time entry. Minute, Hour and Day all throw, so only ToJson, GetJson, Equals, GetHashCode
    /// and ToString can be used.
    /// </summary>
    public class ApplianceUpdatePolicyTimeJsonWrapper : ApplianceUpdatePolicyTime, IJsonWrapper, IEquatable<ApplianceUpdatePolicyTime>
    {
        private readonly string _jsonString;

        public ApplianceUpdatePolicyTimeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override long Minute
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long Hour
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Day
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as it was supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePolicyTime);
        }

        public override bool Equals(ApplianceUpdatePolicyTime input)
        {
            if (input == null)
                return false;

            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of ApplianceUpdatePolicyTime object
        /// </summary>
        /// <returns>Collection of ValidationResult or null if none found
        /// using IEnumerable pattern provides you the ability to stream the validation results
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, which keeps the throwing properties from being read.
            yield break;
        }

    }
}
