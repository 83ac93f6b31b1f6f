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
    /// Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointSetSpec.
    /// It is used modeling union types
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpecJsonWrapper
           : VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec>
    {
        /// <summary>
        /// Server JSON held verbatim. ToJson, equality and hashing all work from this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is not parsed or checked here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// URL of the remote write endpoint to be configured, for example,
        /// http://10.25.0.1:9090. If the URL contains a password it must be encoded with
        /// #com.evteto.vcenter.namespace_management.supervisors.metrics.global_spec#encryption_key.
        /// The endpoint must implement the Prometheus remote write API of the specified version
        /// (#com.evteto.vcenter.namespace_management.supervisors.metrics.global_spec#system_version).
        /// 
        /// If read or write operation is performed, the value of the parameter will be returned as
        /// &lt;redacted&gt;.
        /// </summary>
        /// <value>URL of the remote write endpoint to be configured, for example,http://10.25.0.1:9090. If the URL contains a password it must be encoded with#com.evteto.vcenter.namespace_management.supervisors.metrics.global_spec#encryption_key. The endpoint must implement the Prometheus remote write API of the specified version(#com.evteto.vcenter.namespace_management.supervisors.metrics.global_spec#system_version).If read or write operation is performed, the value of the parameter will be returned as&lt;redacted&gt;.</value>
        public override string Url 
        {
            get 
            {
                // Reading or writing a typed member always throws, because the wrapper only
                // carries the raw text and any inherited code that reads fields will fail.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// TLS configuration for the test to talk to the remote endpoint.
        /// </summary>
        /// <value>TLS configuration for the test to talk to the remote endpoint.</value>
        public override VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec TlsClientConfig 
        {
            get 
            {
                // This throws the same as Url. The TLS settings exist only inside the stored JSON.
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
                // This throws as well. The headers can be reached only by parsing GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public override string ToJson()
        {
            // The server's own text is returned, so a wrapper passes JSON through unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// The parameter is the base spec type so a wrapper can compare against a plain spec.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Key order and whitespace both matter, so data that is equal but formatted
            // differently compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is skipped so the throwing accessors are never reached.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
