/*
 * Carries an already-serialized DnsSecurityProfileBindingMap as a raw JSON string, so it can stand
 * wherever the model type is expected. ToJson and GetJson return the constructor's string
 * unchanged, and equality and hashing rest on that string alone. No properties are parsed or
 * filled from it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DnsSecurityProfileBindingMapJsonWrapper: DnsSecurityProfileBindingMap, IJsonWrapper, IEquatable<DnsSecurityProfileBindingMap>
    {
        private readonly String _jsonString;

        public DnsSecurityProfileBindingMapJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides this only when the object is typed as the wrapper. Through a base
        /// reference, the virtual base property runs and returns null, since nothing sets it.
        /// </summary>
        public new ulong? SequenceNumber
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares the stored text ordinally against the other side's ToJson output. A plain
            // model whose indented serialization differs only in spacing or property order is
            // therefore not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A validationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so neither the base class checks nor the 99999 limit on the sequence
            // number run for the wrapped text.
            yield break;
        }
    }
}
