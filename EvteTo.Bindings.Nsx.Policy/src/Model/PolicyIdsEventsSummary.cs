/*
 * Holds one IDS event summary read from JSON: event and affected-host counts, site and project
 * identifiers, rule and signature numbers, first and latest occurrence as longs, and untyped
 * detail objects. Each declared property has a private setter, and its ShouldSerialize method
 * returns false, so ToJson writes only the JSON keys captured as extension data. Equals and
 * GetHashCode cover every declared property plus that extension data, and compare the flow-details
 * object as a JSON tree. AdditionalProperties exposes the extension data as a lazily built
 * ExpandoObject. A separate extension-data object can be attached once through SetExtensionData,
 * and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyIdsEventsSummary
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsSummary")]
    public class PolicyIdsEventsSummary : IExtensionData, IEquatable<PolicyIdsEventsSummary>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft collects each JSON property that matches no DataMember
        /// into this JObject, and writes those entries back out on serialization; it stays null
        /// when the input had no such keys.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on the first read that
        /// finds data and reused after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is kept apart from the JSON extension data
        /// and is not read by Equals, GetHashCode, ToString or ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call and is never reset, which makes any second
        /// call throw.
        /// </summary>
        private bool       _extensionDataSet;

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft to use when it creates the instance;
        /// outside code cannot assign the properties afterwards because every setter is private.
        /// </summary>
        [JsonConstructor]
        public PolicyIdsEventsSummary()
        {
        }

        /// <summary>
        /// Get Total_count
        /// </summary>
        /// <remarks>
        /// Total event count
        /// </remarks>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long? TotalCount { get; private set; }

        /// <summary>
        /// Newtonsoft calls a ShouldSerializeX method before writing property X, so returning false
        /// drops total_count from ToJson output even when it holds a value; each sibling method
        /// below does the same for its own property.
        /// </summary>
        public bool         ShouldSerializeTotalCount()
        {
            return false;
        }

        /// <summary>
        /// Get Affected_ip_count
        /// </summary>
        /// <remarks>
        /// Affected IP count for total events
        /// </remarks>
        [DataMember(Name = "affected_ip_count", EmitDefaultValue = true)]
        public virtual long? AffectedIpCount { get; private set; }

        public bool         ShouldSerializeAffectedIpCount()
        {
            return false;
        }

        /// <summary>
        /// Get Site_id
        /// </summary>
        /// <remarks>
        /// Unique ID of the site
        /// </remarks>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        public bool         ShouldSerializeSiteId()
        {
            return false;
        }

        /// <summary>
        /// Get Ids_flow_details
        /// </summary>
        /// <remarks>
        /// List of IDS event details category wise, for flow_summary, only two groups - LATERAL_MOVEMENT and NORTH_SOUTH_TRAFFIC should be created
        /// </remarks>
        [DataMember(Name = "ids_flow_details", EmitDefaultValue = true)]
        public virtual object IdsFlowDetails { get; private set; }

        /// <summary>
        /// Excludes ids_flow_details from output like the rest, although Equals and GetHashCode
        /// still compare this value by its JSON content.
        /// </summary>
        public bool         ShouldSerializeIdsFlowDetails()
        {
            return false;
        }

        /// <summary>
        /// Get Resource_type
        /// </summary>
        /// <remarks>
        /// Type of aggregated count summary
        /// </remarks>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        public bool         ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// Get User_details
        /// </summary>
        /// <remarks>
        /// List of IDS event details category wise, for user_summary, only two groups - South_present and North_absent should be created
        /// </remarks>
        [DataMember(Name = "user_details", EmitDefaultValue = true)]
        public virtual object UserDetails { get; private set; }

        public bool         ShouldSerializeUserDetails()
        {
            return false;
        }

        /// <summary>
        /// Get Signature_metadata
        /// </summary>
        [DataMember(Name = "signature_metadata", EmitDefaultValue = true)]
        public virtual object SignatureMetadata { get; private set; }

        public bool         ShouldSerializeSignatureMetadata()
        {
            return false;
        }

        /// <summary>
        /// Get Project_id
        /// </summary>
        /// <remarks>
        /// Unique ID of the project
        /// </remarks>
        [DataMember(Name = "project_id", EmitDefaultValue = true)]
        public virtual string ProjectId { get; private set; }

        public bool         ShouldSerializeProjectId()
        {
            return false;
        }

        /// <summary>
        /// Get Rule_id
        /// </summary>
        /// <remarks>
        /// IDS rule id generated by IDS Engine
        /// </remarks>
        [DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long? RuleId { get; private set; }

        public bool         ShouldSerializeRuleId()
        {
            return false;
        }

        /// <summary>
        /// Get Affected_vm_count
        /// </summary>
        /// <remarks>
        /// Affected VM count for total events
        /// </remarks>
        [DataMember(Name = "affected_vm_count", EmitDefaultValue = true)]
        public virtual long? AffectedVmCount { get; private set; }

        public bool         ShouldSerializeAffectedVmCount()
        {
            return false;
        }

        /// <summary>
        /// Get First_occurence
        /// </summary>
        /// <remarks>
        /// First time of the event
        /// </remarks>
        [DataMember(Name = "first_occurence", EmitDefaultValue = true)]
        public virtual long? FirstOccurence { get; private set; }

        public bool         ShouldSerializeFirstOccurence()
        {
            return false;
        }

        /// <summary>
        /// Get Project_path
        /// </summary>
        /// <remarks>
        /// Project path
        /// </remarks>
        [DataMember(Name = "project_path", EmitDefaultValue = true)]
        public virtual string ProjectPath { get; private set; }

        public bool         ShouldSerializeProjectPath()
        {
            return false;
        }

        /// <summary>
        /// Get Is_ongoing
        /// </summary>
        /// <remarks>
        /// Ongoing status set
        /// </remarks>
        [DataMember(Name = "is_ongoing", EmitDefaultValue = true)]
        public virtual bool? IsOngoing { get; private set; }

        public bool         ShouldSerializeIsOngoing()
        {
            return false;
        }

        /// <summary>
        /// Get Vm_details
        /// </summary>
        /// <remarks>
        /// List of IDS event details category wise, for vm_summary, only two groups - victim and attacker should be created
        /// </remarks>
        [DataMember(Name = "vm_details", EmitDefaultValue = true)]
        public virtual object VmDetails { get; private set; }

        public bool         ShouldSerializeVmDetails()
        {
            return false;
        }

        /// <summary>
        /// Get Is_rule_valid
        /// </summary>
        /// <remarks>
        /// Rule's validity
        /// </remarks>
        [DataMember(Name = "is_rule_valid", EmitDefaultValue = true)]
        public virtual bool? IsRuleValid { get; private set; }

        public bool         ShouldSerializeIsRuleValid()
        {
            return false;
        }

        /// <summary>
        /// Get Pcap_id
        /// </summary>
        /// <remarks>
        /// Unique ID of the packet capture
        /// </remarks>
        [DataMember(Name = "pcap_id", EmitDefaultValue = true)]
        public virtual string PcapId { get; private set; }

        public bool         ShouldSerializePcapId()
        {
            return false;
        }

        /// <summary>
        /// Get Latest_occurence
        /// </summary>
        /// <remarks>
        /// Last time of the event
        /// </remarks>
        [DataMember(Name = "latest_occurence", EmitDefaultValue = true)]
        public virtual long? LatestOccurence { get; private set; }

        public bool         ShouldSerializeLatestOccurence()
        {
            return false;
        }

        /// <summary>
        /// Get Signature_id
        /// </summary>
        /// <remarks>
        /// IDS signature id
        /// </remarks>
        [DataMember(Name = "signature_id", EmitDefaultValue = true)]
        public virtual long? SignatureId { get; private set; }

        public bool         ShouldSerializeSignatureId()
        {
            // With this last exclusion every declared property is left out, so a summary read from
            // total_count 5 plus an unmatched key x serializes to an object holding only x.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null extension data JObject leaves the cache null, so the conversion is tried
                // again on every read until there is data to convert.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject from the JObject, so edits to the
                    // returned object do not reach _jsonExtensionData, and once built the cache is
                    // not rebuilt from the JObject.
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
            // Because of the ShouldSerialize methods, two summaries that differ only in declared
            // properties produce the same indented JSON here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a PolicyIdsEventsSummary, as well as
            // null, into null, which the typed overload reports as unequal.
            return this.Equals(input as PolicyIdsEventsSummary);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsSummary input)
        {
            // Rejecting null first keeps the member reads on input in the expression below from
            // throwing.
            if (input == null)
                return false;

            // Each field matches when both values are null, equal by reference, or equal by
            // Equals. The object-typed detail field compares as JSON, by content.
            return
                (
                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount != null &&
                    this.TotalCount.Equals(input.TotalCount))
                ) &&
                (
                    this.AffectedIpCount == input.AffectedIpCount ||
                    (this.AffectedIpCount != null &&
                    this.AffectedIpCount.Equals(input.AffectedIpCount))
                ) &&
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                (
                    this.IdsFlowDetails == input.IdsFlowDetails ||
                    (this.IdsFlowDetails != null &&
                    input.IdsFlowDetails != null && JToken.DeepEquals(JToken.FromObject(this.IdsFlowDetails), JToken.FromObject(input.IdsFlowDetails)))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.UserDetails == input.UserDetails ||
                    (this.UserDetails != null &&
                    this.UserDetails.Equals(input.UserDetails))
                ) &&
                (
                    this.SignatureMetadata == input.SignatureMetadata ||
                    (this.SignatureMetadata != null &&
                    this.SignatureMetadata.Equals(input.SignatureMetadata))
                ) &&
                (
                    this.ProjectId == input.ProjectId ||
                    (this.ProjectId != null &&
                    this.ProjectId.Equals(input.ProjectId))
                ) &&
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId != null &&
                    this.RuleId.Equals(input.RuleId))
                ) &&
                (
                    this.AffectedVmCount == input.AffectedVmCount ||
                    (this.AffectedVmCount != null &&
                    this.AffectedVmCount.Equals(input.AffectedVmCount))
                ) &&
                (
                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence != null &&
                    this.FirstOccurence.Equals(input.FirstOccurence))
                ) &&
                (
                    this.ProjectPath == input.ProjectPath ||
                    (this.ProjectPath != null &&
                    this.ProjectPath.Equals(input.ProjectPath))
                ) &&
                (
                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing != null &&
                    this.IsOngoing.Equals(input.IsOngoing))
                ) &&
                (
                    this.VmDetails == input.VmDetails ||
                    (this.VmDetails != null &&
                    this.VmDetails.Equals(input.VmDetails))
                ) &&
                (
                    this.IsRuleValid == input.IsRuleValid ||
                    (this.IsRuleValid != null &&
                    this.IsRuleValid.Equals(input.IsRuleValid))
                ) &&
                (
                    this.PcapId == input.PcapId ||
                    (this.PcapId != null &&
                    this.PcapId.Equals(input.PcapId))
                ) &&
                (
                    this.LatestOccurence == input.LatestOccurence ||
                    (this.LatestOccurence != null &&
                    this.LatestOccurence.Equals(input.LatestOccurence))
                ) &&
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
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
            // Arithmetic wraps instead of throwing. With seed 41 and factor 59, empty TotalCount
            // and AffectedIpCount give 41*59+0 = 2419 and then 2419*59+0 = 142721, because a
            // nullable with no value hashes to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable value fields are always mixed in, adding 0 when empty, while the
                // reference fields below are skipped when null, which leaves the running value
                // unmultiplied; a null SiteId keeps 142721 as it is.
                hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
                hashCode = (hashCode * 59) + this.AffectedIpCount.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                // Hashes the same JSON tree that Equals compares with DeepEquals, so detail
                // objects equal by content add equal amounts.
                if (this.IdsFlowDetails != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.IdsFlowDetails));
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // UserDetails, SignatureMetadata and VmDetails use their own GetHashCode, in line
                // with the plain Equals comparison Equals applies to them.
                if (this.UserDetails != null)
                    hashCode = (hashCode * 59) + this.UserDetails.GetHashCode();
                if (this.SignatureMetadata != null)
                    hashCode = (hashCode * 59) + this.SignatureMetadata.GetHashCode();
                if (this.ProjectId != null)
                    hashCode = (hashCode * 59) + this.ProjectId.GetHashCode();
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.AffectedVmCount.GetHashCode();
                hashCode = (hashCode * 59) + this.FirstOccurence.GetHashCode();
                if (this.ProjectPath != null)
                    hashCode = (hashCode * 59) + this.ProjectPath.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOngoing.GetHashCode();
                if (this.VmDetails != null)
                    hashCode = (hashCode * 59) + this.VmDetails.GetHashCode();
                hashCode = (hashCode * 59) + this.IsRuleValid.GetHashCode();
                if (this.PcapId != null)
                    hashCode = (hashCode * 59) + this.PcapId.GetHashCode();
                hashCode = (hashCode * 59) + this.LatestOccurence.GetHashCode();
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The value mixed in is the JObject hash from JToken.EqualityComparer,
                // which matches the DeepEquals check on extension data in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the declared properties in declaration order, separated by a comma and a
            // space; extension data is not shown.
            var sb = new System.Text.StringBuilder();
            // StringBuilder appends nothing for a null value, so an empty TotalCount reads as
            // "TotalCount: , ".
            sb.Append("TotalCount: ").Append(this.TotalCount).Append(", ");
            sb.Append("AffectedIpCount: ").Append(this.AffectedIpCount).Append(", ");
            sb.Append("SiteId: ").Append(this.SiteId).Append(", ");
            // Object-typed detail values appear through their own ToString, not as JSON.
            sb.Append("IdsFlowDetails: ").Append(this.IdsFlowDetails).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("UserDetails: ").Append(this.UserDetails).Append(", ");
            sb.Append("SignatureMetadata: ").Append(this.SignatureMetadata).Append(", ");
            sb.Append("ProjectId: ").Append(this.ProjectId).Append(", ");
            sb.Append("RuleId: ").Append(this.RuleId).Append(", ");
            sb.Append("AffectedVmCount: ").Append(this.AffectedVmCount).Append(", ");
            sb.Append("FirstOccurence: ").Append(this.FirstOccurence).Append(", ");
            sb.Append("ProjectPath: ").Append(this.ProjectPath).Append(", ");
            sb.Append("IsOngoing: ").Append(this.IsOngoing).Append(", ");
            sb.Append("VmDetails: ").Append(this.VmDetails).Append(", ");
            sb.Append("IsRuleValid: ").Append(this.IsRuleValid).Append(", ");
            sb.Append("PcapId: ").Append(this.PcapId).Append(", ");
            sb.Append("LatestOccurence: ").Append(this.LatestOccurence).Append(", ");
            // The final entry has no trailing separator.
            sb.Append("SignatureId: ").Append(this.SignatureId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so validating any summary gives an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException,
            // whatever argument it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set whatever the argument is, so a first call with null still uses up
            // the single allowed set.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
