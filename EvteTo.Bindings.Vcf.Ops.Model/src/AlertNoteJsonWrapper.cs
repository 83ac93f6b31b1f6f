using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// AlertNote wrapping Json string instead of an object
  /// </summary>
  public class AlertNoteJsonWrapper : AlertNote, IJsonWrapper, IEquatable<AlertNote>
  {
    /// <summary>
    /// Wrapper for JSON text that is held as is and never parsed. ToJson returns the text
    /// unchanged.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Determines the note type
    /// </summary>
    /// <value>Determines the note type</value>
    public new AlertNote.TypeEnum Type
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
    /// The text is stored without validation; null or malformed JSON is accepted here.
    /// </summary>
    public AlertNoteJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// The identifier of the alert that the note is associated with
    /// </summary>
    /// <value>The identifier of the alert that the note is associated with</value>
    public Guid AlertId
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
    /// Time when the note was added specified in UTC format
    /// </summary>
    /// <value>Time when the note was added specified in UTC format</value>
    public long CreationTimeUTC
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
    /// Gets or Sets Extension
    /// </summary>
    public Extension Extension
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
    /// The identifier of the note
    /// </summary>
    /// <value>The identifier of the note</value>
    public Guid Id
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
    /// Links to related objects
    /// </summary>
    /// <value>Links to related objects</value>
    public List<Link> Links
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
    /// Content of the note
    /// </summary>
    /// <value>Content of the note</value>
    public string Note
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
    /// The id of the user that added the note. Available for a note type USER
    /// </summary>
    /// <value>The id of the user that added the note. Available for a note type USER</value>
    public Guid? UserId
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
    /// The name of the user that added the note. Available for a note type USER
    /// </summary>
    /// <value>The name of the user that added the note. Available for a note type USER</value>
    public string UserName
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
      // Returns the stored text, so serialization settings and set flags play no part.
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
      // A non-AlertNote argument becomes null and returns false.
      return this.Equals(input as AlertNote);
    }

    /// <summary>
    /// Returns true if AlertNote instances are equal
    /// </summary>
    /// <param name="input">Instance of AlertNote to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(AlertNote input)
    {
      if (input == null)
      { 
        return false;
      }

      // A plain AlertNote produces indented output, so it matches only if the text is formatted the
      // same way. Key order and whitespace count.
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
      // The wrapped text is never checked against the schema.
      yield break;
    }
  }
}
