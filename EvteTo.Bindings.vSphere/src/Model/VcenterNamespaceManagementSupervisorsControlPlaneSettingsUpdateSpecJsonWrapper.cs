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
    public class VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec>
    {
        /// <summary>
        /// Held exactly as passed in and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every data property throws on both get and set, so the base Equals, GetHashCode and
        /// ToString, which read these properties, must never run on a wrapper. This is why those
        /// methods are overridden below.
        /// </summary>
        public override string LoginBanner { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec Size { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override long? Count { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged instead of serializing, which keeps the caller's
            // own serializer output intact.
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
            // This goes to the Equals below, which overrides the base one.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if Json wrappers are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec input)
        {
            if (input == null)
                return false;

            // Equality here means the JSON text matches, not that the data matches. The same
            // values written with different whitespace or key order compare unequal.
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
