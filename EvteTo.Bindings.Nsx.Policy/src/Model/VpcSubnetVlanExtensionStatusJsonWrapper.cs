using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /*
     Wraps a raw JSON string in place of a VpcSubnetVlanExtensionStatus. Its properties hold no data and throw when used;
     ToJson, equality and hashing work on the wrapped string.
  */
  public class VpcSubnetVlanExtensionStatusJsonWrapper : VpcSubnetVlanExtensionStatus, IJsonWrapper, IEquatable<VpcSubnetVlanExtensionStatus> {
    /// <summary>
    /// The raw JSON is kept verbatim and never parsed or checked.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Indicates whether connecting to VPC Connectivity Profile and set as primary VLAN.
    /// </summary>
    /// <value>Indicates whether connecting to VPC Connectivity Profile and set as primary VLAN.</value>
    /// <example>true</example>
    public new bool? VpcGatewayConnectionEnable {
      // These properties are hidden, not overridden, so access through a base-typed reference
      // returns the unset base values rather than throwing.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// VLAN ID used by VPC Gateway.
    /// </summary>
    /// <value>VLAN ID used by VPC Gateway.</value>
    /// <example>100</example>
    public new long? VlanId {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Base flags all stay false; only ToJson's override carries the content.
    /// </summary>
    public VpcSubnetVlanExtensionStatusJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returns the stored text as is, even when null.
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VpcSubnetVlanExtensionStatus);
    }

    /// <summary>
    /// Returns true if VpcSubnetVlanExtensionStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetVlanExtensionStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetVlanExtensionStatus input)
    {
      if (input == null) {
        return false;
      }
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Always yields nothing, since there are no parsed values to check.
      yield break;
    }
  }

}
