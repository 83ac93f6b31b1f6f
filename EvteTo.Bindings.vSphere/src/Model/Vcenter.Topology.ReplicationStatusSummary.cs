namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Contains the summary replication status of the PSC node of the PSC group to which the
    /// machine belongs. The machine is the one which the ID specifies. Clients can use this
    /// information to assess the overall replication status of the PSC group. If the ID of
    /// the machine is not specified, this information is set to empty string.
    /// </summary>
    [DataContract(Name = @"Vcenter.Topology.ReplicationStatus.Summary")]
    public class VcenterTopologyReplicationStatusSummary : IExtensionData, IEquatable<VcenterTopologyReplicationStatusSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property here during
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private Boolean _extensionDataSet = false;
        
        /// <summary>
        /// Default parameterless constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterTopologyReplicationStatusSummary()
        {
        }
        
        /// <summary>
        /// Indicates whether the PSC node is replicating to all its partners. Some or no
        /// partner can be absent.
        /// </summary>
        [DataMember(Name = @"replicating", EmitDefaultValue = true)]
        public virtual bool? Replicating { get; set; }
        
        /// <summary>
        /// indicates whether the PSC node has any partners configured.
        /// </summary>
        [DataMember(Name = @"partner_available", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool PartnerAvailable { get; set; }
        
        /// <summary>
        /// indicates whether the PSC node replication status is available.
        /// </summary>
        [DataMember(Name = @"status_available", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StatusAvailable { get; set; }
        
        /// <summary>
        /// Indicates the maximum replication delay to any partner in milliseconds. Available
        /// when PartnerAvailable and StatusAvailable are true.
        /// </summary>
        [DataMember(Name = @"change_lag", EmitDefaultValue = true)]
        public virtual long? ChangeLag { get; set; }
        
        /// <summary>
        /// The address of the PSC node in the PSC group.
        /// </summary>
        [DataMember(Name = @"node", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Node { get; set; }
        
        /// <summary>
        /// The address of the PSC node in the replication partnership.
        /// </summary>
        [DataMember(Name = @"replication_partner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReplicationPartner { get; set; }
        
        /// <summary>
        /// Built once from the extension data on first read and cached; stays null when no unknown
        /// members were read, and later changes to the extension data are not picked up.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of the object using an indented format.
        /// </summary>
        public virtual string ToJson()
        {
            // Declared virtual so the JSON wrapper can return its stored text instead of
            // serializing properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Inherited from System.Object, must be overridden by every class for the Equals method
        /// to work properly.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTopologyReplicationStatusSummary);
        }

        /// <summary>
        /// Returns true if VcenterTopologyReplicationStatusSummary instances are equal
        /// </summary>
        public virtual bool Equals(VcenterTopologyReplicationStatusSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTopologyReplicationStatusSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each pair counts as equal when both are the same value or both null, else by Equals;
            // for nullable values, == already covers every case.
            return 
                (
                this.Replicating == input.Replicating ||
                    (this.Replicating != null &&
                     this.Replicating.Equals(input.Replicating))
                ) && 
                (
                this.PartnerAvailable == input.PartnerAvailable ||
                    (this.PartnerAvailable != null &&
                     this.PartnerAvailable.Equals(input.PartnerAvailable))
                ) && 
                (
                this.StatusAvailable == input.StatusAvailable ||
                    (this.StatusAvailable != null &&
                     this.StatusAvailable.Equals(input.StatusAvailable))
                ) && 
                (
                this.ChangeLag == input.ChangeLag ||
                    (this.ChangeLag != null &&
                     this.ChangeLag.Equals(input.ChangeLag))
                ) && 
                (
                this.Node == input.Node ||
                    (this.Node != null &&
                     this.Node.Equals(input.Node))
                ) && 
                (
                this.ReplicationPartner == input.ReplicationPartner ||
                    (this.ReplicationPartner != null &&
                     this.ReplicationPartner.Equals(input.ReplicationPartner))
                ) && 
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 mix each field in order; unchecked lets the product
                // wrap on overflow instead of throwing.
                int hashCode = 41;
                // The nullable values hash to zero when empty, so they are mixed in
                // unconditionally, while reference fields are skipped when null.
                hashCode = (hashCode * 59) + Replicating.GetHashCode();
                hashCode = (hashCode * 59) + PartnerAvailable.GetHashCode();
                hashCode = (hashCode * 59) + StatusAvailable.GetHashCode();
                hashCode = (hashCode * 59) + ChangeLag.GetHashCode();
                if (this.Node != null)
                {
                    hashCode = (hashCode * 59) + this.Node.GetHashCode();
                }
                if (this.ReplicationPartner != null)
                {
                    hashCode = (hashCode * 59) + this.ReplicationPartner.GetHashCode();
                }
                // Reading AdditionalProperties here fills its cache.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Plain field listing for logs, not JSON despite the summary; extra members are left
            // out.
            StringBuilder sb = new StringBuilder();
    
            sb.Append("Replicating: " + Replicating + ", ");
            sb.Append("PartnerAvailable: " + PartnerAvailable + ", ");
            sb.Append("StatusAvailable: " + StatusAvailable + ", ");
            sb.Append("ChangeLag: " + ChangeLag + ", ");
            sb.Append("Node: " + Node + ", ");
            sb.Append("ReplicationPartner: " + ReplicationPartner);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object for deserialization of extended data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Object used for deserialization of extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws so the deserializer's value is
            // not overwritten.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
