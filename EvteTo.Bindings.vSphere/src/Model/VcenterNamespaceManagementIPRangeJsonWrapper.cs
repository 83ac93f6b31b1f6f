using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of an address range (contiguous IP addresses)
    /// </summary>
    public class VcenterNamespaceManagementIPRangeJsonWrapper : VcenterNamespaceManagementIPRange, IJsonWrapper, IEquatable<VcenterNamespaceManagementIPRange>
    {
        /// <summary>
        /// JSON string to be wrapped
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementIPRangeJsonWrapper" />
        /// class from a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public VcenterNamespaceManagementIPRangeJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// count of successive addresses in the range.
        /// </summary>
        /// <value>count of successive addresses in the range.</value>
        public override long Count { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// first address in the range.
        /// </summary>
        /// <value>first address in the range.</value>
        public override string Address { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get the string representation of the object.
        /// </summary>
        /// <returns>string.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementIPRange);

        /// <summary>
        /// Returns true if VcenterNamespaceManagementIPRange instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementIPRange to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementIPRange input)
        {
            // A null input, or a non-range object turned into null by the cast, is never equal.
            if (input == null)
            {
                return false;
            }

            // The comparison is on raw text, so semantically equal JSON with other spacing or
            // key order is unequal. Typed inputs serialize indented, so compact text will not
            // match them.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Int</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        // The wrapped text is never parsed, so this reports nothing even for invalid or empty
        // JSON.
        yield break;
        }
    }
}
