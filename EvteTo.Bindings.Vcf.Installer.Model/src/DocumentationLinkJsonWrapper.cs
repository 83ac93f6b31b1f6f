/*
 * Stands in for a DocumentationLink whose content is a ready-made JSON string. ToJson and GetJson
 * return the stored text unchanged, equality and hashing work on that text, and validation reports
 * nothing. Url and Label throw on every get or set, so callers must go through the JSON methods
 * instead.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
  {
   public class DocumentationLinkJsonWrapper : DocumentationLink, IJsonWrapper, IEquatable<DocumentationLink>
      { 

      /// <summary>
      /// Kept exactly as passed in, which may be null; the constructor does no parsing or checking.
      /// </summary>
      private readonly string _jsonString;

      public DocumentationLinkJsonWrapper(string jsonString)
      {
        _jsonString = jsonString;
      }

      public string Url 
      {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      public string Label 
      {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      public override string ToJson()
      {
        return _jsonString;
      }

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
          // An argument that is not a DocumentationLink becomes null here, so the result is false.
          return this.Equals(input as DocumentationLink);
      }

      /// <summary>
      /// Returns true if DocumentationLinkJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of DocumentationLinkJsonWrapper to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(DocumentationLink input)
      {
        if (input == null)
          return false;

        // Matching is ordinal on the serialized text, so a link whose ToJson output differs only
        // in whitespace or property order counts as unequal.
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

      public override IEnumerable<IValidationResult> Validate()
      {
        // Yields no results because the wrapped string is never parsed into fields.
        yield break;
      }
    }
}
