using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for json string of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary object.
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummaryJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given to the constructor. ToJson, GetJson, Equals and
        /// GetHashCode all work on this string instead of on parsed members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor taking in json string.
        /// </summary>
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummaryJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or a null check, so malformed JSON is accepted
            // here.
            this._jsonString = jsonString;
        }

        /// <inheritdoc/>
        public override string Key
        {
            // Both accessors throw, so any code that reads or writes Key on the wrapper fails.
            // This includes the base Equals, GetHashCode and ToString, which is why Equals, GetHashCode and
            // ToString are overridden here.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override string Type
        {
            // Type behaves like Key: every get or set throws NotSupportedException.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// To JSON String for VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary object.
        /// </summary>
        /// <return>The JSON string for this object.</return>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without the indentation or reformatting the base
            // ToJson would apply.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json representing the object.
        /// </summary>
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

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Forwards to the typed overload, so the wrapper can compare equal to a plain Summary
            // whose serialized JSON matches the wrapped text.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary);
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary input)
        {
            // A null input is unequal, as in the base class.
            if (input == null)
            {
                return false;
            }
            // When input is a plain model, its ToJson output is indented, so a compact wrapped
            // string only matches if it carries the same formatting.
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

        /// <summary>
        /// Validates the VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary.
        /// </summary>
        /// <return>The validation results.</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, not even whether the wrapped text is valid JSON.
            yield break;
        }    }
}
