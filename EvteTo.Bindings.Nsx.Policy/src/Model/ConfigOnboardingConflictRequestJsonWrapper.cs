using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for ConfigOnboardingConflictRequest with raw JSON text; it is meant to be
    /// serialized through ToJson, not read field by field.
    /// </summary>
    public class ConfigOnboardingConflictRequestJsonWrapper : ConfigOnboardingConflictRequest, IJsonWrapper, IEquatable<ConfigOnboardingConflictRequest>
    {
        private readonly string _jsonString;

        public ConfigOnboardingConflictRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the base SiteId is still reached through a base reference, while
        /// here even the setter, private in the base, is public and throws.
        /// </summary>
        public new string SiteId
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

        public new string Prefix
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
        /// Suffix is virtual in the base but is hidden here, not overridden, so base serialization
        /// and Equals read the base field and do not throw.
        /// </summary>
        public new string Suffix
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
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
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
        public override bool Equals(object input)
        {
            return Equals(input as ConfigOnboardingConflictRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictRequest input)
        {
            if (input == null) return false;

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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
