/*
 * Holds one backing-network definition: a network identifier, an optional segment, a backing type
 * string, and any JSON members that match none of these, which Newtonsoft collects into a JObject.
 * Equals and GetHashCode combine the three properties with those collected members. When the other
 * object is the JSON wrapper subtype, comparison is handed to the wrapper, which compares JSON
 * text. AdditionalProperties turns the collected JObject into a cached ExpandoObject on first
 * read. The separate extension-data value can be stored once through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Security.Cryptography;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Backing network definition.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Management.NetworkBacking")]
    public class VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Filled by Newtonsoft during deserialization with the unmapped members; Equals compares
        /// it with JToken.DeepEquals and the hash includes it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; once built it is never rebuilt, so later changes to
        /// _jsonExtensionData do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from the JSON extras; written only by SetExtensionData and returned as is by
        /// GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData one-shot; set even when the stored value is null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking()
        {
        }
        /// <summary>
        /// Identifier for a network. See com.evteto.vcenter.namespace_management.Networks.Summary#network
        /// </summary>
        /// <value>Identifier for a network. See com.evteto.vcenter.namespace_management.Networks.Summary#network</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Network segment, if the backing is DISTRIBUTED_PORT_GROUP or NSXT_SEGMENT.
        /// </summary>
        /// <value>Network segment, if the backing is DISTRIBUTED_PORT_GROUP or NSXT_SEGMENT.</value>
        [DataMember(Name = "network_segment", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksNetworkSegment NetworkSegment { get; set; }

        /// <summary>
        /// Backing type. See #NETWORK_BACKING_NSXT_SEGMENT, #NETWORK_BACKING_DISTRIBUTED_PORT_GROUP
        /// </summary>
        /// <value>Backing type. See #NETWORK_BACKING_NSXT_SEGMENT, #NETWORK_BACKING_DISTRIBUTED_PORT_GROUP</value>
        [DataMember(Name = "backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Backing { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
              // With no collected members the result is null, so the cache stays empty and this
              // conversion is attempted again on each read.
              if (_jsonExtensionExpandoObject == null)
              {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
           }
        }

        // Method to get the json.
        public virtual string ToJson()
        {
            // Indented output; the wrapper's Equals compares its stored text ordinally with this
            // exact string, so any formatting change alters wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's property getters throw NotSupportedException, so reading them below
            // would fail; the wrapper instead compares its JSON text with this.ToJson().
            if (input is VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBackingJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each property matches if both references are the same (which covers both null) or if
            // this side is non-null and Equals says so; strings compare ordinally.
            return 
            (
                this.Network == input.Network ||
                (this.Network != null && this.Network.Equals(input.Network))
            ) && 
            (
                this.NetworkSegment == input.NetworkSegment ||
                (this.NetworkSegment != null && this.NetworkSegment.Equals(input.NetworkSegment))
            ) && 
            (
                this.Backing == input.Backing ||
                (this.Backing != null && this.Backing.Equals(input.Backing))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Network != null)
                {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
                if (this.NetworkSegment != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkSegment.GetHashCode();
                }
                if (this.Backing != null)
                {
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                }
                // Reading AdditionalProperties here builds the cache as a side effect; when
                // nothing was collected it is null and this step is skipped. Example: only Network
                // set to "n" gives 41*59 + "n".GetHashCode() = 2419 + that hash.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values concatenate as empty text, so a missing network prints as "Network: , ".
            sb.Append("Network: " + Network + ", ");
            sb.Append("NetworkSegment: " + NetworkSegment?.ToString() + ", ");
            sb.Append("Backing: " + Backing);
            return sb.ToString();
        }

        /// <summary>
        /// No checks run: even the required Backing is not enforced, and the sequence is always
        /// empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored first cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
