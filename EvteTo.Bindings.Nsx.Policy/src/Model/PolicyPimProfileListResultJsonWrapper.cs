/*
 * Holds a raw JSON string in place of a parsed PolicyPimProfileListResult. ToJson and GetJson
 * return it unchanged, and equality and hashing use it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   public class PolicyPimProfileListResultJsonWrapper : PolicyPimProfileListResult, IJsonWrapper, IEquatable<PolicyPimProfileListResult>
   {
      private readonly string _jsonString;

      public PolicyPimProfileListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

      /// <summary>
      /// These throwing accessors are reached only through the wrapper type. A reference typed as
      /// the base class still gets the inherited Results.
      /// </summary>
      public new List<PolicyPimProfile> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

      public override string ToJson() => _jsonString;

      public string GetJson() => _jsonString;

      public override bool Equals(object input) => this.Equals(input as PolicyPimProfileListResult);

      public bool Equals(PolicyPimProfileListResult input)
      {
         if (input == null)
         {
            return false;
         }
         // The comparison is ordinal against the other object's ToJson. A parsed instance is equal
         // only when its indented serialization matches this string character for character.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }

}
