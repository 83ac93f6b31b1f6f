namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
    
// Generated complex type onto the java -> C# Class: Vcenter.NamespaceManagement.Networks.VsphereDVPGNetworkCreateSpec.
[DataContract(Name = "Vcenter.NamespaceManagement.Networks.VsphereDVPGNetworkCreateSpec")]
public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec>, IValidatableObject {

/// <summary>
/// Newtonsoft puts JSON members that match no DataMember here on deserialization and writes them
/// back out on serialization.
/// </summary>
[JsonExtensionData] private JObject _jsonExtensionData;
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

/* Fields used solely for the purpose of tracking extension data */
    private object __extensionData;
    private bool _extensionDataSet = false;

[JsonConstructorAttribute]
    public VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec() {}

/// <summary>
/// IsRequired applies to the DataContract serializer. Newtonsoft also honours it, so deserializing
/// JSON without this key fails. EmitDefaultValue writes null values out.
/// </summary>
[DataMember(Name="gateway", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Gateway{ get; set; }

    /// <summary>
    /// List of IP address ranges to be used for Virtual Machines created for the Spherelet.
    /// </summary>
[DataMember(Name="address_ranges", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<VcenterNamespaceManagementIPRange> AddressRanges{ get; set; }

[DataMember(Name="portgroup", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Portgroup{ get; set; }

[DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SubnetMask{ get; set; }

/// <summary>
/// Optional, unlike the four fields above: it may be absent from the JSON.
/// </summary>
[DataMember(Name="mode", EmitDefaultValue=true)]
    public virtual string Mode{ get; set; }

[DataMember(Name="ip_assignment_mode", EmitDefaultValue=true)]
    public virtual string IpAssignmentMode{ get; set; }

    /// <summary>
    /// Gets or Sets additional properties.
    /// </summary>
    [JsonIgnoreAttribute]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        // The expando is built once, on first read, and then cached. Later changes to
        // _jsonExtensionData are not reflected. It stays null while there is no extension data, so
        // it is rebuilt on every read until some arrives.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {  
       // Goes through the virtual properties, so a wrapper subclass would throw here; the wrapper
       // overrides this method to avoid that.
       return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec input) {
      if (input == null)
        return false;
      if (input is VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpecJsonWrapper)
        return input.Equals((object)this);
      // Each string field counts as equal when both are null or both hold the same ordinal value.
      // AddressRanges must hold the same elements in the same order.
      return 
        (
          this.Gateway == input.Gateway ||
          (this.Gateway != null &&
          this.Gateway.Equals(input.Gateway))
        ) &&
        (
          this.AddressRanges == input.AddressRanges ||
          this.AddressRanges != null &&
          input.AddressRanges != null &&
          this.AddressRanges.SequenceEqual(input.AddressRanges)
        ) &&
        (
          this.Portgroup == input.Portgroup ||
          (this.Portgroup != null &&
          this.Portgroup.Equals(input.Portgroup))
        ) &&
        (
          this.SubnetMask == input.SubnetMask ||
          (this.SubnetMask != null &&
          this.SubnetMask.Equals(input.SubnetMask))
        ) &&
        (
          this.Mode == input.Mode ||
          (this.Mode != null &&
          this.Mode.Equals(input.Mode))
        ) &&
        (
          this.IpAssignmentMode == input.IpAssignmentMode ||
          (this.IpAssignmentMode != null &&
          this.IpAssignmentMode.Equals(input.IpAssignmentMode))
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
      unchecked {
        // Seed 41 and multiplier 59 fold each non-null field in order. A null field is skipped
        // rather than mixed in, so moving a value to another field can change the result. Overflow
        // wraps because of unchecked.
        int hashCode = 41;
        if (this.Gateway != null)
          hashCode = hashCode * 59 + this.Gateway.GetHashCode();
        if (this.AddressRanges != null)
          foreach (var item in this.AddressRanges)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Portgroup != null)
          hashCode = hashCode * 59 + this.Portgroup.GetHashCode();
        if (this.SubnetMask != null)
          hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
        if (this.Mode != null)
          hashCode = hashCode * 59 + this.Mode.GetHashCode();
        if (this.IpAssignmentMode != null)
          hashCode = hashCode * 59 + this.IpAssignmentMode.GetHashCode();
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
      var sb = new System.Text.StringBuilder();
      sb.Append("Gateway: ").Append(this.Gateway).Append(", ");
      // A List is appended through its ToString, which gives the type name rather than the ranges.
      sb.Append("AddressRanges: ").Append(this.AddressRanges).Append(", ");
      sb.Append("Portgroup: ").Append(this.Portgroup).Append(", ");
      sb.Append("SubnetMask: ").Append(this.SubnetMask).Append(", ");
      sb.Append("Mode: ").Append(this.Mode).Append(", ");
      sb.Append("IpAssignmentMode: ").Append(this.IpAssignmentMode);
      return sb.ToString();
    }

/// <summary>
/// No rules are checked, so this yields an empty sequence.
/// </summary>
public virtual IEnumerable<IValidationResult> Validate() {
  yield break;
}

/* Methods for tracking extension data */
    public object GetExtensionData() {
        return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // This is a write-once guard: a second call throws, even when the first call passed null.
        if (this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
}

/// <summary>
/// This class is used to wrap the return UI Json string so that it supports all function of the auto generation class,
/// while it will not partially deserialize the Json string, but display the complete UI Json response.
/// </summary>
public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpecJsonWrapper : VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec> {
      private readonly string _jsonString;
      public VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpecJsonWrapper(string jsonString) {
         _jsonString = jsonString;
      }
      /// <summary>
      /// Every field accessor throws, so code that reads fields fails
      /// on a wrapper. Use ToJson or GetJson instead.
      /// </summary>
      public override string Gateway { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override System.Collections.Generic.List<VcenterNamespaceManagementIPRange> AddressRanges { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string Portgroup { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string SubnetMask { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string Mode { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string IpAssignmentMode { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson() {  
        // Returns the stored text unchanged, with no reformatting.
        return _jsonString;
      }

      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
         return _jsonString;
      }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec input) {
      if (input == null)
         return false;
      // Compares the raw stored text with the other side's ToJson output. Against a plain model
      // the other side's output is freshly serialized and indented, so any difference in
      // whitespace or key order from the stored text makes this false.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
         unchecked {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }
      }

      public override IEnumerable<IValidationResult> Validate() {
        yield break;
      }

  }

    
// Generated complex type onto the java -> C# Class: Vcenter.NamespaceManagement.Networks.VsphereDVPGNetworkInfo.
[DataContract(Name = "Vcenter.NamespaceManagement.Networks.VsphereDVPGNetworkInfo")]
public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo>, IValidatableObject {

/// <summary>
/// Newtonsoft puts JSON members that match no DataMember here on deserialization and writes them
/// back out on serialization.
/// </summary>
[JsonExtensionData] private JObject _jsonExtensionData;
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

/* Fields used solely for the purpose of tracking extension data */
    private object __extensionData;
    private bool _extensionDataSet = false;

[JsonConstructorAttribute]
    public VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo() {}

/// <summary>
/// IsRequired applies to the DataContract serializer. Newtonsoft also honours it, so deserializing
/// JSON without this key fails. EmitDefaultValue writes null values out.
/// </summary>
[DataMember(Name="gateway", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Gateway{ get; set; }

    /// <summary>
    /// List of IP address ranges to be used for Virtual Machines created for the Spherelet.
    /// </summary>
[DataMember(Name="address_ranges", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<VcenterNamespaceManagementIPRange> AddressRanges{ get; set; }

[DataMember(Name="portgroup", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Portgroup{ get; set; }

[DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SubnetMask{ get; set; }

/// <summary>
/// Optional, unlike the four fields above: it may be absent from the JSON.
/// </summary>
[DataMember(Name="mode", EmitDefaultValue=true)]
    public virtual string Mode{ get; set; }

[DataMember(Name="ip_assignment_mode", EmitDefaultValue=true)]
    public virtual string IpAssignmentMode{ get; set; }

    /// <summary>
    /// Gets or Sets additional properties.
    /// </summary>
    [JsonIgnoreAttribute]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        // The expando is built once, on first read, and then cached. Later changes to
        // _jsonExtensionData are not reflected. It stays null while there is no extension data, so
        // it is rebuilt on every read until some arrives.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {  
       // Goes through the virtual properties, so a wrapper subclass would throw here; the wrapper
       // overrides this method to avoid that.
       return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo input) {
      if (input == null)
        return false;
      if (input is VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfoJsonWrapper)
        return input.Equals((object)this);
      // Each string field counts as equal when both are null or both hold the same ordinal value.
      // AddressRanges must hold the same elements in the same order.
      return 
        (
          this.Gateway == input.Gateway ||
          (this.Gateway != null &&
          this.Gateway.Equals(input.Gateway))
        ) &&
        (
          this.AddressRanges == input.AddressRanges ||
          this.AddressRanges != null &&
          input.AddressRanges != null &&
          this.AddressRanges.SequenceEqual(input.AddressRanges)
        ) &&
        (
          this.Portgroup == input.Portgroup ||
          (this.Portgroup != null &&
          this.Portgroup.Equals(input.Portgroup))
        ) &&
        (
          this.SubnetMask == input.SubnetMask ||
          (this.SubnetMask != null &&
          this.SubnetMask.Equals(input.SubnetMask))
        ) &&
        (
          this.Mode == input.Mode ||
          (this.Mode != null &&
          this.Mode.Equals(input.Mode))
        ) &&
        (
          this.IpAssignmentMode == input.IpAssignmentMode ||
          (this.IpAssignmentMode != null &&
          this.IpAssignmentMode.Equals(input.IpAssignmentMode))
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
      unchecked {
        // Seed 41 and multiplier 59 fold each non-null field in order. A null field is skipped
        // rather than mixed in, so moving a value to another field can change the result. Overflow
        // wraps because of unchecked.
        int hashCode = 41;
        if (this.Gateway != null)
          hashCode = hashCode * 59 + this.Gateway.GetHashCode();
        if (this.AddressRanges != null)
          foreach (var item in this.AddressRanges)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Portgroup != null)
          hashCode = hashCode * 59 + this.Portgroup.GetHashCode();
        if (this.SubnetMask != null)
          hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
        if (this.Mode != null)
          hashCode = hashCode * 59 + this.Mode.GetHashCode();
        if (this.IpAssignmentMode != null)
          hashCode = hashCode * 59 + this.IpAssignmentMode.GetHashCode();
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
      var sb = new System.Text.StringBuilder();
      sb.Append("Gateway: ").Append(this.Gateway).Append(", ");
      // A List is appended through its ToString, which gives the type name rather than the ranges.
      sb.Append("AddressRanges: ").Append(this.AddressRanges).Append(", ");
      sb.Append("Portgroup: ").Append(this.Portgroup).Append(", ");
      sb.Append("SubnetMask: ").Append(this.SubnetMask).Append(", ");
      sb.Append("Mode: ").Append(this.Mode).Append(", ");
      sb.Append("IpAssignmentMode: ").Append(this.IpAssignmentMode);
      return sb.ToString();
    }

/// <summary>
/// No rules are checked, so this yields an empty sequence.
/// </summary>
public virtual IEnumerable<IValidationResult> Validate() {
  yield break;
}

/* Methods for tracking extension data */
    public object GetExtensionData() {
        return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // This is a write-once guard: a second call throws, even when the first call passed null.
        if (this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
}

/// <summary>
/// This class is used to wrap the return UI Json string so that it supports all function of the auto generation class,
/// while it will not partially deserialize the Json string, but display the complete UI Json response.
/// </summary>
public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfoJsonWrapper : VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo> {
      private readonly string _jsonString;
      public VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfoJsonWrapper(string jsonString) {
         _jsonString = jsonString;
      }
      /// <summary>
      /// Every field accessor throws, so code that reads fields fails
      /// on a wrapper. Use ToJson or GetJson instead.
      /// </summary>
      public override string Gateway { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override System.Collections.Generic.List<VcenterNamespaceManagementIPRange> AddressRanges { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string Portgroup { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string SubnetMask { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string Mode { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      public override string IpAssignmentMode { 
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson() {  
        // Returns the stored text unchanged, with no reformatting.
        return _jsonString;
      }

      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
         return _jsonString;
      }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo);
    }

    /// <summary>
    /// Returns true if VsphereDVPGNetworkInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VsphereDVPGNetworkInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo input) {
      if (input == null)
         return false;
      // Compares the raw stored text with the other side's ToJson output. Against a plain model
      // the other side's output is freshly serialized and indented, so any difference in
      // whitespace or key order from the stored text makes this false.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
         unchecked {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }
      }

      public override IEnumerable<IValidationResult> Validate() {
        yield break;
      }

  }

}
