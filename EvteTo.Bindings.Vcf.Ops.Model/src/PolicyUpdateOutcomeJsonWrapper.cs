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
  /// PolicyUpdateOutcomeJsonWrapper
  /// </summary>
  public class PolicyUpdateOutcomeJsonWrapper : PolicyUpdateOutcome, IJsonWrapper, IEquatable<PolicyUpdateOutcome>
  {
    /// <summary>
    /// The wrapped text is the only state; the inherited lists are never filled.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Default Constructor
    /// </summary>
    public PolicyUpdateOutcomeJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Gets or Sets CreatedPolicies
    /// </summary>
    public new List<PolicySummary> CreatedPolicies
    {
      // These throw only when the caller holds the wrapper type; through a PolicyUpdateOutcome
      // reference the base property is used and returns whatever is unset there.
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
    /// Gets or Sets SkippedPolicies
    /// </summary>
    public new List<PolicySummary> SkippedPolicies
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
    /// Gets or Sets UpdatedPolicies
    /// </summary>
    public new List<PolicySummary> UpdatedPolicies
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
      // Returns the text exactly as given, with no reformatting, so whitespace and member order
      // from the source are kept.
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
      return this.Equals(input as PolicyUpdateOutcome);
    }

    /// <summary>
    /// Returns true if PolicyUpdateOutcome instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyUpdateOutcome to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyUpdateOutcome input)
    {
      if (input == null)
        return false;
      // Comparison is against the other object's ToJson text; a base instance produces indented
      // output, so it matches only wrapped text laid out the same way.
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
      // The text is never parsed, so there is nothing to check.
      yield break;
    }
  }
}
