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
  /// Json Wrapper class for API alternative type {@link @link url_path#/definitions/mediatypes.PrefixListJsonWrapper@link}<p> 
  /// </summary>

  public class PrefixListJsonWrapper : PrefixList, IJsonWrapper, IEquatable<PrefixList>
  {
    /// <summary>
    /// Holds the raw JSON text and returns it unchanged; no property of the list is ever filled
    /// from it.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="PrefixListJsonWrapper" /> class.
    /// </summary>

    public PrefixListJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public List<PrefixEntry> Prefixes
    {
      // This hides Prefixes rather than overriding it, so access through a PrefixList reference
      // reaches the unset base list instead of throwing.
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
      return this.Equals(input as PrefixList);
    }

    /// <summary>
    /// Returns true if PrefixListJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of PrefixListJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PrefixList input)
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

      // Yields nothing, so base-class checks are skipped for wrapped text.
      yield break;
    }
  }
}
