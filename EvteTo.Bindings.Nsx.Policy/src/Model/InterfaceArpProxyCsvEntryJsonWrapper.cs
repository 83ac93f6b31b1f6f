/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 13.5.1.0.0.23845176
 *
 * NOTE: This is manually created from auto generated file.
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// A wrapper object to deserialize incoming Json string.
    /// </summary>
    public class InterfaceArpProxyCsvEntryJsonWrapper : InterfaceArpProxyCsvEntry, IJsonWrapper, IEquatable<InterfaceArpProxyCsvEntry>
    {
        /// <summary>
        /// The raw JSON is kept verbatim; no field of the base entry is ever filled from it.
        /// </summary>
        private readonly string _jsonString;
        public InterfaceArpProxyCsvEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the Json representation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string representation of the object
        /// </summary>
        /// <returns>string</returns>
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
            // A non-entry argument becomes null here and so compares unequal.
            return Equals(input as InterfaceArpProxyCsvEntry);
        }

        /// <summary>
        /// Returns true if InterfaceArpProxyCsvEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpProxyCsvEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpProxyCsvEntry input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No validation supported
            yield break;
        }
    }

}
