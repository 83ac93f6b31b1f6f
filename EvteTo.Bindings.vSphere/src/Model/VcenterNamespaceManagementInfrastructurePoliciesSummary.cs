/*
 * Holds a summary of one infrastructure policy: enforcement mode, compute policy id, configuration
 * status, description and policy name. Json.NET fills it from JSON and writes it back through
 * ToJson. Keys that match no declared member are kept as extension data, take part in equality and
 * hashing, and can be read as a dynamic object through AdditionalProperties. When the other side
 * of a comparison is the JSON-wrapper subclass, equality is handed to that wrapper, so the text
 * comparison is the same in both directions. Validate checks nothing. SetExtensionData accepts
 * exactly one call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// With DataContract, Json.NET switches to opt-in mode. Only DataMember members are serialized,
   /// under their snake_case names, together with the extension data.
   /// </summary>
   [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.Summary")]
    public class VcenterNamespaceManagementInfrastructurePoliciesSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// On read, Json.NET collects JSON keys that match no member into this object, and it
        /// writes them back on ToJson, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementInfrastructurePoliciesSummary() { }

        /// <summary>
        /// Enforcement mode for single policy 
        /// </summary>
        [DataMember(Name = "enforcement_mode", IsRequired = true, EmitDefaultValue = true)]
         public virtual string EnforcementMode { get; set; }
        /// <summary>
        /// Compute policy Id 
        /// </summary>
        [DataMember(Name = "compute_policy_id", EmitDefaultValue = true)]
         public virtual string ComputePolicyId { get; set; }
        /// <summary>
        /// Configuration status 
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
         public virtual string ConfigStatus { get; set; }
        /// <summary>
        /// Description 
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
         public virtual string Description { get; set; }
        /// <summary>
        /// Infrastructure policy name 
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
         public virtual string Policy { get; set; }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is null. Once an ExpandoObject is built it
                // is returned on every later read. While the extension data is null, each read
                // converts again and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Output is indented. A wrapper's Equals compares its raw text against this exact string,
        /// so whitespace matters.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null and objects of other types into null, which the typed
            // overload answers with false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesSummary input)
        {
            if (input == null)
                return false;
            // A wrapper holds only raw text, so comparison is handed to its Equals, which compares
            // its string with this object's ToJson. This makes a.Equals(b) and b.Equals(a) agree
            // whenever one side is a wrapper.
            if (input is VcenterNamespaceManagementInfrastructurePoliciesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each string field matches when both values are null or ordinally equal. Extension
            // data must have the same unknown keys and values under JToken.DeepEquals, which also
            // treats two nulls as equal.
            return 
                (
                    this.EnforcementMode == input.EnforcementMode ||
                    (this.EnforcementMode != null &&
                    this.EnforcementMode.Equals(input.EnforcementMode))
                ) && 
                (
                    this.ComputePolicyId == input.ComputePolicyId ||
                    (this.ComputePolicyId != null &&
                    this.ComputePolicyId.Equals(input.ComputePolicyId))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null field does hash = hash * 59 + fieldHash,
            // wrapping on overflow in the default unchecked context. For example, with only Policy
            // set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
                if (this.EnforcementMode != null)
                    hashCode = hashCode * 59 + this.EnforcementMode.GetHashCode();
                if (this.ComputePolicyId != null)
                    hashCode = hashCode * 59 + this.ComputePolicyId.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect. The value
                // that is hashed is the raw extension JObject, not the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out. A null field shows as nothing after its label, for
            // example "Description: , ".
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("EnforcementMode: ").Append(EnforcementMode).Append(", ");
            stringBuilder.Append("ComputePolicyId: ").Append(ComputePolicyId).Append(", ");
            stringBuilder.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            stringBuilder.Append("Description: ").Append(Description).Append(", ");
            stringBuilder.Append("Policy: ").Append(Policy);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here. The IsRequired flags act only when Json.NET deserializes,
            // where the key must be present but its value may be null.
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData; it holds whatever object is passed to SetExtensionData
        /// and is null until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, and a null value still counts as set. Any later
            // call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
