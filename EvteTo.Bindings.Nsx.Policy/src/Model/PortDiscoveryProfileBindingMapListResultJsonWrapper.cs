using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a list result as raw JSON text; ToJson, equality and hashing use that string instead
    /// of the parsed fields.
    /// </summary>
    public class PortDiscoveryProfileBindingMapListResultJsonWrapper : PortDiscoveryProfileBindingMapListResult, IJsonWrapper, IEquatable<PortDiscoveryProfileBindingMapListResult>
    {

        private readonly String _jsonString;


        public PortDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadows Results with 'new', so it throws only through a wrapper-typed reference; through
        /// the base type the real property is used.
        /// </summary>
        public new System.Collections.Generic.List<PortDiscoveryProfileBindingMap> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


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
            return Equals(input as PortDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // A non-wrapper is serialized indented, so it matches only if the stored string has
            // that exact layout.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
