using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Condition indicates Subnet Status condition.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.Subnets.Condition")]
    public class VcenterNamespacesNetworksNsxSubnetsCondition : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespacesNetworksNsxSubnetsCondition>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties

        /// <summary>
        /// type Type of Status Condition. Types of Subnet Condition Types w.r.t to Supervisor Namespace.   READY - All the network resources are setup for a Subnet.  INFRASTRUCTURE_READY - Network partition, edge cluster for Subnet are setup.  TOPOLOGY_READY - TransitGateway for Subnet, Security policies spanning Subnet are setup.
        /// </summary>
        /// <value>
        /// type Type of Status Condition. Types of Subnet Condition Types w.r.t to Supervisor Namespace.   READY - All the network resources are setup for a Subnet.  INFRASTRUCTURE_READY - Network partition, edge cluster for Subnet are setup.  TOPOLOGY_READY - TransitGateway for Subnet, Security policies spanning Subnet are setup.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// human readable message indicates details about last transition.
        /// </summary>
        /// <value>
        /// human readable message indicates details about last transition.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// human readable message indicates details about last transition. Note that the reason can also have character \&quot;:\&quot;. Example value for reason &quot;Subnet creation in progress: Updating NSX Subnet status&quot;
        /// </summary>
        /// <value>
        /// human readable message indicates details about last transition. Note that the reason can also have character \&quot;:\&quot;. Example value for reason &quot;Subnet creation in progress: Updating NSX Subnet status&quot;
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason { get; set; }

        /// <summary>
        /// status of the condition.  Valid Values - NSX Subnet state is in sync, true NSX Subnet is out of sync, false
        /// </summary>
        /// <value>
        /// status of the condition.  Valid Values - NSX Subnet state is in sync, true NSX Subnet is out of sync, false
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "condition_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConditionStatus { get; set; }


        /// <summary>
        /// timestamp of the condition - This is optional field as this is added by WCP workflow.
        /// </summary>
        /// <value>
        /// timestamp of the condition - This is optional field as this is added by WCP workflow.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "time_stamp", EmitDefaultValue = true)]
        public virtual DateTime? TimeStamp { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown JSON members, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Storage for the older GetExtensionData and SetExtensionData pair, kept apart from the
        /// JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run once, so a second call can be rejected.
        /// </summary>
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built only once; if no unknown members were read, this stays null and the
                    // conversion is tried again on the next read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNetworksNsxSubnetsCondition" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespacesNetworksNsxSubnetsCondition()
        {
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text contains line breaks and is larger than compact JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNetworksNsxSubnetsCondition);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxSubnetsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxSubnetsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNetworksNsxSubnetsCondition input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesNetworksNsxSubnetsConditionJsonWrapper)
                return input.Equals((object)this);

            // Each string is equal when both are null or when ordinal Equals matches, so null and
            // empty string differ.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.ConditionStatus == input.ConditionStatus ||
                    (this.ConditionStatus != null &&
                    this.ConditionStatus.Equals(input.ConditionStatus))
                ) && 
                (
                    this.TimeStamp == input.TimeStamp ||
                    (this.TimeStamp != null &&
                    this.TimeStamp.Equals(input.TimeStamp))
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
                // Seed 41 and multiplier 59 mix the fields in order; a null field is skipped, so
                // null and a missing value contribute the same.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                if (this.ConditionStatus != null)
                    hashCode = (hashCode * 59) + this.ConditionStatus.GetHashCode();
                    // TimeStamp is always mixed in, because GetHashCode on a null Nullable returns
                    // 0 rather than throwing.
                    hashCode = (hashCode * 59) + this.TimeStamp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("Reason: ").Append(this.Reason).Append(", ");
            sb.Append("ConditionStatus: ").Append(this.ConditionStatus).Append(", ");
            // Extension data is left out of the text form.
            sb.Append("TimeStamp: ").Append(this.TimeStamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are enforced, even for members marked IsRequired; null values pass.
            yield break;
        }

        /// <summary>
        /// Property added for support backward compatibility for SetExtensionData and GetExtensionData which was deprecated.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Method added for support backward compatibility for SetExtensionData and GetExtensionData which was deprecated.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            //The variable name is __extensionData as per the template code
            this.__extensionData = extensionData;
        }
    }
}
