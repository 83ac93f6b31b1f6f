using System.Linq;

using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// NeighborProperties
    /// </summary>
    [DataContract(Name = "NeighborProperties")]
    public class NeighborProperties : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NeighborProperties>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 

        /// <summary>
        /// JSON Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on the first read of AdditionalProperties and
        /// cached after that, so a later change to the raw data is not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData, which
        /// the serializer fills with unknown JSON fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call, so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeighborProperties" /> class.
        /// </summary>
        [JsonConstructor]
        public NeighborProperties()
        { 



        }

        /// <summary>
        /// Gets or Sets SystemName
        /// </summary>
        [DataMember(Name="system_name", EmitDefaultValue=true)]
        public virtual string SystemName { get; private set; }

        /// <summary>
        /// Returns false as SystemName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemName()
        {
            // Every ShouldSerialize method here returns false, so ToJson never writes these
            // read-only fields. An instance that was read from JSON and is serialized again loses
            // them; only the unknown fields kept in _jsonExtensionData are written back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        [DataMember(Name="ifindex", EmitDefaultValue=true)]
        public virtual long? Ifindex { get; private set; }

        /// <summary>
        /// Returns false as Ifindex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIfindex()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name="vlan_id", EmitDefaultValue=true)]
        public virtual long? VlanId { get; private set; }

        /// <summary>
        /// Returns false as VlanId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name="capabilities", EmitDefaultValue=true)]
        public virtual string Capabilities { get; private set; }

        /// <summary>
        /// Returns false as Capabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCapabilities()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual long? Mtu { get; private set; }

        /// <summary>
        /// Returns false as Mtu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationStatus
        /// </summary>
        [DataMember(Name="link_aggregation_status", EmitDefaultValue=true)]
        public virtual bool? LinkAggregationStatus { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets EnabledCapabilities
        /// </summary>
        [DataMember(Name="enabled_capabilities", EmitDefaultValue=true)]
        public virtual string EnabledCapabilities { get; private set; }

        /// <summary>
        /// Returns false as EnabledCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabledCapabilities()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Oid
        /// </summary>
        [DataMember(Name="oid", EmitDefaultValue=true)]
        public virtual string Oid { get; private set; }

        /// <summary>
        /// Returns false as Oid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOid()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationCapable
        /// </summary>
        [DataMember(Name="link_aggregation_capable", EmitDefaultValue=true)]
        public virtual bool? LinkAggregationCapable { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationCapable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationCapable()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets MgmtAddr
        /// </summary>
        [DataMember(Name="mgmt_addr", EmitDefaultValue=true)]
        public virtual string MgmtAddr { get; private set; }

        /// <summary>
        /// Returns false as MgmtAddr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMgmtAddr()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationPortId
        /// </summary>
        [DataMember(Name="link_aggregation_port_id", EmitDefaultValue=true)]
        public virtual string LinkAggregationPortId { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationPortId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name="mac", EmitDefaultValue=true)]
        public virtual string Mac { get; private set; }

        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets SystemPortNumber
        /// </summary>
        [DataMember(Name="system_port_number", EmitDefaultValue=true)]
        public virtual long? SystemPortNumber { get; private set; }

        /// <summary>
        /// Returns false as SystemPortNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemPortNumber()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets PortDesc
        /// </summary>
        [DataMember(Name="port_desc", EmitDefaultValue=true)]
        public virtual string PortDesc { get; private set; }

        /// <summary>
        /// Returns false as PortDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortDesc()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets SystemDesc
        /// </summary>
        [DataMember(Name="system_desc", EmitDefaultValue=true)]
        public virtual string SystemDesc { get; private set; }

        /// <summary>
        /// Returns false as SystemDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemDesc()
        {
            return false;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If additional properties is null and _jsonExtensionExpand
                if (_jsonExtensionExpandoObject == default(ExpandoObject))
                {
                    // If no unknown fields were read, _jsonExtensionData is null and this stays
                    // null. In that case the check above runs again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every known property is suppressed, the output holds only the extension
            // data. A new instance produces an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a NeighborProperties becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(input as NeighborProperties);
        }

        /// <summary>
        /// Returns true if NeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NeighborProperties input) {
            // A null input is never equal, even when this instance has every field null.
            if (input == null) {
                return false;
            }
            // Each property matches when both sides are null or both hold equal values. A null on
            // one side only never matches.
            return 
                (
                    this.SystemName == input.SystemName ||
                    (this.SystemName != null &&
                    this.SystemName.Equals(input.SystemName))
                ) && 
                (
                    this.Ifindex == input.Ifindex ||
                    (this.Ifindex != null &&
                    this.Ifindex.Equals(input.Ifindex))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                ) && 
                (
                    this.Capabilities == input.Capabilities ||
                    (this.Capabilities != null &&
                    this.Capabilities.Equals(input.Capabilities))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.LinkAggregationStatus == input.LinkAggregationStatus ||
                    (this.LinkAggregationStatus != null &&
                    this.LinkAggregationStatus.Equals(input.LinkAggregationStatus))
                ) && 
                (
                    this.EnabledCapabilities == input.EnabledCapabilities ||
                    (this.EnabledCapabilities != null &&
                    this.EnabledCapabilities.Equals(input.EnabledCapabilities))
                ) && 
                (
                    this.Oid == input.Oid ||
                    (this.Oid != null &&
                    this.Oid.Equals(input.Oid))
                ) && 
                (
                    this.LinkAggregationCapable == input.LinkAggregationCapable ||
                    (this.LinkAggregationCapable != null &&
                    this.LinkAggregationCapable.Equals(input.LinkAggregationCapable))
                ) && 
                (
                    this.MgmtAddr == input.MgmtAddr ||
                    (this.MgmtAddr != null &&
                    this.MgmtAddr.Equals(input.MgmtAddr))
                ) && 
                (
                    this.LinkAggregationPortId == input.LinkAggregationPortId ||
                    (this.LinkAggregationPortId != null &&
                    this.LinkAggregationPortId.Equals(input.LinkAggregationPortId))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.SystemPortNumber == input.SystemPortNumber ||
                    (this.SystemPortNumber != null &&
                    this.SystemPortNumber.Equals(input.SystemPortNumber))
                ) && 
                (
                    this.PortDesc == input.PortDesc ||
                    (this.PortDesc != null &&
                    this.PortDesc.Equals(input.PortDesc))
                ) && 
                (
                    this.SystemDesc == input.SystemDesc ||
                    (this.SystemDesc != null &&
                    this.SystemDesc.Equals(input.SystemDesc))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 over sixteen fields overflows int quickly, and unchecked lets it
            // wrap instead of throwing. For example, starting from 41 with only a null Ifindex
            // gives 41 * 59 + 0 = 2419.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.SystemName != null)
                    hashCode = hashCode * 59 + this.SystemName.GetHashCode();
                    // Nullable value types are hashed without a null check because the hash of an
                    // empty nullable is 0. A null Ifindex and a null Mtu therefore add the same
                    // amount.
                    hashCode = hashCode * 59 + this.Ifindex.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                if (this.Capabilities != null)
                    hashCode = hashCode * 59 + this.Capabilities.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                    hashCode = hashCode * 59 + this.LinkAggregationStatus.GetHashCode();
                if (this.EnabledCapabilities != null)
                    hashCode = hashCode * 59 + this.EnabledCapabilities.GetHashCode();
                if (this.Oid != null)
                    hashCode = hashCode * 59 + this.Oid.GetHashCode();
                    hashCode = hashCode * 59 + this.LinkAggregationCapable.GetHashCode();
                if (this.MgmtAddr != null)
                    hashCode = hashCode * 59 + this.MgmtAddr.GetHashCode();
                if (this.LinkAggregationPortId != null)
                    hashCode = hashCode * 59 + this.LinkAggregationPortId.GetHashCode();
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                    hashCode = hashCode * 59 + this.SystemPortNumber.GetHashCode();
                if (this.PortDesc != null)
                    hashCode = hashCode * 59 + this.PortDesc.GetHashCode();
                if (this.SystemDesc != null)
                    hashCode = hashCode * 59 + this.SystemDesc.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                // Skipped null reference fields add nothing, so the result depends on which fields
                // are set as well as on their values.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null properties append as empty text, giving output such as "Mtu: , ".
            // AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("SystemName: ").Append(SystemName).Append(", ");
            sb.Append("Ifindex: ").Append(Ifindex).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Capabilities: ").Append(Capabilities).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("LinkAggregationStatus: ").Append(LinkAggregationStatus).Append(", ");
            sb.Append("EnabledCapabilities: ").Append(EnabledCapabilities).Append(", ");
            sb.Append("Oid: ").Append(Oid).Append(", ");
            sb.Append("LinkAggregationCapable: ").Append(LinkAggregationCapable).Append(", ");
            sb.Append("MgmtAddr: ").Append(MgmtAddr).Append(", ");
            sb.Append("LinkAggregationPortId: ").Append(LinkAggregationPortId).Append(", ");
            sb.Append("Mac: ").Append(Mac).Append(", ");
            sb.Append("SystemPortNumber: ").Append(SystemPortNumber).Append(", ");
            sb.Append("PortDesc: ").Append(PortDesc).Append(", ");
            sb.Append("SystemDesc: ").Append(SystemDesc);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Gets an instance of the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value is ever kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. If the value were stored first and the
            // flag set later, a second call could overwrite the value before the guard took
            // effect.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
