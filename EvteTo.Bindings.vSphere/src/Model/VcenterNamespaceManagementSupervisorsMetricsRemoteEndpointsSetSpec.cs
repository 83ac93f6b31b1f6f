#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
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
    /// Specification of the remote endpoint for the prometheus service to collect metrics from.
    /// </summary>
    [DataContract(
        Name="Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.SetSpec")
    ]
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json keeps unmatched JSON members here so that no fields are lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec()
        { }


        /// <summary>
        /// HTTP endpoint to metrics.  Field is required when remote_endpoint_type is &#x27;HTTP&#x27;.
        /// </summary>
        
        [DataMember(Name="http_remote_endpoint", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec HttpRemoteEndpoint { get; set; }

        /// <summary>
        /// RemoteEndpoint type used to act as the type discriminator for the multiple types of possible remote endpoints.. Possible values are &#x27;HTTP&#x27; to indicate HTTP endpoint.
        /// </summary>
        
        [DataMember(Name="remote_endpoint_type", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string RemoteEndpointType { get; set; }

        /// <summary>
        /// The scrape interval indicating how frequently metrics are scraped from the remote endpoint by the prometheus server. If not specified, will use the default of 60 seconds. Deprecated in vSphere 7.0 Update 3.
        /// </summary>
        
        [DataMember(Name="interval", EmitDefaultValue=true)]
        public virtual System.Nullable<long> Interval { get; set; }

        /// <summary>
        /// The unique name identifying a remote endpoint configuration. It must be between 1 and 63 characters, and can contain lowercase alphanumeric characters and underscores only. Each character must be a digit, lowercase letter, or underscore. Cannot start with a number, or with \&quot;kubernetes\&quot;.
        /// </summary>
        
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Name { get; set; }

        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The value is built and cached on first read. It stays null when there are no
                    // extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For nullable Interval, == is true when both are null or both hold the same value.
            return 
                (
                    this.HttpRemoteEndpoint == input.HttpRemoteEndpoint ||
                    (this.HttpRemoteEndpoint != null &&
                    this.HttpRemoteEndpoint.Equals(input.HttpRemoteEndpoint))
                ) && 
                (
                    this.RemoteEndpointType == input.RemoteEndpointType ||
                    (this.RemoteEndpointType != null &&
                    this.RemoteEndpointType.Equals(input.RemoteEndpointType))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HttpRemoteEndpoint != null)
                {
                    hashCode = (hashCode * 59) + this.HttpRemoteEndpoint.GetHashCode();
                }
                if (this.RemoteEndpointType != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteEndpointType.GetHashCode();
                }
                // A null Interval still contributes a hash value. Nullable returns 0 for a missing
                // value, so null and a set value hash differently.
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("HttpRemoteEndpoint: ").Append(HttpRemoteEndpoint?.ToString()).Append(", ");
            sb.Append("RemoteEndpointType: ").Append(RemoteEndpointType).Append(", ");
            sb.Append("Interval: ").Append(Interval).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   
        #region IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This accepts only one assignment per instance; any further call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
