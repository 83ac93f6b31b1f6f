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
    /// Carries raw JSON text in place of a typed host configuration object; the typed properties
    /// throw, so callers must read the JSON through ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementHostsConfigInfoJsonWrapper : VcenterNamespaceManagementHostsConfigInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementHostsConfigInfo>
    {
        /// <summary>
        /// JSON string to be wrapped
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementHostsConfigInfoJsonWrapper" />
        /// class from a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public VcenterNamespaceManagementHostsConfigInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Both accessors throw NotSupportedException, so any serializer or caller that touches
        /// this property fails instead of reading a default.
        /// </summary>
        public override bool NamespacesSupported { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Throws like NamespacesSupported, so the wrapped JSON stays the only data this object
        /// holds.
        /// </summary>
        public override bool NamespacesLicensed { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementHostsConfigInfo);

        /// <summary>
        /// Returns true if VcenterNamespaceManagementHostsConfigInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementHostsConfigInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementHostsConfigInfo input)
        {
            // A null input, or an object of another type turned into null by the cast in
            // Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, so JSON that differs only in whitespace or key order is
            // unequal. For a typed input, ToJson gives indented output, so compact wrapped text
            // will not match it.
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
        // No checks are made on the wrapped text, so malformed JSON passes validation with no
        // results.
        yield break;
        }
    }
}
