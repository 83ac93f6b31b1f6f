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
    /// JSON wrapper object for <c>VcenterNamespaceManagementSupportBundleToken</c>
    /// </summary>
    public class VcenterNamespaceManagementSupportBundleTokenJsonWrapper : VcenterNamespaceManagementSupportBundleToken, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupportBundleToken>
    {
        /// <summary>
        /// Stores the raw JSON body unchanged; it is not parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleTokenJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterNamespaceManagementSupportBundleTokenJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access, because the wrapper holds no typed values.
        /// </summary>
        public override string Expiry
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Same rule as Expiry: the token is reachable only inside the JSON text.
        /// </summary>
        public override string Token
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
            return this.Equals(input as VcenterNamespaceManagementSupportBundleToken);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupportBundleToken instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupportBundleToken to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupportBundleToken input)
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
            // Yields no results, since there is nothing typed to check.
            yield break;
        }

    }

}
