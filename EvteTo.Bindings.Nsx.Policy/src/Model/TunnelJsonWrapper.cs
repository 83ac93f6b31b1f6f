using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  public class TunnelJsonWrapper : Tunnel, IJsonWrapper, IEquatable<Tunnel> {

    /// <summary>
    /// Held exactly as passed to the constructor. It is not parsed or checked at any point.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Tunnel type
    /// </summary>
    /// <value>Tunnel type</value>
    public new ResourceTypeEnum ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Enable Tunnel Encapsulation
    /// </summary>
    /// <value>Enable Tunnel Encapsulation</value>
    public new bool? Enabled { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// List of Tunnel Addresses
    /// </summary>
    /// <value>List of Tunnel Addresses</value>
    public new List<TunnelAddress> TunnelAddress { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Tunnel MTU
    /// </summary>
    /// <value>Tunnel MTU</value>
    public new int? Mtu { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Initializes a new instance of the TunnelJsonWrapper class.
    /// Used to wrap a json string into the Object
    /// </summary>
    /// <param name="jsonString">Json string to be wrapped</param>
    public TunnelJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Returns the wrapped Json string as the Json text representation.
    /// </summary>
    /// <returns>String Json</returns>
    public override string ToJson() {
      return this._jsonString;
    }

    /// <summary>
    /// Returns the wrapped Json string.
    /// </summary>
    /// <returns>String (JSON format) object.</returns>
    public string GetJson() {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if json string are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Tunnel);
    }

    /// <summary>
    /// Returns true if input json string is equal to wrapped json string
    /// </summary>
    /// <param name="input">Tunnel to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tunnel input) {
      if (input == null) {
        return false;
      }
      // Formatting differences make equal content compare unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hashcode</returns>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// The wrapped Json string is not validated.
    /// </summary>
    /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Skips the base rules, including the Mtu minimum of 64, so the wrapped text is never
      // checked.
      yield break;
    }
  }
}
