using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for a single HTTP endpoint for collecting metrics from a node inside a
    /// Supervisor.
    /// </summary>
#pragma warning disable 169
    [DataContract(
              Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointSetSpec"
    )]
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec>, IValidatableObject
    {

        #region Members

        /// <summary>
        /// Unmatched JSON properties are collected here on read and written back on serialize,
        /// which keeps fields the model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is filled on first read of AdditionalProperties and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is set only through SetExtensionData and is separate from the JSON extension object
        /// above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This flag never resets, so SetExtensionData can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        #endregion Members

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec" />
        /// class.
        /// 
        /// This method is for internal use only.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec()
        {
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
#pragma warning disable 169
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url
        {
            // Per the schema, the server returns this value redacted on read. A spec fetched back
            // therefore will not equal the one that was sent.
            get;set;
        }

        /// <summary>
        /// TLS configuration for the test to talk to the remote endpoint.
        /// </summary>
        /// <value>TLS configuration for the test to talk to the remote endpoint.</value>
#pragma warning disable 169
        [DataMember(Name = "tls_client_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec TlsClientConfig
        {
            // The type is the set-spec TLS form, not the info form, so values from the info class
            // cannot be assigned here directly.
            get;set;
        }

        /// <summary>
        /// List of headers sent in every client request to the metrics endpoint.
        /// </summary>
        /// <value>List of headers sent in every client request to the metrics endpoint.</value>
#pragma warning disable 169
        [DataMember(Name = "http_headers", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders
        {
            get;set;
        }

        /// <summary>
        /// Gets or Sets additional properties which are not declared in the schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if ( _jsonExtensionExpandoObject == null )
                {
                    // When no unknown properties were read, this stays null and the conversion is
                    // tried again on each access.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, fail the cast and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Members are compared by value where their own Equals allows it, and two null
            // references count as equal.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                     this.Url.Equals(input.Url))
                ) && 
                (
                    this.TlsClientConfig == input.TlsClientConfig ||
                    (this.TlsClientConfig != null &&
                     this.TlsClientConfig.Equals(input.TlsClientConfig))
                ) && 
                (
                    this.HttpHeaders == input.HttpHeaders ||
                    this.HttpHeaders != null &&
                    input.HttpHeaders != null &&
                    this.HttpHeaders.SequenceEqual(input.HttpHeaders)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Url != null)
                {
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                }
                if (this.TlsClientConfig != null)
                {
                    hashCode = hashCode * 59 + this.TlsClientConfig.GetHashCode();
                }
                if (this.HttpHeaders != null)
                {
                    foreach (var item in this.HttpHeaders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var output = new StringBuilder();
            output.Append("Url: ").Append(this.Url).Append(", ");
            output.Append("TlsClientConfig: ").Append(this.TlsClientConfig?.ToString()).Append(", ");
            // For the list, ToString prints only its type name, so the header values never show up
            // here.
            output.Append("HttpHeaders: ").Append(this.HttpHeaders?.ToString());

            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the required Url.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may call this, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, and the value from the first call is
            // kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
