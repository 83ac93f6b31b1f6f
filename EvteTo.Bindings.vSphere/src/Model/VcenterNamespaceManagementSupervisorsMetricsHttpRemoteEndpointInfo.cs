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
    /// Contains information about a single HTTP endpoint for collecting metrics from a node inside
    /// a Supervisor.
    /// </summary>
#pragma warning disable 169
    [DataContract(
              Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointInfo"
    )]
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo>, IValidatableObject
    {

        #region Members

        /// <summary>
        /// Newtonsoft puts every JSON property that has no matching member into this object on
        /// read, and writes it back out on serialize, so unknown server fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from the JObject once and never refreshed,
        /// so later changes to the JObject are not seen here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from _jsonExtensionData. Only SetExtensionData writes it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Once true it stays true, and that is what makes a second SetExtensionData call throw.
        /// </summary>
        private bool _extensionDataSet;

        #endregion Members

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo" />
        /// class.
        /// 
        /// This method is for internal use only.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo()
        {
        }

        /// <summary>
        /// URL of the metrics endpoint, for example, http://10.25.0.1:9090.
        /// </summary>
        /// <value>URL of the metrics endpoint, for example, http://10.25.0.1:9090.</value>
#pragma warning disable 169
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url
        {
            get;set;
        }

        /// <summary>
        /// Client configuration for TLS communication to the metrics endpoint.
        /// </summary>
        /// <value>Client configuration for TLS communication to the metrics endpoint.</value>
#pragma warning disable 169
        [DataMember(Name = "tls_client_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo TlsClientConfig
        {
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
                    // With no unknown properties the JObject stays null, and so does the result.
                    // The cache check then runs again on every call.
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
            // A non-matching type becomes null through the "as" cast, so the typed overload
            // returns false for it.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The == checks let two null references compare equal. For a string the Equals call
            // compares by value.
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
                // Null members are skipped rather than hashed as 0, so a null Url and a Url whose
                // hash is 0 give the same code.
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
            var output = new StringBuilder();
            output.Append("Url: ").Append(this.Url).Append(", ");
            output.Append("TlsClientConfig: ").Append(this.TlsClientConfig?.ToString()).Append(", ");
            // List<T>.ToString prints the type name, not the headers. AdditionalProperties is left
            // out of this text.
            output.Append("HttpHeaders: ").Append(this.HttpHeaders?.ToString());

            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this yields an empty result even when the required Url is
            // null.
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
            // This guard permits one call per instance. A second call throws and leaves the first
            // value in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
