/*
 * Stands in for a Carvel create spec when only its raw JSON text is at hand. The text is kept as
 * given and handed back unchanged by ToJson, GetJson and ToString. Reading or writing Content
 * throws, so callers must go through the text. Equality compares that text with the other object's
 * ToJson. The base type's Equals hands a wrapper argument back to this class, so comparing a typed
 * spec with a wrapper reaches the same check from either side.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Schema;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpecJsonWrapper is a wrapper around JSON string for EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec>
    {
        /// <summary>
        /// Stored without parsing or a null check, so it may be null or may not be valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <inheritdoc />
        public VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string Content 
        { 
            // The base Equals and GetHashCode read Content; these overrides avoid that path.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the JSON string presentation of this instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec input)
        {
            // A typed spec serializes indented, so a wrapper holding {"content":"x"} on one line
            // is unequal to a typed spec with Content "x". With null text, only a ToJson that also
            // returns null compares equal.
            return input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
