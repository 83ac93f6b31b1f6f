using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// This type carries pre-built JSON text in place of typed fields. It can be passed wherever a
  /// VpcSubnetStatus is expected, and ToJson then returns the text unchanged.
  /// </summary>
  public class VpcSubnetStatusJsonWrapper:
      VpcSubnetStatus,  IJsonWrapper, IEquatable<VpcSubnetStatus> {

    /// <summary>
    /// The IP address type of the vpc subnet provided via indicated VLAN Gateway 
    /// </summary>
    /// <value>The IP address type of the vpc subnet provided via indicated VLAN Gateway </value>
    public new IpAddressTypeEnum? IpAddressType {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// The text is stored as given. It is not parsed or checked here.
    /// </summary>
    public VpcSubnetStatusJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// The gateway address on a segment 
    /// </summary>
    /// <value>The gateway address on a segment </value>
    public new string GatewayAddress {
      // The other properties are hidden with new, not overridden. Code that holds a
      // VpcSubnetStatus reference still reaches the base field, which stays unset.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Child IP pools available for switching on the subnet
    /// </summary>
    /// <value>Child IP pools available for switching on the subnet</value>
    public new string DhcpRanges {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// IP address of the DHCP server 
    /// </summary>
    /// <value>IP address of the DHCP server </value>
    public new string DhcpServerAddress {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Path of the IP pool on which static allocation is made. Automatically plumbed based on subnet allocation. 
    /// </summary>
    /// <value>Path of the IP pool on which static allocation is made. Automatically plumbed based on subnet allocation. </value>
    public new string StaticIpPoolPath {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// The network address on a segment  
    /// </summary>
    /// <value>The network address on a segment  </value>
    public new string NetworkAddress {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// VLAN extension information for VPC subnet
    /// </summary>
    /// <value>VLAN extension information for VPC subnet</value>
    public new VpcSubnetVlanExtensionStatus VlanExtension {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// User provided static IP Pool range
    /// </summary>
    /// <value>User provided static IP Pool range</value>
    public new string StaticIpPoolRange {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    private readonly string _jsonString;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() { 
      // The base implementation is bypassed, so the stored text is what gets written.
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // This routes to the string-based Equals below, because the call is made on this type.
      return this.Equals(input as VpcSubnetStatus);
    }

    /// <summary>
    /// Returns true if VpcSubnetStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetStatus to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(VpcSubnetStatus input) {
      if (input == null)
        return false;

      // Whitespace or member order that differs makes two equal-looking objects unequal. A
      // plain VpcSubnetStatus argument is compared through its serialized form.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
