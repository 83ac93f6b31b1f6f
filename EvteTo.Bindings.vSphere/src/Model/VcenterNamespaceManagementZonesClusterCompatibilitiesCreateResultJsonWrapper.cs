using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a create result as raw JSON. Results throws, so read the content through ToJson or
    /// GetJson.
    /// </summary>
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResultJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of compatibility results for each clusters.
        /// </summary>
        /// <value>List of compatibility results for each clusters.</value>
        public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult> Results
        {
            // Both accessors throw, and the base Equals and GetHashCode read Results.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text against the other side's ToJson. For a typed result that
            // is indented Newtonsoft output, so formatting must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
