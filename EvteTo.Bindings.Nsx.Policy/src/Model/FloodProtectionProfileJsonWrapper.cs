 /* Flood Protection Profile
  */
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// This subclass carries raw JSON text in place of typed fields. Serializing it returns the text
  /// unchanged.
  /// </summary>
  public class FloodProtectionProfileJsonWrapper : FloodProtectionProfile, IJsonWrapper, System.IEquatable<FloodProtectionProfile> {
    private readonly string _jsonString;
    /// <summary>
    /// Every typed accessor throws in both directions. Code that reads or sets fields on a wrapper
    /// fails at run time, not silently.
    /// </summary>
    public new ResourceTypeEnum ResourceType
    { 
	    get 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
    }

    public FloodProtectionProfileJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    /// <summary>
    /// These properties are declared with new, not override. Access through a
    /// FloodProtectionProfile reference reaches the base property and does not throw.
    /// </summary>
    public new long? IcmpActiveFlowLimit
    { 
	    get 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
    }
    public new long? TcpHalfOpenConnLimit
    { 
	    get 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
    }
    public new long? OtherActiveConnLimit
    { 
	    get 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
    }
    public new long? UdpActiveFlowLimit
    { 
	    get 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set 
	    {
		    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
    }
    /// <summary>
    /// The stored text is returned verbatim, without parsing or reformatting, so it must already be
    /// the intended JSON.
    /// </summary>
    public override string ToJson() {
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
      return Equals(input as FloodProtectionProfile);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance of FloodProtectionProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FloodProtectionProfile input) {
      if (input == null)
        return false;

      // Against a typed profile, that output is indented JSON, so differences in whitespace or
      // member order make the two unequal.
      return string.Compare(_jsonString, input.ToJson(),
          System.StringComparison.Ordinal) == 0;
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
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // No checks run. The wrapped text is neither parsed nor range-checked, and base-class
      // validation is skipped as well.
      yield break;
    }
  }
}
