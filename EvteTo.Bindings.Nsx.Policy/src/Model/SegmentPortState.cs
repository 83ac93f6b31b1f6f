#pragma warning disable 1591

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {

  [DataContract(Name="SegmentPortState")]
  public partial class SegmentPortState : IExtensionData, IEquatable<SegmentPortState>, IValidatableObject {
    
    /// <summary>
    /// Newtonsoft puts every JSON member with no matching property here, so unknown fields from the
    /// service are kept and written back out.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    
    /// <summary>
    /// Defines RealTimeEthConfigState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RealTimeEthConfigStateEnum {
      /// <summary>
      /// Enum VALID for value: VALID
      /// </summary>
      [EnumMember(Value = "VALID")]
      VALID = 1,
      /// <summary>
      /// Enum INVALID for value: INVALID
      /// </summary>
      [EnumMember(Value = "INVALID")]
      INVALID = 2,
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 3,
    }

    /// <summary>
    /// Property for RealTimeEthConfigState
    /// </summary>
    [DataMember(Name="real_time_eth_config_state", EmitDefaultValue=true)]
    public virtual RealTimeEthConfigStateEnum? RealTimeEthConfigState { get; set; }
    /// <summary>
    /// Returns false as RealTimeEthConfigState should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeRealTimeEthConfigState() {
      // Always false, so this state is read from responses but never sent.
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentPortState" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentPortState () {
    }
    
    /// <summary>
    /// Each optional property keeps a flag that only its setter raises. The ShouldSerialize method
    /// then emits the member once it has been assigned, even if it was assigned null. The
    /// deserializer assigns every member it finds, so present members, explicit nulls included,
    /// survive a round trip. Members that were never set are left out.
    /// </summary>
    private SegmentPortAttachmentState _Attachment;
    private bool _flagAttachment;
    /// <summary>
    /// Attachment state of the segment port
    /// </summary>
    /// <value>Attachment state of the segment port</value>
    [DataMember(Name="attachment", EmitDefaultValue=true)]
    public virtual SegmentPortAttachmentState Attachment { 
      get {
        return _Attachment;
      }
      set {
        _Attachment = value;
        // Set after the value, and never cleared. Assigning null afterwards still sends an
        // explicit null.
        _flagAttachment = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether Attachment should be serialized or not.
    /// </summary>
    /// <returns>Whether Attachment should be serialized or not (boolean)</returns>
    public bool ShouldSerializeAttachment() {
      return _flagAttachment;
    }
    
    private PolicyVpcLogPortEipBinding _ExternalAddressBinding;
    private bool _flagExternalAddressBinding;
    /// <summary>
    /// Address Binding between External and Logical address of a port
    /// </summary>
    /// <value>Address Binding between External and Logical address of a port</value>
    [DataMember(Name="external_address_binding", EmitDefaultValue=true)]
    public virtual PolicyVpcLogPortEipBinding ExternalAddressBinding { 
      get {
        return _ExternalAddressBinding;
      }
      set {
        _ExternalAddressBinding = value;
        _flagExternalAddressBinding = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether ExternalAddressBinding should be serialized or not.
    /// </summary>
    /// <returns>Whether ExternalAddressBinding should be serialized or not (boolean)</returns>
    public bool ShouldSerializeExternalAddressBinding() {
      return _flagExternalAddressBinding;
    }
    
    /// <summary>
    /// A null list and an empty list differ both in serialization and in Equals. Null is emitted
    /// only if it was assigned.
    /// </summary>
    private List<AddressBindingEntry> _DiscoveredBindings;
    private bool _flagDiscoveredBindings;
    /// <summary>
    /// Discovered list of IP bindings (IP address and MAC address) associated with the port. A port can have multiple address bindings. MAC address may not be set if NSX doesn&#39;t discover it.
    /// </summary>
    /// <value>Discovered list of IP bindings (IP address and MAC address) associated with the port. A port can have multiple address bindings. MAC address may not be set if NSX doesn&#39;t discover it.</value>
    [DataMember(Name="discovered_bindings", EmitDefaultValue=true)]
    public virtual List<AddressBindingEntry> DiscoveredBindings { 
      get {
        return _DiscoveredBindings;
      }
      set {
        _DiscoveredBindings = value;
        _flagDiscoveredBindings = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether DiscoveredBindings should be serialized or not.
    /// </summary>
    /// <returns>Whether DiscoveredBindings should be serialized or not (boolean)</returns>
    public bool ShouldSerializeDiscoveredBindings() {
      return _flagDiscoveredBindings;
    }
    
    private List<AddressBindingEntry> _RealizedBindings;
    private bool _flagRealizedBindings;
    /// <summary>
    /// Realized list of IP bindings (IP address and MAC address) associated with the port. A port can have multiple address bindings. MAC address may not be set if NSX doesn&#39;t discover it.
    /// </summary>
    /// <value>Realized list of IP bindings (IP address and MAC address) associated with the port. A port can have multiple address bindings. MAC address may not be set if NSX doesn&#39;t discover it.</value>
    [DataMember(Name="realized_bindings", EmitDefaultValue=true)]
    public virtual List<AddressBindingEntry> RealizedBindings { 
      get {
        return _RealizedBindings;
      }
      set {
        _RealizedBindings = value;
        _flagRealizedBindings = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether RealizedBindings should be serialized or not.
    /// </summary>
    /// <returns>Whether RealizedBindings should be serialized or not (boolean)</returns>
    public bool ShouldSerializeRealizedBindings() {
      return _flagRealizedBindings;
    }
    
    private List<string> _TransportNodeIds;
    private bool _flagTransportNodeIds;
    /// <summary>
    /// List of transport nodes identifier(UUID) where this segment port is realized
    /// </summary>
    /// <value>List of transport nodes identifier(UUID) where this segment port is realized</value>
    [DataMember(Name="transport_node_ids", EmitDefaultValue=true)]
    public virtual List<string> TransportNodeIds { 
      get {
        return _TransportNodeIds;
      }
      set {
        _TransportNodeIds = value;
        _flagTransportNodeIds = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether TransportNodeIds should be serialized or not.
    /// </summary>
    /// <returns>Whether TransportNodeIds should be serialized or not (boolean)</returns>
    public bool ShouldSerializeTransportNodeIds() {
      return _flagTransportNodeIds;
    }
    
    private List<DuplicateAddressBindingEntry> _DuplicateBindings;
    private bool _flagDuplicateBindings;
    /// <summary>
    /// List of IP bindings (IP address and MAC address) found to be discovered in other segment ports. MAC address may not be set if NSX doesn&#39;t discover it.
    /// </summary>
    /// <value>List of IP bindings (IP address and MAC address) found to be discovered in other segment ports. MAC address may not be set if NSX doesn&#39;t discover it.</value>
    [DataMember(Name="duplicate_bindings", EmitDefaultValue=true)]
    public virtual List<DuplicateAddressBindingEntry> DuplicateBindings { 
      get {
        return _DuplicateBindings;
      }
      set {
        _DuplicateBindings = value;
        _flagDuplicateBindings = true;
      }
    }
    /// <summary>
    /// Returns a value indicating whether DuplicateBindings should be serialized or not.
    /// </summary>
    /// <returns>Whether DuplicateBindings should be serialized or not (boolean)</returns>
    public bool ShouldSerializeDuplicateBindings() {
      return _flagDuplicateBindings;
    }
    
    [JsonIgnore] public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Built on first read and cached, so later changes to the underlying JObject are not
          // reflected. The result is null when the JSON had no unknown members.
          _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Goes through the ShouldSerialize methods, so it leaves out RealTimeEthConfigState and any
      // member that was never set.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as SegmentPortState);
    }

    /// <summary>
    /// Returns true if SegmentPortState instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentPortState to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentPortState input) {
      if (input == null)
      {
        return false;
      }
      // Reference types are equal when both are null or Equals holds. Lists must match element by
      // element, in order.
      return 
        (
          this.Attachment == input.Attachment ||
          (this.Attachment != null &&
          this.Attachment.Equals(input.Attachment))
        ) && 
        (
          this.ExternalAddressBinding == input.ExternalAddressBinding ||
          (this.ExternalAddressBinding != null &&
          this.ExternalAddressBinding.Equals(input.ExternalAddressBinding))
        ) && 
        (
          this.RealTimeEthConfigState == input.RealTimeEthConfigState ||
          (this.RealTimeEthConfigState != null &&
          this.RealTimeEthConfigState.Equals(input.RealTimeEthConfigState))
        ) && 
        (
          this.DiscoveredBindings == input.DiscoveredBindings ||
          this.DiscoveredBindings != null &&
          input.DiscoveredBindings != null &&
          this.DiscoveredBindings.SequenceEqual(input.DiscoveredBindings)
        ) && 
        (
          this.RealizedBindings == input.RealizedBindings ||
          this.RealizedBindings != null &&
          input.RealizedBindings != null &&
          this.RealizedBindings.SequenceEqual(input.RealizedBindings)
        ) && 
        (
          this.TransportNodeIds == input.TransportNodeIds ||
          this.TransportNodeIds != null &&
          input.TransportNodeIds != null &&
          this.TransportNodeIds.SequenceEqual(input.TransportNodeIds)
        ) && 
        (
          this.DuplicateBindings == input.DuplicateBindings ||
          this.DuplicateBindings != null &&
          input.DuplicateBindings != null &&
          this.DuplicateBindings.SequenceEqual(input.DuplicateBindings)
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
        // An object with nothing set hashes to 41 * 59 + 0 = 2419, because a null nullable enum
        // hashes to 0. The enum is always mixed in; null members are skipped.
        int hashCode = 41;
        if (this.Attachment != null)
          hashCode = hashCode * 59 + this.Attachment.GetHashCode();
        if (this.ExternalAddressBinding != null)
          hashCode = hashCode * 59 + this.ExternalAddressBinding.GetHashCode();
        hashCode = hashCode * 59 + this.RealTimeEthConfigState.GetHashCode();
        // Lists contribute a combined hash of their elements, in order.
        if (this.DiscoveredBindings != null)
          foreach (var item in this.DiscoveredBindings)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.RealizedBindings != null)
          foreach (var item in this.RealizedBindings)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.TransportNodeIds != null)
          foreach (var item in this.TransportNodeIds)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.DuplicateBindings != null)
          foreach (var item in this.DuplicateBindings)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Null members print as empty text after their label.
      sb.Append("Attachment: ").Append(Attachment?.ToString()).Append(", ");
      sb.Append("ExternalAddressBinding: ").Append(ExternalAddressBinding?.ToString()).Append(", ");
      sb.Append("RealTimeEthConfigState: ").Append(RealTimeEthConfigState).Append(", ");
      sb.Append("DiscoveredBindings: ").Append(DiscoveredBindings?.ToString()).Append(", ");
      sb.Append("RealizedBindings: ").Append(RealizedBindings?.ToString()).Append(", ");
      sb.Append("TransportNodeIds: ").Append(TransportNodeIds?.ToString()).Append(", ");
      sb.Append("DuplicateBindings: ").Append(DuplicateBindings?.ToString());
      return sb.ToString();
    }

    private object __extensionData;

    /// <summary>
    /// Returns the extension data of the object
    /// </summary>
    /// <returns>The extension data of the object</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    private bool _extensionDataSet;

    /// <summary>
    /// Sets the extension data of the object
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // Can be set only once. A second call throws, so the first value stays.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
