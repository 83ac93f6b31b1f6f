using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// PolicyUnassignmentParamJsonWrapper
  /// </summary>
  public class PolicyUnassignmentParamJsonWrapper : PolicyUnassignmentParam, IJsonWrapper, IEquatable<PolicyUnassignmentParam>
  {
    /// <summary>
    /// The raw JSON is the whole state of this wrapper; ToJson, GetJson, equality and hashing all
    /// read only this string, so the inherited properties are never populated.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Default Constructor
    /// </summary>
    public PolicyUnassignmentParamJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Gets or Sets GroupIds
    /// </summary>
    public new List<Guid> GroupIds
    {
      // Hiding with new only throws when the wrapper is used through its own type; code holding it
      // as PolicyUnassignmentParam reaches the base property, which stays unset.
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// Gets or Sets ResourceIds
    /// </summary>
    public new List<Guid> ResourceIds
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }
    /// <summary>
    /// To get json string
    /// </summary>
    /// <returns>Json string of this object</returns>
    public string GetJson()
    {
      return _jsonString;
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any object that is not a PolicyUnassignmentParam becomes null here and so compares
      // unequal.
      return this.Equals(input as PolicyUnassignmentParam);
    }

    /// <summary>
    /// Returns true if PolicyUnassignmentParam instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyUnassignmentParam to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyUnassignmentParam input)
    {
      if (input == null)
        return false;
      // Equality compares this string with the other side's ToJson text so a base instance equals
      // the wrapper only when its serialized form matches the wrapped text.
      return
          string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0
      ;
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
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Nothing is checked because the wrapped text is never parsed.
      yield break;
    }
  }
}
