using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// AlertNoteContent wrapping Json string instead of an object
  /// </summary>
  public class AlertNoteContentJsonWrapper : AlertNoteContent, IJsonWrapper, IEquatable<AlertNoteContent>
  {
    /// <summary>
    /// The text is returned by ToJson without being parsed.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// The argument is not validated; null is accepted.
    /// </summary>
    public AlertNoteContentJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Content
    /// </summary>
    public string Content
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
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // Returns the raw text as is, bypassing the set flags.
      return this._jsonString;
    }

    /// <summary>
    /// Get the JSON string presentation of the object wrapped inside
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson()
    {
        return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    { 
      return this.Equals(input as AlertNoteContent);
    }

    /// <summary>
    /// Returns true if AlertNoteContent instances are equal
    /// </summary>
    /// <param name="input">Instance of AlertNoteContent to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(AlertNoteContent input)
    {
      if (input == null)
      { 
        return false;
      }

      // Formatting differences make two texts unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return  this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
