using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes properties used to create URL called by Prometheus.
    /// </summary>
    /// <remarks>
    /// Describes properties used to create URL called by Prometheus.
    /// </remarks>
    /// 
    [DataContract(
        Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointCreateSpec"
    )]
    
    public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Receives JSON members with no matching property when Newtonsoft deserializes.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    

        /// <summary>
        /// Describes properties used to create URL called by Prometheus.
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec" /> class.
        /// </summary>
        /// 
        
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec() {
            
        }

        /// <summary>
        /// Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.
        /// </summary>
        /// <value>Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.</value>
        /// 
        [DataMember(Name="url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }

        /// <summary>
        /// Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.
        /// </summary>
        /// <value>Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.</value>
        /// 
        [DataMember(Name="tls_client_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec TlsClientConfig { get; set; }

        /// <summary>
        /// Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.
        /// </summary>
        /// <value>Prometheus server scraping support for HTTP endpoint is available starting in TKG release 1.5.0.</value>
        /// 
        [DataMember(Name="http_headers", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders { get; set; }

        /// <summary>
        /// Gets the raw json object
        /// </summary>
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once and cached; stays null and is retried on each read while there is no
            // extension data.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so whitespace is part of any text comparison made with it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec input) {
            if (input == null) { 
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Url is compared ordinally and TlsClientConfig through its own Equals, each with two
            // nulls counting as equal.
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
                    this.HttpHeaders.SequenceEqual( input.HttpHeaders )
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        
        public override int GetHashCode() {
            // Wrapping arithmetic; each non-null field folds in as hash * 59 + fieldHash, starting
            // from 41.
            unchecked {
                var hashCode = 41;
                    if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                    if (this.TlsClientConfig != null)
                    hashCode = hashCode * 59 + this.TlsClientConfig.GetHashCode();
                    if (this.HttpHeaders != null)
                    foreach (var item in this.HttpHeaders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            sb.Append("Url: ").Append(Url).Append(", ");
            // Null parts print as empty text.
            sb.Append("TlsClientConfig: ").Append(TlsClientConfig?.ToString()).Append(", ");
            // The list prints as its type name, not its headers.
            sb.Append("HttpHeaders: ").Append(HttpHeaders?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so a missing required Url is not reported here.
            yield break;
        }

        object _extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Null until SetExtensionData is called.
        /// </summary>
        public object GetExtensionData() {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call always throws, even when the first one set null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        

    }

}
