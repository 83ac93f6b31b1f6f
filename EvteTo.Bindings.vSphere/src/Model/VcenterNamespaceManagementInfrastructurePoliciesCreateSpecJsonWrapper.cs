using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Infrastructure policy creation spec
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesCreateSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesCreateSpec>
    {
        /// <summary>
        /// JSON string to be wrapped
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesCreateSpecJsonWrapper" />
        /// class from a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public VcenterNamespaceManagementInfrastructurePoliciesCreateSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Default enforcement mode to use for specific policies. Not all policy specs have a compute policy ID associated with them. If the policy does not have a compute policy ID associated with it, then this value is ignored since there is no meaningful enforcement mode (a policy without a compute policy will only generate events). This property can be left unset to provide the ability to individually control the enforcement mode on a policy-by-policy basis.
        /// </summary>
        /// <value>Default enforcement mode to use for specific policies. Not all policy specs have a compute policy ID associated with them. If the policy does not have a compute policy ID associated with it, then this value is ignored since there is no meaningful enforcement mode (a policy without a compute policy will only generate events). This property can be left unset to provide the ability to individually control the enforcement mode on a policy-by-policy basis.</value>
        public override string EnforcementMode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The compute policy object that will be created and bound to the new policy. This can be left unset in which case, no compute policy object will be created just the policy object (no compute optimizations will be performed when the policy is used).
        /// </summary>
        /// <value>The compute policy object that will be created and bound to the new policy. This can be left unset in which case, no compute policy object will be created just the policy object (no compute optimizations will be performed when the policy is used).</value>
        public override string ComputePolicyId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        public override VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Description of the policy.
        /// </summary>
        /// <value>Description of the policy.</value>
        public override string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The policy to apply when the matching criteria are met
        /// </summary>
        /// <value>The policy to apply when the matching criteria are met</value>
        public override string Policy { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get the string representation of the object.
        /// </summary>
        /// <returns>string.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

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
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec input)
        {
            // A null input, or one that is not a create spec, is never equal.
            if (input == null)
            {
                return false;
            }

            // Equals is symmetric with a typed spec, whose own Equals defers to
            // this wrapper.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Int</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        // The wrapped JSON is not checked, so required fields such as policy are not verified on
        // this path.
        yield break;
        }
    }
}
