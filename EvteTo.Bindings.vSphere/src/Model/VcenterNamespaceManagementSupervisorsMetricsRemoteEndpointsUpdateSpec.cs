namespace EvteTo.Bindings.vSphere.Model
{
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    /// Partial update for a set of remote endpoints. No member is required, so a null field may be
    /// left unchanged by the receiver.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec: IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec>, IValidatableObject
    {
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec()
        {
        }

        /// <summary>
        /// Specification for http remote endpoint.
        /// </summary>
        /// <value>Specification for http remote endpoint.</value>
        [DataMember(Name = "http_remote_endpoint", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec HttpRemoteEndpoint { get; set; }

        /// <summary>
        /// Remote endpoint type, such as 'http'.
        /// </summary>
        /// <value>Remote endpoint type, such as 'http'.</value>
        [DataMember(Name = "remote_endpoint_type", EmitDefaultValue = true)]
        public virtual string RemoteEndpointType { get; set; }

        /// <summary>
        /// Timeout is the time interval in seconds after which an unsuccessful call to the remote endpoint times out and is retried. If unspecified, a default value of 30 seconds is used.
        /// Minimum: 30
        /// Maximum: 300
        /// </summary>
        /// <value>Timeout is the time interval in seconds after which an unsuccessful call to the remote endpoint times out and is retried. If unspecified, a default value of 30 seconds is used.</value>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual long? Interval { get; set; }

        /// <summary>
        /// Name of the set of supervisor metrics remote endpoints.
        /// </summary>
        /// <value>Name of the set of supervisor metrics remote endpoints.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Gets the additional properties.</value>
        /// <returns>The additional properties.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The value is cached after the first read. It stays null when the JSON had no
                    // unmatched properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
        
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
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
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 per field, with overflow wrapping.
            // Interval always contributes, and a null Interval hashes as 0. For example, with only
            // Interval = 30 set, the result is (41 * 59) * 59 + 30.GetHashCode() = 142721 + 30 =
            // 142751.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HttpRemoteEndpoint != null)
                {
                    hashCode = hashCode * 59 + this.HttpRemoteEndpoint.GetHashCode();
                }
                if (this.RemoteEndpointType != null)
                {
                    hashCode = hashCode * 59 + this.RemoteEndpointType.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // The nested endpoint is printed through its own ToString.
            sb.Append($"HttpRemoteEndpoint: {HttpRemoteEndpoint}, ");
            sb.Append($"RemoteEndpointType: {RemoteEndpointType}, ");
            sb.Append($"Interval: {Interval}, ");
            sb.Append($"Name: {Name}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, including the Interval range.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// This is write-once. A repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
