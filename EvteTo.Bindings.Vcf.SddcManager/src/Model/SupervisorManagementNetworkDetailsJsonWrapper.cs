using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Json wrapper for <see cref="SupervisorManagementNetworkDetails"/>. When an object of <see cref="SupervisorManagementNetworkDetails"/> is needed, 
    /// pass the same jsonString used to create an object of this class. Internally it will be parsed to <see cref="SupervisorManagementNetworkDetails"/>.
    /// </summary>
    public class SupervisorManagementNetworkDetailsJsonWrapper : SupervisorManagementNetworkDetails, IJsonWrapper, global::System.IEquatable<SupervisorManagementNetworkDetails>
    {
        /// <summary>
        /// The wrapped text is the only state; the base class backing fields and flags stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper constructor.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped. Use the same jsonString to create SupervisorManagementNetworkDetails object.</param>
        public SupervisorManagementNetworkDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden so a caller cannot treat the wrapper as a filled model; reading or writing
        /// any typed property throws.
        /// </summary>
        public new int VlanId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string NetMask
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Gateway
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string VdsName
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Hands back the exact stored text, bypassing the base serializer and its ShouldSerialize
        /// checks.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get Json string the object wraps.
        /// </summary>
        /// <returns>Json string the object wraps</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as SupervisorManagementNetworkDetails);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorManagementNetworkDetails input)
        {
            if (input == null) return false;
            // Ordinal text match against the other side's ToJson; the same data formatted
            // differently compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Check if model is valid.
        /// Wrapped JSON is not validated, so no results are returned.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
