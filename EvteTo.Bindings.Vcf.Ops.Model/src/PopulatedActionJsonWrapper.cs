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
  /// PopulatedActionJsonWrapper
  /// </summary>
  public class PopulatedActionJsonWrapper : PopulatedAction, IJsonWrapper, IEquatable<PopulatedAction>
  {
    /// <summary>
    /// The wrapped text is the only state; every inherited property stays unset.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Default Constructor
    /// </summary>
    public PopulatedActionJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Gets or Sets ActionExecution
    /// </summary>
    public new ActionExecution ActionExecution
    {
      // Throws only through the wrapper's own type; a PopulatedAction reference reads the base
      // property instead.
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
    /// Gets or Sets ActionContext
    /// </summary>
    public new ActionContext ActionContext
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
    /// Gets or Sets Id
    /// </summary>
    public new string Id
    {
      // Reading Id throws even though the wrapped text may contain it; parse the text to obtain
      // fields.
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
    /// Gets or Sets Links
    /// </summary>
    public new List<Link> Links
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
    /// Gets or Sets MethodParameters
    /// </summary>
    public new List<ActionParameter> MethodParameters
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
    /// Resources (policies) to associate the actions to
    /// </summary>
    /// <value>Resources (policies) to associate the actions to</value>
    public new List<Guid> ResourceId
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
      // Returns the stored text unchanged, with no validation that it is a well-formed action.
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
      return this.Equals(input as PopulatedAction);
    }

    /// <summary>
    /// Returns true if PopulatedAction instances are equal
    /// </summary>
    /// <param name="input">Instance of PopulatedAction to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PopulatedAction input)
    {
      if (input == null)
        return false;
      // A base instance matches only if its indented output equals the wrapped text.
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
      // The wrapped text is never parsed, so required fields such as id and resourceId go
      // unchecked.
      yield break;
    }
  }
}
