using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Infrastructure policy creation spec
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.CreateSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets json extension data. Json extension data is used to hold values
        /// in deserialization when there are missing fields or when extra fields are present
        /// compared to what is known by this class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additionalProperties expandoobject backing variable.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementInfrastructurePoliciesCreateSpec()
        {
        }

        /// <summary>
        /// Default enforcement mode to use for specific policies. Not all policy specs have a compute policy ID associated with them. If the policy does not have a compute policy ID associated with it, then this value is ignored since there is no meaningful enforcement mode (a policy without a compute policy will only generate events). This property can be left unset to provide the ability to individually control the enforcement mode on a policy-by-policy basis.
        /// </summary>
        /// <value>Default enforcement mode to use for specific policies. Not all policy specs have a compute policy ID associated with them. If the policy does not have a compute policy ID associated with it, then this value is ignored since there is no meaningful enforcement mode (a policy without a compute policy will only generate events). This property can be left unset to provide the ability to individually control the enforcement mode on a policy-by-policy basis.</value>
        [DataMember(Name = "enforcement_mode", EmitDefaultValue = true)]
        public virtual string EnforcementMode { get; set; }
        /// <summary>
        /// The compute policy object that will be created and bound to the new policy. This can be left unset in which case, no compute policy object will be created just the policy object (no compute optimizations will be performed when the policy is used).
        /// </summary>
        /// <value>The compute policy object that will be created and bound to the new policy. This can be left unset in which case, no compute policy object will be created just the policy object (no compute optimizations will be performed when the policy is used).</value>
        [DataMember(Name = "compute_policy_id", EmitDefaultValue = true)]
        public virtual string ComputePolicyId { get; set; }
        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match { get; set; }
        /// <summary>
        /// Description of the policy.
        /// </summary>
        /// <value>Description of the policy.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// The policy to apply when the matching criteria are met
        /// </summary>
        /// <value>The policy to apply when the matching criteria are met</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily from the extension data the deserializer fills, then cached on first
            // read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields came in, the result stays null and the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementInfrastructurePoliciesCreateSpec);

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesCreateSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementInfrastructurePoliciesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each string field counts as equal when both are null or their values match
            // ordinally. Match relies on its own Equals.
            return
                (
                    EnforcementMode == input.EnforcementMode ||
                    (EnforcementMode != null && EnforcementMode.Equals(input.EnforcementMode))
                ) &&
                (
                    ComputePolicyId == input.ComputePolicyId ||
                    (ComputePolicyId != null && ComputePolicyId.Equals(input.ComputePolicyId))
                ) &&
                (
                    Match == input.Match ||
                    (Match != null && Match.Equals(input.Match))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
                ) &&
                (
                    Policy == input.Policy ||
                    (Policy != null && Policy.Equals(input.Policy))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Int</returns>
        public override int GetHashCode()
        {
            // The running hash may overflow, and unchecked wraps it silently. Example: seed 41
            // becomes 2419 plus the first field's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields add nothing, so the null fields leave the hash unchanged. This is
                // consistent with Equals treating both-null as equal.
                if (EnforcementMode != null)
                {
                    hashCode = (hashCode * 59) + EnforcementMode.GetHashCode();
                }

                if (ComputePolicyId != null)
                {
                    hashCode = (hashCode * 59) + ComputePolicyId.GetHashCode();
                }

                if (Match != null)
                {
                    hashCode = (hashCode * 59) + Match.GetHashCode();
                }

                if (Description != null)
                {
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                }

                if (Policy != null)
                {
                    hashCode = (hashCode * 59) + Policy.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnforcementMode: " + EnforcementMode + ", ");
            sb.Append("ComputePolicyId: " + ComputePolicyId + ", ");
            // A null Match prints as empty text because of the null-conditional.
            sb.Append("Match: " + Match?.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // Policy is required by the data contract but is not checked here, so a null Policy gives
        // no results.
        yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data for this instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data, this method should only be used by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard: the second call throws even when the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value, so after this the stored data can no longer be
            // replaced.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json extension data is used to hold values in deserialization when there are missing fields or
        /// when extra fields are present compared to what is known by this class.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if ExtensionData is already set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
