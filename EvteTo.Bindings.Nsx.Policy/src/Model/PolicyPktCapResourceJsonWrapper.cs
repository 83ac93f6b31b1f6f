/*
 * Holds a raw JSON string in place of a parsed PolicyPktCapResource. ToJson and GetJson return the
 * string as-is, and equality and hashing use it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   public class PolicyPktCapResourceJsonWrapper : PolicyPktCapResource, IJsonWrapper, IEquatable<PolicyPktCapResource>
   {
      private readonly string _jsonString;

      public PolicyPktCapResourceJsonWrapper(string jsonString) => _jsonString = jsonString;

      /// <summary>
      /// Hides the inherited LogicalPortPath only for callers that use the wrapper type. A
      /// base-typed reference still reaches the base property.
      /// </summary>
      public new string LogicalPortPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

      public override string ToJson() => _jsonString;

      public string GetJson() => _jsonString;

      public override bool Equals(object input) => this.Equals(input as PolicyPktCapResource);

      public bool Equals(PolicyPktCapResource input)
      {
         if (input == null)
         {
            return false;
         }
         // Two wrappers with identical strings are equal. A parsed resource is equal only if its
         // indented ToJson output matches this string exactly.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

      public override IEnumerable<IValidationResult> Validate()
      {
         // Yields no results, so the wrapped string is never validated.
         yield break;
      }
   }

}
