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
    /// Summary of one set of metrics remote endpoints. All three named fields are marked required
    /// in the data contract.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.Summary")]
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary: IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this field with any JSON properties that have no matching member, so
        /// unknown keys survive a round trip.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary()
        {
        }

        /// <summary>
        /// Remote endpoint type, such as 'http'.
        /// </summary>
        /// <value>Remote endpoint type, such as 'http'.</value>
        [DataMember(Name = "remote_endpoint_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RemoteEndpointType { get; set; }

        /// <summary>
        /// Remote endpoint URL.
        /// </summary>
        /// <value>Remote endpoint URL.</value>
        [DataMember(Name = "remote_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RemoteEndpoint { get; set; }

        /// <summary>
        /// Name of the set of supervisor metrics remote endpoints.
        /// </summary>
        /// <value>Name of the set of supervisor metrics remote endpoints.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Gets the additional properties.</value>
        /// <returns>The additional properties.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built lazily on first read and then cached. Later changes to
            // the extension data are not reflected in it. The value is null when no extra
            // properties were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            // This serializes the current instance, so a subclass that overrides ToJson changes
            // what the JSON wrapper's Equals compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared ordinally and are case-sensitive. Two null values count as
            // equal.
            return 
                (
                    this.RemoteEndpointType == input.RemoteEndpointType ||
                    (this.RemoteEndpointType != null &&
                    this.RemoteEndpointType.Equals(input.RemoteEndpointType))
                ) && 
                (
                    this.RemoteEndpoint == input.RemoteEndpoint ||
                    (this.RemoteEndpoint != null &&
                    this.RemoteEndpoint.Equals(input.RemoteEndpoint))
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
            // Each present field folds in as hash * 59 + fieldHash, starting from 41. With only
            // Name set, the result is 41 * 59 + Name.GetHashCode() = 2419 + that hash. A null
            // field is skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RemoteEndpointType != null)
                {
                    hashCode = hashCode * 59 + this.RemoteEndpointType.GetHashCode();
                }
                if (this.RemoteEndpoint != null)
                {
                    hashCode = hashCode * 59 + this.RemoteEndpoint.GetHashCode();
                }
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
            // The extra properties are left out of the text output.
            StringBuilder sb = new StringBuilder();
            sb.Append($"RemoteEndpointType: {RemoteEndpointType}, ");
            sb.Append($"RemoteEndpoint: {RemoteEndpoint}, ");
            sb.Append($"Name: {Name}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so the required fields may still be null after validation.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// The extension data can be assigned once only. A second call throws, even when the first
        /// value was null.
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
