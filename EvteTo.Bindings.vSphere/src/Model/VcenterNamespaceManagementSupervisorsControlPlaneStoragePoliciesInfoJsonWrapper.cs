#pragma warning disable 1591
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is only used as a wrapper to be able to return the passed in json string when it is serialized. For
    /// example, when a JSON string is passed in to the constructor, then on serialize it will return the '_jsonString'.
    /// Reason behind this is so the caller can use their own serializer to deserialize without interfering with the
    /// Newtonsoft attributes that are included in this SDK
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>
    {
        /// <summary>
        /// Stored unchanged and never validated.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so the inherited Equals, GetHashCode and ToString would fail. The
        /// overrides below avoid reading this property.
        /// </summary>
        public override string DefaultPolicy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the overriding Equals overload of this wrapper, which compares text.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo);
        }

        /// <summary>
        /// Returns true if Json wrappers are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo input)
        {
            if (input == null)
                return false;

            // Compares text, against the other side's ToJson output, which is indented
            // Newtonsoft output when the other side is a plain Info. Differences in
            // formatting make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
