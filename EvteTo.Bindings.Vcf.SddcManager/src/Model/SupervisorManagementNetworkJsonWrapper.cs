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
    /// Json wrapper for <see cref="SupervisorManagementNetwork"/>. When an object of <see cref="SupervisorManagementNetwork"/> is needed, 
    /// pass the same jsonString used to create an object of this class. Internally it will be parsed to <see cref="SupervisorManagementNetwork"/>.
    /// </summary>
    public class SupervisorManagementNetworkJsonWrapper : SupervisorManagementNetwork, IJsonWrapper, global::System.IEquatable<SupervisorManagementNetwork>
    {
        /// <summary>
        /// Holds the server JSON unchanged; it is returned as is by ToJson and GetJson and is the
        /// only state used for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper constructor.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped. Use the same jsonString to create SupervisorManagementNetwork object.</param>
        public SupervisorManagementNetworkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Typed properties are closed off so the wrapper cannot be read or edited as a model; any
        /// get or set throws NotSupportedException.
        /// </summary>
        public new IpRange ControlPlaneIpRange
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new SupervisorManagementNetworkDetails Details
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returning the stored string means serialization never goes through the base class or its
        /// ShouldSerialize flags.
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
        public override bool Equals(object input) => Equals(input as SupervisorManagementNetwork);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorManagementNetwork input)
        {
            if (input == null) return false;
            // Comparison is against the other object's ToJson text, so formatting or property
            // order differences make two equal networks compare unequal.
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
