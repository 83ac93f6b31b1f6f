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
    public class VcenterClusterEvcModeInfoJsonWrapper : VcenterClusterEvcModeInfo, IJsonWrapper, IEquatable<VcenterClusterEvcModeInfo>
    {
        /// <summary>
        /// Holds the JSON exactly as it was passed in; ToJson, GetJson, Equals, GetHashCode and
        /// ToString use only this string.
        /// </summary>
        private readonly string _jsonString;

        public VcenterClusterEvcModeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties are used for Json wrapper object. Get/Set methods are to satisfy the inheritance structure
        /// </summary>
        public override VcenterEvcModeEvcMode EvcMode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
        /// Returns true if VcenterClusterEvcModeInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterEvcModeInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // Any Info instance can be compared, since the other side is reduced to its ToJson
           // text.
           return this.Equals(input as VcenterClusterEvcModeInfo);
        }

        /// <summary>
        /// Returns true if VcenterClusterEvcModeInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterEvcModeInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterClusterEvcModeInfo input)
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
            // Nothing is checked because the wrapper has no typed values of its own.
            yield break;
        }
    }
}
