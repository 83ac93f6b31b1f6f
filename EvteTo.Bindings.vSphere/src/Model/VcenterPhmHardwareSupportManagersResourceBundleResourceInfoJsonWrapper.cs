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
    public class VcenterPhmHardwareSupportManagersResourceBundleResourceInfoJsonWrapper : VcenterPhmHardwareSupportManagersResourceBundleResourceInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersResourceBundleResourceInfo>
    {
        /// <summary>
        /// The raw JSON for one locale's resources, returned unchanged and used as the only basis
        /// for equality and hashing.
        /// </summary>
        private readonly string _jsonString;
        public VcenterPhmHardwareSupportManagersResourceBundleResourceInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// The locale code. A BCP 47 language tag including only language and region (optional) sub tags. For more information, see https://tools.ietf.org/html/bcp47 . To avoid any character encoding problems, use the ASCII dash &#39;-&#39; in a locale code to separate sub tags. 
        /// </summary>
        /// <value>The locale code. A BCP 47 language tag including only language and region (optional) sub tags. For more information, see https://tools.ietf.org/html/bcp47 . To avoid any character encoding problems, use the ASCII dash &#39;-&#39; in a locale code to separate sub tags. </value>
        override public string Locale
        {
            // Locale cannot be read or written on a wrapper; inspect the text from GetJson
            // instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The display name message for the resource type identified by resource_key.
        /// </summary>
        /// <value>The display name message for the resource type identified by resource_key.</value>
        override public Dictionary<string, string> Messages
        {
            // Messages also throws, so code that enumerates the messages of mixed objects fails on
            // wrappers.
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

        override public bool Equals(object input) => Equals(input as VcenterPhmHardwareSupportManagersResourceBundleResourceInfo);

        public override bool Equals(VcenterPhmHardwareSupportManagersResourceBundleResourceInfo input) {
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
