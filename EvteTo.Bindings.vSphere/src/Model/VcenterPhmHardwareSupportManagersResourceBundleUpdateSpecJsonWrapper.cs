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
    public class VcenterPhmHardwareSupportManagersResourceBundleUpdateSpecJsonWrapper : VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec>
    {
        /// <summary>
        /// The update request as raw JSON, sent unchanged by ToJson and never checked or parsed.
        /// </summary>
        private readonly string _jsonString;
        public VcenterPhmHardwareSupportManagersResourceBundleUpdateSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// The new value of the resource strings for one or more locales.
        /// </summary>
        /// <value>The new value of the resource strings for one or more locales.</value>
        override public List<VcenterPhmHardwareSupportManagersResourceBundleResourceInfo> BundleToChange
        {
            // The bundle list cannot be read or set on a wrapper; the request content lives only
            // in the string.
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

        override public bool Equals(object input) => Equals(input as VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec);

        public override bool Equals(VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        override public int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
