using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class VcenterNamespacesNetworksNsxSubnetsConditionJsonWrapper : VcenterNamespacesNetworksNsxSubnetsCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxSubnetsCondition>
    {
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxSubnetsConditionJsonWrapper(string jsonString)
        {
            // Only the raw text is stored; the base class fields stay unset and are never read
            // through this type.
            _jsonString = jsonString;
        }

        /// <summary>
        /// type Type of Status Condition. Types of Subnet Condition Types w.r.t to Supervisor Namespace.   READY - All the network resources are setup for a Subnet.  INFRASTRUCTURE_READY - Network partition, edge cluster for Subnet are setup.  TOPOLOGY_READY - TransitGateway for Subnet, Security policies spanning Subnet are setup.
        /// </summary>
        /// <value>
        /// type Type of Status Condition. Types of Subnet Condition Types w.r.t to Supervisor Namespace.   READY - All the network resources are setup for a Subnet.  INFRASTRUCTURE_READY - Network partition, edge cluster for Subnet are setup.  TOPOLOGY_READY - TransitGateway for Subnet, Security policies spanning Subnet are setup.
        /// </value>
        public override string Type
        {
            // Reading or writing any typed property throws NotSupportedException, so code that
            // inspects fields of a condition must not receive this wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// human readable message indicates details about last transition.
        /// </summary>
        /// <value>
        /// human readable message indicates details about last transition.
        /// </value>
        public override string Message
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// human readable message indicates details about last transition. Note that the reason can also have character \&quot;:\&quot;. Example value for reason &quot;Subnet creation in progress: Updating NSX Subnet status&quot;
        /// </summary>
        /// <value>
        /// human readable message indicates details about last transition. Note that the reason can also have character \&quot;:\&quot;. Example value for reason &quot;Subnet creation in progress: Updating NSX Subnet status&quot;
        /// </value>
        public override string Reason
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// status of the condition.  Valid Values - NSX Subnet state is in sync, true NSX Subnet is out of sync, false
        /// </summary>
        /// <value>
        /// status of the condition.  Valid Values - NSX Subnet state is in sync, true NSX Subnet is out of sync, false
        /// </value>
        public override string ConditionStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// timestamp of the condition - This is optional field as this is added by WCP workflow.
        /// </summary>
        /// <value>
        /// timestamp of the condition - This is optional field as this is added by WCP workflow.
        /// </value>
        public override DateTime? TimeStamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the base class fields.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Condition, wrapped or not, can be compared; an unwrapped one is compared through
            // its indented serialized JSON.
            return this.Equals(input as VcenterNamespacesNetworksNsxSubnetsCondition);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxSubnetsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxSubnetsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxSubnetsCondition input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skips validation; the wrapped text is only checked when consumed.
            yield break;
            // JSON will be validated when it is consumed
        }
    }
}
