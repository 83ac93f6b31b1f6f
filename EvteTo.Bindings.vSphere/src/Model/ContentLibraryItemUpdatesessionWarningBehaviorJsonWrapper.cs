/*
 * Holds a warning-behavior value as unparsed JSON text. The constructor's string is returned
 * unchanged by ToJson, GetJson and ToString and alone decides equality and hashing, while the Type
 * and Ignored overrides throw NotSupportedException on any get or set.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using EvteTo.Binding.OpenApi.Model;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class ContentLibraryItemUpdatesessionWarningBehaviorJsonWrapper:ContentLibraryItemUpdatesessionWarningBehavior , IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionWarningBehavior> {
    /// <summary>
    /// Not parsed or checked; a null value makes the text members return null.
    /// </summary>
    private readonly string _jsonString;
    
    public ContentLibraryItemUpdatesessionWarningBehaviorJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Reads and writes fail instead of returning default values the wrapper does not have.
    /// </summary>
    public override string Type {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override bool Ignored {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }


    public override string ToJson() {
      return _jsonString;
    }

    
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }
    
    
    public override bool Equals(Object input) {
      // Objects of other types become null and compare unequal.
      return this.Equals(input as ContentLibraryItemUpdatesessionWarningBehavior);
    }

    
    public override bool Equals(ContentLibraryItemUpdatesessionWarningBehavior input) {
      if (input == null)
        return false;
      // Equality is text comparison against the other side's JSON.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      // Null text gives 0; equal texts give equal hashes, in line with the ordinal text
      // comparison.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Raw text has no rules to check, so the sequence is always empty.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
