/*
 * Wraps a raw JSON string so it can stand in for a
 * VcenterPhmHardwareSupportManagersResourceBundleInfo without parsing it. The string is stored
 * once and returned unchanged by ToJson, GetJson and ToString. The typed property throws on any
 * access. Equality and hashing use only the string.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper method
    /// </summary>
    public class VcenterPhmHardwareSupportManagersResourceBundleInfoJsonWrapper : VcenterPhmHardwareSupportManagersResourceBundleInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersResourceBundleInfo>
    {
        private readonly string _jsonString;
        public VcenterPhmHardwareSupportManagersResourceBundleInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Information about the resource bundles of specific vendor
        /// </summary>
        override public List<VcenterPhmHardwareSupportManagersResourceBundleResourceInfo> VendorResourceInfos
        {
            // Reading or writing the typed property throws NotSupportedException, so callers must
            // work with ToJson or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        override public string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Objects that are not of the model type become null through the as cast and so compare
        /// unequal.
        /// </summary>
        override public bool Equals(object input) => Equals(input as VcenterPhmHardwareSupportManagersResourceBundleInfo);

        public override bool Equals(VcenterPhmHardwareSupportManagersResourceBundleInfo input) {
            if (input == null)
                return false;
            // The comparison is ordinal, so differences in whitespace or key order make two
            // otherwise equal payloads unequal. Two null strings compare as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        override public int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Nothing is yielded, so the wrapped JSON always passes validation unchecked.
        /// </summary>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
