namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using AbstractModel = EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Filter for listing distributed switches; a field left null means no filtering on it.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.DistributedSwitches.FilterSpec")]
    public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec : AbstractModel.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec()
        {
        }

        /// <summary>
        ///  Cluster to filter distributed switches. If not set, do not filter based on Cluster. When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &#x60;ClusterComputeResource&#x60;.  When operations return a value of this class as a response, the attribute will contain identifiers for the resource type: &#x60;ClusterComputeResource&#x60;.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        ///  Indicate the criteria if DVS should be checked compatible for networking setup. If not specified, do not filter based on compatibility
        /// </summary>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read turns any extra JSON members into an ExpandoObject and caches it;
                // it stays null when none were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    // use Newtonsoft JSON parser here because the standard C# parser doesn't work
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Backing store for <see cref="AdditionalProperties"/>
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // use standard JSON serializer
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Nullable bools compare as equal when both are null or both hold the same value.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible != null &&
                    this.Compatible.Equals(input.Compatible))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                // No null check is needed: a null bool? hashes to 0, so an unset Compatible still
                // adds a term, unlike the skipped null Cluster.
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Compatible: ").Append(Compatible);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set only by the deserializer; a second call throws, so this is a one-time assignment.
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
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
