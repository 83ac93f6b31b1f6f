using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper object for <c>VcenterNamespaceManagementSupportBundleLocation</c>
    /// </summary>
    public class VcenterNamespaceManagementSupportBundleLocationJsonWrapper : VcenterNamespaceManagementSupportBundleLocation, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupportBundleLocation>
    {
        /// <summary>
        /// Holds the JSON text exactly as given, unparsed and unchecked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleLocationJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterNamespaceManagementSupportBundleLocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set; the body is available only through ToJson or GetJson.
        /// </summary>
        public override VcenterNamespaceManagementSupportBundleToken WcpSupportBundleToken
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Same rule as the token property: no typed access on a wrapper.
        /// </summary>
        public override string Url
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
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
            // Any other object that is not a location counts as unequal, because the cast gives
            // null.
            return this.Equals(input as VcenterNamespaceManagementSupportBundleLocation);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupportBundleLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupportBundleLocation to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupportBundleLocation input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hashing function for the object
        /// </summary>
        /// <returns>Integer checksum value</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since there are no typed values to validate.
            yield break;
        }

    }

}
