#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class wraps Json string. This is used when API defines its input to be any arbitrary Json object. Unlike many 
    /// other APIs which require the input to be an instance of structured model, some APIs require input that is any valid 
    /// arbitrary Json which does not have a structured model defined already to represent this. In this case, the Json 
    /// string can be wrapped using this wrapper class to pass it to the API.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResultJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>
    {
        readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResultJsonWrapper(string jsonString) {
            // The string is stored unvalidated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// summary of the remote_endpoints configured
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary> RemoteEndpoints { get {
                    // The list exists only inside the JSON text. Both accessors throw, so nothing
                    // can read or replace it through the model.
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        }

 
         /// <summary>
         /// Gets the arbitrary Json object.
         /// </summary>
         /// <returns>The Json string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <returns>The Json string.</returns>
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

        public override bool Equals(object input)
        {
            // Typed results compare through their indented JSON, so matching needs the same text
            // layout.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // This is an ordinal text comparison with no JSON parsing.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
