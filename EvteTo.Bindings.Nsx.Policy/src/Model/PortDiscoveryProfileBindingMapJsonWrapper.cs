/*
 * Wraps a JSON text so it can stand wherever a PortDiscoveryProfileBindingMap is expected, handing
 * back that exact text instead of serializing fields. The constructor stores the string, ToJson
 * and GetJson return it unchanged, and equality and hashing work on that text. The two profile
 * path properties are hidden by accessors that throw.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PortDiscoveryProfileBindingMapJsonWrapper : PortDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<PortDiscoveryProfileBindingMap>
    {

        /// <summary>
        /// Held as given, including null; ToJson, GetJson, Equals and GetHashCode read only this
        /// field.
        /// </summary>
        private readonly String _jsonString;


        public PortDiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw happens only when the object is accessed through the
        /// wrapper type; a base-typed reference reaches the base property instead.
        /// </summary>
        public new string IpDiscoveryProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string MacDiscoveryProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// An override, so a caller holding the base type still gets the stored text rather than a
        /// fresh serialization.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares the exact characters of the stored text with whatever the input's ToJson
            // returns; for another wrapper that is its stored string, so two wrappers match only
            // on identical text, and two null strings compare as equal.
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
