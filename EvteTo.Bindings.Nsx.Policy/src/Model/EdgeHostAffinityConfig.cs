namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Placement configuration for Edge VM
    /// </summary>
    [DataContract(Name = "EdgeHostAffinityConfig")]
    public class EdgeHostAffinityConfig : IExtensionData, IEquatable<EdgeHostAffinityConfig>, IValidatableObject {
        private string _HostGroupName;

        /// <summary>
        /// Records that the setter ran, so an explicit null is still written out and an unset name
        /// is omitted.
        /// </summary>
        private bool _flagHostGroupName;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EdgeHostAffinityConfig() {
        }

        /// <summary>
        /// Edge VM can be placed with affinity to the hosts in this group - the list of defined host groups is accessible via Fabric APIs. Edge is created on NSX internal Edge Cluster, Host Group specified here must have correct configuration - will only include hosts which are configured to create edge VM&#39;s If not specified, Edge VM placement will be determined by Edge Cluster settings. 
        /// </summary>
        /// <value>Edge VM can be placed with affinity to the hosts in this group - the list of defined host groups is accessible via Fabric APIs. Edge is created on NSX internal Edge Cluster, Host Group specified here must have correct configuration - will only include hosts which are configured to create edge VM&#39;s If not specified, Edge VM placement will be determined by Edge Cluster settings. </value>
        [DataMember(Name = "host_group_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostGroupName {
            get {
                return _HostGroupName;
            }
            set {
                _HostGroupName = value;
                // Set even when the value is null, which makes ShouldSerializeHostGroupName return
                // true.
                _flagHostGroupName = true;
            }
        }

        /// <summary>
        /// Returns true if HostGroupName should be serialized.
        /// </summary>
        /// <remarks>
        /// Edge VM can be placed with affinity to the hosts in this group - the list of defined host groups is accessible via Fabric APIs. Edge is created on NSX internal Edge Cluster, Host Group specified here must have correct configuration - will only include hosts which are configured to create edge VM&#39;s If not specified, Edge VM placement will be determined by Edge Cluster settings.
        /// </remarks>
        /// <returns>true(boolean)</returns>
        public bool ShouldSerializeHostGroupName() {
            // A newly built object emits no host_group_name until the setter is called, even
            // though the field is marked required.
            return _flagHostGroupName;
        }

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject is null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object.
        /// <returns>Json representation of the object.</returns>
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeHostAffinityConfig);
        }

        /// <summary>
        /// Returns true if EdgeHostAffinityConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of EdgeHostAffinityConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeHostAffinityConfig input) {
            if (input == null)
                return false;
            return 
                (
                    this.HostGroupName == input.HostGroupName ||
                    (this.HostGroupName != null &&
                    this.HostGroupName.Equals(input.HostGroupName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked
			{
                // Seed 41; with a name hashing to n and no extras the result is 41*59 + n = 2419 +
                // n, wrapping on overflow.
                int hashCode = 41;
                if (this.HostGroupName != null)
                    hashCode = (hashCode * 59) + this.HostGroupName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
                sb.Append("HostGroupName: ").Append(this.HostGroupName);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the EdgeHostAffinityConfig.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; a missing or null host group name passes.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Set-once: a second call throws and the first value stays.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
