using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a caller-supplied JSON text for an endpoint create request; the typed Url,
    /// TlsClientConfig and HttpHeaders all throw, so the base Equals and GetHashCode must not
    /// run on an instance. The base ToString gives the wrapper's type name.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec> {
        private readonly String _jsonString;

        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpecJsonWrapper(string jsonString) : base() {
           _jsonString = jsonString;
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override string Url {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec TlsClientConfig {
            // Throws on read and write. The base ToString gives the wrapper's type name without
            // reading it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the caller's text unchanged, so serializing sends it as given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json String
        /// </summary>
        /// <returns>
        /// JSON String formatted
        /// </returns>

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A typed create request can be compared with this wrapper through its ToJson output.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec input) {
            if (input == null) { 
                return false;
            }
            // Text comparison; whitespace and key order still count, so equivalent JSON written
            // differently is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        
        public override int GetHashCode() {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not validated.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
