using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Security module dropped packets.
  /// </summary>
  [DataContract(Name = "SIPacketsDroppedBySecurity")]
  public class SIPacketsDroppedBySecurity : IExtensionData, IEquatable<SIPacketsDroppedBySecurity>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the SIPacketsDroppedBySecurity class
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public SIPacketsDroppedBySecurity() {
    }

    /// <summary>
    ///  DHCP client messages with a source address that does not match the MAC address learned from Source link-layer address option.
    /// </summary>
    /// <value> DHCP client messages with a source address that does not match the MAC address learned from Source link-layer address option.</value>
    [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = (true))]
    public virtual Nullable<long> DhcpClientDroppedIpv6 {
      get {
        return _DhcpClientDroppedIpv6;
      }
      set {
        _DhcpClientDroppedIpv6 = value;
        // Setting any value, null included, marks the field as explicitly set, so ShouldSerialize
        // then emits it and an assigned null is written as a JSON null instead of being left out.
        _flagDhcpClientDroppedIpv6 = true;
      }
    }
    private Nullable<long> _DhcpClientDroppedIpv6;
    private bool _flagDhcpClientDroppedIpv6;

    /// <summary>
    /// Returns whether DhcpClientDroppedIpv6 should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDhcpClientDroppedIpv6() {
        // Newtonsoft.Json calls this by naming convention. A field that was never assigned is left
        // out of the output entirely, so an unset counter is not confused with one reported as
        // zero or null.
        return _flagDhcpClientDroppedIpv6;
    }
    /// <summary>
    ///  List of IP and MAC combination that didn't match with the IP and MAC combination learned through the first come ARP latch or DHCP snoop or VM tools.
    /// </summary>
    /// <value> List of IP and MAC combination that didn't match with the IP and MAC combination learned through the first come ARP latch or DHCP snoop or VM tools.</value>
    [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = (true))]
    public virtual List<SIPacketTypeAndCounter> SpoofGuardDropped {
      get {
        return _SpoofGuardDropped;
      }
      set {
        _SpoofGuardDropped = value;
        _flagSpoofGuardDropped = true;
      }
    }
    private List<SIPacketTypeAndCounter> _SpoofGuardDropped;
    private bool _flagSpoofGuardDropped;

    /// <summary>
    /// Returns whether SpoofGuardDropped should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeSpoofGuardDropped() {
        return _flagSpoofGuardDropped;
    }
    /// <summary>
    ///  DHCP server messages destined to VM with source address specified in the Server IPv4 Address field in the DHCP pool which do not match the configured server IP.
    /// </summary>
    /// <value> DHCP server messages destined to VM with source address specified in the Server IPv4 Address field in the DHCP pool which do not match the configured server IP.</value>
    [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = (true))]
    public virtual Nullable<long> DhcpServerDroppedIpv4 {
      get {
        return _DhcpServerDroppedIpv4;
      }
      set {
        _DhcpServerDroppedIpv4 = value;
        _flagDhcpServerDroppedIpv4 = true;
      }
    }
    private Nullable<long> _DhcpServerDroppedIpv4;
    private bool _flagDhcpServerDroppedIpv4;

    /// <summary>
    /// Returns whether DhcpServerDroppedIpv4 should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDhcpServerDroppedIpv4() {
        return _flagDhcpServerDroppedIpv4;
    }
    /// <summary>
    ///  BPDU packets destined to VM in a blocked state.
    /// </summary>
    /// <value> BPDU packets destined to VM in a blocked state.</value>
    [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = (true))]
    public virtual Nullable<long> BpduFilterDropped {
      get {
        return _BpduFilterDropped;
      }
      set {
        _BpduFilterDropped = value;
        _flagBpduFilterDropped = true;
      }
    }
    private Nullable<long> _BpduFilterDropped;
    private bool _flagBpduFilterDropped;

    /// <summary>
    /// Returns whether BpduFilterDropped should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeBpduFilterDropped() {
        return _flagBpduFilterDropped;
    }
    /// <summary>
    ///  DHCP client messages with source address that does not match the MAC address learned from DHCP Request Client hardware address.
    /// </summary>
    /// <value> DHCP client messages with source address that does not match the MAC address learned from DHCP Request Client hardware address.</value>
    [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = (true))]
    public virtual Nullable<long> DhcpClientDroppedIpv4 {
      get {
        return _DhcpClientDroppedIpv4;
      }
      set {
        _DhcpClientDroppedIpv4 = value;
        _flagDhcpClientDroppedIpv4 = true;
      }
    }
    private Nullable<long> _DhcpClientDroppedIpv4;
    private bool _flagDhcpClientDroppedIpv4;

    /// <summary>
    /// Returns whether DhcpClientDroppedIpv4 should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDhcpClientDroppedIpv4() {
        return _flagDhcpClientDroppedIpv4;
    }
    /// <summary>
    ///  DHCP Server messages with UDP checksum error.
    /// </summary>
    /// <value> DHCP Server messages with UDP checksum error.</value>
    [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = (true))]
    public virtual Nullable<long> DhcpServerDroppedIpv6 {
      get {
        return _DhcpServerDroppedIpv6;
      }
      set {
        _DhcpServerDroppedIpv6 = value;
        _flagDhcpServerDroppedIpv6 = true;
      }
    }
    private Nullable<long> _DhcpServerDroppedIpv6;
    private bool _flagDhcpServerDroppedIpv6;

    /// <summary>
    /// Returns whether DhcpServerDroppedIpv6 should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDhcpServerDroppedIpv6() {
        return _flagDhcpServerDroppedIpv6;
    }
    /// <summary>
    /// Newtonsoft.Json stores any JSON property that has no matching member here during
    /// deserialization. Those properties are written back out on serialization, so fields this
    /// model does not know about survive a round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
    /// <summary>
    /// Returns a dynamic object representation of any additional properties that are present in the JSON representation but do not exist on this type.
    /// </summary>
    /// <value>Dynamic object that consists of any JSON properties that do not have corresponding strongly typed properties.</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // The conversion runs once and the result is cached. Changes made to the returned object
          // are not written back to the raw extension data. With no unknown fields the result
          // stays null, so it is rebuilt on each call.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <value>JSON string representation of the object</value>
    public virtual string ToJson() {
      // Only set fields are included, because of the ShouldSerialize methods. Output is indented.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not this type, or is null, becomes null through the as cast and
      // compares unequal.
      return this.Equals(input as SIPacketsDroppedBySecurity);
    }

    /// <summary>
    /// Returns true if SIPacketsDroppedBySecurity instances are equal
    /// </summary>
    /// <param name="input">Instance of SIPacketsDroppedBySecurity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SIPacketsDroppedBySecurity input) {
      if (input == null)
        return false;

      // Each nullable counter is equal when both sides are null or both hold the same value. The
      // spoof guard list is compared element by element in order, using
      // SIPacketTypeAndCounter.Equals. The same entries in a different order make the objects
      // unequal.
      return
          (
              this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
              (this.DhcpClientDroppedIpv6 != null &&
              this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
          ) &&
          (
              this.SpoofGuardDropped == input.SpoofGuardDropped ||
              this.SpoofGuardDropped != null &&
              input.SpoofGuardDropped != null &&
              this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
          ) &&
          (
              this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
              (this.DhcpServerDroppedIpv4 != null &&
              this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
          ) &&
          (
              this.BpduFilterDropped == input.BpduFilterDropped ||
              (this.BpduFilterDropped != null &&
              this.BpduFilterDropped.Equals(input.BpduFilterDropped))
          ) &&
          (
              this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
              (this.DhcpClientDroppedIpv4 != null &&
              this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
          ) &&
          (
              this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
              (this.DhcpServerDroppedIpv6 != null &&
              this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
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
    public override int GetHashCode() {
      // The multiply-and-add may overflow int. The unchecked block lets it wrap instead of
      // throwing. For example, 41 * 59 = 2419 before the first field is added.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // A null Nullable<long> hashes to 0, so no null check is needed for the counters.
        hashCode = hashCode * 59 + this.DhcpClientDroppedIpv6.GetHashCode();
        if (this.SpoofGuardDropped != null)
          foreach (var item in this.SpoofGuardDropped)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        hashCode = hashCode * 59 + this.DhcpServerDroppedIpv4.GetHashCode();
        hashCode = hashCode * 59 + this.BpduFilterDropped.GetHashCode();
        hashCode = hashCode * 59 + this.DhcpClientDroppedIpv4.GetHashCode();
        hashCode = hashCode * 59 + this.DhcpServerDroppedIpv6.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("DhcpClientDroppedIpv6: ").Append(DhcpClientDroppedIpv6).Append(", ");
      // A List has no custom ToString, so this prints the type name rather than the entries.
      sb.Append("SpoofGuardDropped: ").Append(SpoofGuardDropped).Append(", ");
      sb.Append("DhcpServerDroppedIpv4: ").Append(DhcpServerDroppedIpv4).Append(", ");
      sb.Append("BpduFilterDropped: ").Append(BpduFilterDropped).Append(", ");
      sb.Append("DhcpClientDroppedIpv4: ").Append(DhcpClientDroppedIpv4).Append(", ");
      sb.Append("DhcpServerDroppedIpv6: ").Append(DhcpServerDroppedIpv6);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked. The sequence is always empty.
      yield break;
    }

    /// <summary>
    /// This is separate from the JSON extension data above. It holds an opaque object handed over
    /// through IExtensionData and is never serialized by this class.
    /// </summary>
    private Object __extensionData;
    private Boolean _extensionDataSet;
    public Object GetExtensionData() {
      return __extensionData;
    }
    public void SetExtensionData(Object extensionData) {
      // The value may be assigned only once. A second call throws even when the first call passed
      // null, because the flag, not the value, records the assignment.
      if (_extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  /// <summary>
  /// A JsonWrapper class only for internal use.
  /// </summary>
  public class SIPacketsDroppedBySecurityJsonWrapper : SIPacketsDroppedBySecurity, IJsonWrapper, IEquatable<SIPacketsDroppedBySecurity> {
    private readonly string _jsonString;

    /// <summary>
    /// The string is stored without any check. A null or malformed value is accepted here and only
    /// shows up when it is used.
    /// </summary>
    public SIPacketsDroppedBySecurityJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// The wrapper holds only raw JSON. Every hidden property throws, so any caller that reads a
    /// typed value through this declared type fails fast instead of getting an empty default.
    /// </summary>
    new public Nullable<long> DhcpClientDroppedIpv6 {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public List<SIPacketTypeAndCounter> SpoofGuardDropped {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public Nullable<long> DhcpServerDroppedIpv4 {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public Nullable<long> BpduFilterDropped {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public Nullable<long> DhcpClientDroppedIpv4 {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public Nullable<long> DhcpServerDroppedIpv6 {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The stored string is returned as given, without parsing or reformatting. It can therefore
    /// differ in whitespace or property order from what the base class would produce for the same
    /// values.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as SIPacketsDroppedBySecurity);
    }

    new public bool Equals(SIPacketsDroppedBySecurity input) {
      if (input == null) {
        return false;
      }
      // Two objects with the same values but different formatting or property order compare
      // unequal.
      return String.Compare(_jsonString, input.ToJson()
            , StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      // The hash is taken from the stored text, so it matches only for wrappers built from the
      // same string.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validation yields nothing, the same as the base class.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

}
