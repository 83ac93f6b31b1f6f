using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper to store the object together with its extensions as a json string.
    /// </summary>
    public class VcenterClusterEvcModeCheckResultJsonWrapper : VcenterClusterEvcModeCheckResult, IJsonWrapper, IEquatable<VcenterClusterEvcModeCheckResult>
    {
        /// <summary>
        /// Holds the JSON exactly as it was passed in; ToJson, GetJson, Equals, GetHashCode and
        /// ToString all read only this string.
        /// </summary>
        private readonly string _jsonString;

        public VcenterClusterEvcModeCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties are used for Json wrapper object. Get/Set methods are to satisfy the inheritance structure
        /// </summary>
        public override VapiStdErrorsError Error { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// None of the properties are used for Json wrapper object. Get/Set methods are to satisfy the inheritance structure
        /// </summary>
        public override string HostSystem { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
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
        /// Returns true if VcenterClusterEvcModeCheckResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterEvcModeCheckResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // Any check result can be compared, not only another wrapper, because the other side is
           // reduced to its ToJson text.
           return this.Equals(input as VcenterClusterEvcModeCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterClusterEvcModeCheckResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterEvcModeCheckResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterClusterEvcModeCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapper keeps no typed values of its own to validate.
            yield break;
        }
    }
}
