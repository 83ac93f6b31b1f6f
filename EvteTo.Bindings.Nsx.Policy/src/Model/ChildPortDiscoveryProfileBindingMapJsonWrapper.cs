using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for ChildPortDiscoveryProfileBindingMap class, used to replicate behavior of GetJson
    /// method
    /// </summary>
    public partial class ChildPortDiscoveryProfileBindingMapJsonWrapper : ChildPortDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<ChildPortDiscoveryProfileBindingMap>
    {

        /// <summary>
        /// The exact JSON text this wrapper stands for; every output and comparison uses it instead
        /// of the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortDiscoveryProfileBindingMapJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildPortDiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets PortDiscoveryProfileBindingMap
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            // Hides the base property with "new", so this throw fires only when the variable's
            // static type is the wrapper; code using the base type reaches the base property
            // instead.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.  Method is used internally to get exact JSON document sent over
        /// the wire goes from the client
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ChildPortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares raw text exactly, so any difference in case, whitespace or member order
            // makes two otherwise equal documents unequal.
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
        /// Validates the object and its properties
        /// </summary>
        /// <returns>Validation result for the object and its properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, because the properties are never populated.
            yield break;
        }

    }
}
