using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Json Wrapper class for API alternative type {@link @link url_path#/definitions/mediatypes.PrefixEntryJsonWrapper@link}<p> 
  /// </summary>

  public class PrefixEntryJsonWrapper : PrefixEntry, IJsonWrapper, IEquatable<PrefixEntry>
  {
    /// <summary>
    /// Keeps the raw JSON; the inherited fields stay unset and ToJson never serializes them.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="PrefixEntryJsonWrapper" /> class.
    /// </summary>

    public PrefixEntryJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public new Nullable<ActionEnum> Action
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public Nullable<int> Ge
    {
      // This hides Ge rather than overriding it, so it only throws when accessed through the
      // wrapper type; through a PrefixEntry reference the base value is reached.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public Nullable<int> Le
    {
      // This hides Le rather than overriding it; a PrefixEntry reference still reaches the base
      // value.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public string Network
    {
      // This hides Network rather than overriding it; a PrefixEntry reference still reaches the
      // base value.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }



    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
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
      return this.Equals(input as PrefixEntry);
    }

    /// <summary>
    /// Returns true if PrefixEntryJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of PrefixEntryJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PrefixEntry input)
    {
      if (input == null)
        return false;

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


    public override IEnumerable<IValidationResult> Validate()
    {

      // Nothing is validated, so the 1..128 bounds on ge and le are not checked for wrapped text.
      yield break;
    }
  }
}
