/*
 * Models one distributed switch compatibility result as a Newtonsoft-serializable record with its
 * reasons, compatible networks and provider. Unknown JSON members are captured in an extension
 * JObject that feeds AdditionalProperties, equality and hashing. Equality is field by field plus a
 * deep comparison of the extension data, except that a JSON wrapper input is handed its own
 * comparison. A separate extension-data slot can be assigned once through SetExtensionData and
 * read back through GetExtensionData.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Compatibility result for one distributed switch; compatible and distributed_switch are
    /// required in the contract.
    /// </summary>
    [DataContract (Name = "Vcenter.NamespaceManagement.DistributedSwitchCompatibility.Summary")]
    public class VcenterNamespaceManagementDistributedSwitchCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this private field with members that match no DataMember name; it stays
        /// null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension JObject on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Assigned only through SetExtensionData; the flag below records that the single allowed
        /// assignment has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// EmitDefaultValue is true, so a null list is still written out as JSON null.
        /// </summary>
        [DataMember (Name = "incompatibility_reasons", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// Non-nullable, so a missing value reads as false rather than null.
        /// </summary>
        [DataMember (Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        [DataMember (Name = "network_provider", EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        [DataMember (Name = "compatible_networks", EmitDefaultValue = true)]
        public virtual List<string> CompatibleNetworks { get; set; }

        /// <summary>
        /// Marked required in the data contract; a null value is still written since
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember (Name = "distributed_switch", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistributedSwitch { get; set; }

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementDistributedSwitchCompatibilitySummary ()
        {
        }
        /// <summary>
        /// Converted from the extension JObject on first read and cached; returns null when nothing
        /// unknown was read, and later changes to the JObject are not seen.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if (this._jsonExtensionExpandoObject == null) { this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();} return this._jsonExtensionExpandoObject; } }

        /// <summary>
        /// This indented output is also what a JSON wrapper compares its text against when the two
        /// are tested for equality.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementDistributedSwitchCompatibilitySummary);
        }
        public virtual bool Equals(VcenterNamespaceManagementDistributedSwitchCompatibilitySummary input)
        {
            if (input == null)
            { 
                return false; 
            }
            // Defer to the wrapper so both directions of the comparison use the same ordinal text
            // check against this object's ToJson.
            if (input is VcenterNamespaceManagementDistributedSwitchCompatibilitySummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are compared element by element in order, so the same items in another order
            // are unequal; a null list equals only another null list.
            return 
                (
                    this.IncompatibilityReasons ==

                    input.IncompatibilityReasons ||
                    (this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons))
                )
                 && 
                (
                    this.Compatible ==

                    input.Compatible || (this.Compatible != null &&
                    this.Compatible.Equals(input.Compatible))
                )
                 && 
                (
                    this.NetworkProvider ==

                    input.NetworkProvider || (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
                )
                 && 
                (
                    this.CompatibleNetworks ==

                    input.CompatibleNetworks ||
                    (this.CompatibleNetworks != null &&
                    input.CompatibleNetworks != null &&
                    this.CompatibleNetworks.SequenceEqual(input.CompatibleNetworks))
                )
                 && 
                (
                    this.DistributedSwitch ==

                    input.DistributedSwitch || (this.DistributedSwitch != null &&
                    this.DistributedSwitch.Equals(input.DistributedSwitch))
                )
                 && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Fields are combined in the same order as Equals checks them; for example, with only
        /// Compatible set to true and everything else null, the hash is 41 * 59 + 1 = 2420, and
        /// 2419 when it is false.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow in the multiply-add wraps instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // Items are folded in order, so reordering changes the hash, matching
                // SequenceEqual; null items add 0, and a null list and an empty list both leave
                // the hash unchanged.
                if (this.IncompatibilityReasons != null)
                {
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
                if (this.NetworkProvider != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkProvider.GetHashCode();
                }
                if (this.CompatibleNetworks != null)
                {
                    foreach (var item in this.CompatibleNetworks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DistributedSwitch != null)
                {
                    hashCode = (hashCode * 59) + this.DistributedSwitch.GetHashCode();
                }
                // AdditionalProperties is null when no extension data was read, and its first
                // access here builds the cached expando as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Null strings print as nothing after their label, and Compatible prints as True or False;
        /// extension data is not included.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print as their type name, not their items.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider).Append(", ");
            sb.Append("CompatibleNetworks: ").Append(CompatibleNetworks).Append(", ");
            sb.Append("DistributedSwitch: ").Append(DistributedSwitch);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run; this slot is separate from the JSON
        /// extension members.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the first call is allowed; a later one throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The flag is set before the value, so a repeated call fails even if the first value
            // was null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException ("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
