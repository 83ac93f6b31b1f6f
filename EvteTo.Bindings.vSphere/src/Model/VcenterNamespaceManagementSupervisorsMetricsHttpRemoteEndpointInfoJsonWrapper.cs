using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class holds a JSON string representation returned by the server for the Json schema :
    /// Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointInfo.
    /// It is used modeling union types
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfoJsonWrapper
           : VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo>
    {
        /// <summary>
        /// The raw server text, kept as it came. Every serialization and comparison in this class
        /// uses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unparsed.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// URL of the metrics endpoint, for example, http://10.25.0.1:9090.
        /// </summary>
        /// <value>URL of the metrics endpoint, for example, http://10.25.0.1:9090.</value>
        public override string Url 
        {
            get 
            {
                // Each typed accessor throws. Any code that reads fields
                // fails on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Client configuration for TLS communication to the metrics endpoint.
        /// </summary>
        /// <value>Client configuration for TLS communication to the metrics endpoint.</value>
        public override VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo TlsClientConfig 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of headers sent in every client request to the metrics endpoint.
        /// </summary>
        /// <value>List of headers sent in every client request to the metrics endpoint.</value>
        public override List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public override string ToJson()
        {
            // This returns the text the server sent, without re-serializing, so its formatting is
            // whatever the server used.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Widened to the base type so a wrapper can be compared against any instance of that
        /// model.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is on text. For a plain base instance, ToJson gives indented
            // Newtonsoft output, so it rarely matches server formatting even when the data is
            // the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so that validation never touches the throwing property accessors.
            yield break;
        }
    }
}
