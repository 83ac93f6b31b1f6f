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
    public class VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec>
    {
        /// <summary>
        /// Held exactly as passed in and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set because the wrapper keeps no field values; any code that
        /// reads Identifier on a wrapped instance gets NotSupportedException rather than null.
        /// </summary>
        public override string Identifier { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            // A non-matching type becomes null through the as cast and so compares unequal rather
            // than throwing.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec);
        }

        /// <summary>
        /// Returns true if Json wrappers are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's ToJson output, so whitespace or key
            // order differences make equal data compare unequal. When the other side is a plain
            // spec, its ToJson is indented Newtonsoft output.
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
