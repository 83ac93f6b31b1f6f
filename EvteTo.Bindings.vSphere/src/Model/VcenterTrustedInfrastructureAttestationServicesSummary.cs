/*
 * Holds one attestation service summary as four values (service, cluster, group and a network
 * address) that Json.NET reads and writes under the snake_case names in the DataMember attributes.
 * JSON members that match none of these are kept in a JObject, exposed lazily as an ExpandoObject,
 * and counted in equality and hashing. Equals compares field by field, unless the other side is
 * the string-backed wrapper subclass, in which case that wrapper decides. A separate opaque
 * extension slot accepts a single assignment per instance.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Attestation.Services.Summary")]
    public class VcenterTrustedInfrastructureAttestationServicesSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureAttestationServicesSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
        /*
        * Properties
        */

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties; stays null until the first read, then holds the
        /// converted copy of the extension JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Parameterless constructor marked for Json.NET, which creates the object empty and then
        /// assigns the properties from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureAttestationServicesSummary() {
        }
        /// <summary>
        /// Name of the attestation service.
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }
        /// <summary>
        /// Name of the cluster containing trusted hosts. This cluster will be used for
        /// attestation of hosts.
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }
        /// <summary>
        /// Name of the cluster containing untrusted hosts. This cluster will be
        /// authenticated by attestation service for the remote attestation.
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }
        /// <summary>
        /// URL of attestation service.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }
        /// <summary>
        /// Converts the extension JObject on first access and reuses that result afterwards;
        /// returns null when the JSON carried no extra members. JsonIgnore keeps it from being
        /// written out as a property of its own.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } } 

        public virtual string ToJson() {
            // Serializes with indentation; the wrapper subclass compares its stored text against
            // this output, so the formatting here decides wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // An object of another type becomes null through the as cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesSummary);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureAttestationServicesSummary input) {
            if (input == null)
                return false;
            // The wrapper's property getters throw, so reading its fields below would fail;
            // letting the wrapper compare instead checks this object's JSON against its stored
            // string.
            if (input is VcenterTrustedInfrastructureAttestationServicesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are null or when the values are equal. Address
            // uses its own Equals.
            return 
                (
                    Service == input.Service ||
                    (Service != null && Service.Equals(input.Service))
                ) && 
                (
                    TrustAuthorityCluster == input.TrustAuthorityCluster ||
                    (TrustAuthorityCluster != null && TrustAuthorityCluster.Equals(input.TrustAuthorityCluster))
                ) && 
                (
                    Group == input.Group ||
                    (Group != null && Group.Equals(input.Group))
                ) && 
                (
                    Address == input.Address ||
                    (Address != null && Address.Equals(input.Address))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Combines the hashes of the non-null fields so that objects equal under Equals get the
        /// same value; with only Service set, for example, the result is 41 * 59 +
        /// Service.GetHashCode(), that is 2419 plus the string hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (Service != null)
                    hashCode = hashCode * 59 + Service.GetHashCode();
                if (TrustAuthorityCluster != null)
                    hashCode = hashCode * 59 + TrustAuthorityCluster.GetHashCode();
                if (Group != null)
                    hashCode = hashCode * 59 + Group.GetHashCode();
                if (Address != null)
                    hashCode = hashCode * 59 + Address.GetHashCode();
                // Reading AdditionalProperties here builds its cached ExpandoObject as a side
                // effect; when the JSON had no extra members it is null and the extension data
                // adds nothing.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Writes the four fields on one line; a null value prints as empty text, and Address
        /// prints through its own ToString.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Opaque value held for IExtensionData, kept apart from the JSON extension JObject above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second assignment is rejected, so the value stored first stays in place.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
