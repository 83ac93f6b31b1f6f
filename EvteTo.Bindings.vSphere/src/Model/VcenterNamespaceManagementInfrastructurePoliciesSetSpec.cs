/*
 * Holds a compute policy id, a single match expression, a description and an enforcement mode as
 * JSON-mapped members, and keeps unmapped JSON properties in a JObject so they are written back
 * out. Equality compares each member by value: strings ordinally, and the match expression through
 * MatchSpec.Equals, which itself hands off to its JSON wrapper when needed. When the other side is
 * the SetSpec JSON wrapper, the comparison is handed to that wrapper's own Equals. The hash mixes
 * the same members that equality compares. ToString prints the members inline, with the match
 * expression rendered by its own ToString.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DataMember names map each member to its JSON property, and EmitDefaultValue true writes
    /// nulls explicitly instead of omitting them.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.SetSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesSetSpec>,  IValidatableObject {
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesSetSpec() {}
        /// <summary>
        /// Gets or Sets _ComputePolicyId
        /// </summary>
        [DataMember(Name = "compute_policy_id", EmitDefaultValue = true)]
        public virtual string ComputePolicyId {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _EnforcementMode
        /// </summary>
        [DataMember(Name = "enforcement_mode", EmitDefaultValue = true)]
        public virtual string EnforcementMode {
            get;
            set;
        }
#region Properties and methods for extension data
        /// <summary>
        /// Json.NET fills this with JSON properties that have no matching member and writes them
        /// back on serialization; it is null when none were present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted on first read and cached, so later reads reuse the same expando.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }


        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesSetSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesSetSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper's typed members throw, so the field comparison below cannot run against
            // it; its own Equals decides instead.
            if (input is VcenterNamespaceManagementInfrastructurePoliciesSetSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // For Match, this.Match.Equals handles the case where input.Match is a MatchSpec
            // wrapper. When this.Match is itself a wrapper, its override compares JSON text
            // instead. A null member equals only null, and extension data counts through
            // JToken.DeepEquals.
            return (this.ComputePolicyId == input.ComputePolicyId ||
                (this.ComputePolicyId != null &&
                this.ComputePolicyId.Equals(input.ComputePolicyId))) && 
                (this.Match == input.Match ||
                (this.Match != null &&
                this.Match.Equals(input.Match))) && 
                (this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))) && 
                (this.EnforcementMode == input.EnforcementMode ||
                (this.EnforcementMode != null &&
                this.EnforcementMode.Equals(input.EnforcementMode))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// Seed 41 and multiplier 59 mix members in a fixed order; unchecked lets the product wrap
        /// instead of throwing on overflow. Match contributes its own hash.
        /// </summary>
        public override int GetHashCode() {
            // Null members are skipped, not mixed in as zero. So ComputePolicyId = "x" with
            // Description null, and the reverse, both hash to 2419 + "x".GetHashCode(). Equal
            // hashes therefore do not imply equal objects.
            unchecked {
                int hashCode = 41;
                if (this.ComputePolicyId != null) {
                    hashCode = hashCode * 59 + this.ComputePolicyId.GetHashCode();
                }
                if (this.Match != null) {
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.EnforcementMode != null) {
                    hashCode = hashCode * 59 + this.EnforcementMode.GetHashCode();
                }
                // Reading AdditionalProperties also triggers the cached expando conversion.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// A Match holding a MatchSpec wrapper prints its raw JSON here, while a plain MatchSpec
        /// prints its "Match: …, Workload: …, Op: …" text inline.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ComputePolicyId: " + this.ComputePolicyId + ", ");
            sb.Append("Match: " + this.Match?.ToString() + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("EnforcementMode: " + this.EnforcementMode);
            return sb.ToString();
        }
  		/// <summary>
  		/// No rules are enforced; the result is always an empty sequence.
  		/// </summary>
  		public virtual IEnumerable<IValidationResult> Validate() { yield break; }
		 
		public object GetExtensionData() 
		{
			return __extensionData;
		}
		
		/// <summary>
		/// Accepts one call only; a second call throws NotSupportedException. The stored object is
		/// separate from the JObject and is not used by Equals or GetHashCode.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	
        #endregion
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
