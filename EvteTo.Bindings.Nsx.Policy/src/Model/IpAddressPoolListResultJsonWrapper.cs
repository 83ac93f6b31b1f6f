/*
 * Stands in for an IpAddressPoolListResult that carries only a raw JSON string, which ToJson and
 * GetJson return unchanged. This lets a payload pass through without being parsed. Equality,
 * hashing and validation work on that string alone.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   public class IpAddressPoolListResultJsonWrapper : IpAddressPoolListResult, IJsonWrapper, IEquatable<IpAddressPoolListResult>
   {
      private readonly string _jsonString;
      public IpAddressPoolListResultJsonWrapper(string jsonString) { _jsonString = jsonString; }

      /// <summary>
      /// Declared with new, so the throwing accessors apply only through a reference of this
      /// wrapper type. Through an IpAddressPoolListResult reference the inherited property is
      /// reached instead.
      /// </summary>
      public new List<IpAddressPool> Results
      {
         get
         {
            throw new NotSupportedException(
             "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

         set
         {
            throw new NotSupportedException(
             "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public override string ToJson() { return _jsonString; }
      public string GetJson() { return _jsonString; }

      public override bool Equals(object input) {
         return Equals(input as IpAddressPoolListResult);
      }
      public bool Equals(IpAddressPoolListResult input) {
         if (input == null)
            return false;

         // The other side is turned into text through its own ToJson, so a regular instance is
         // serialized with indentation before this ordinal comparison.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Hashes the text alone, consistent with the string-based Equals above.
      /// </summary>
      public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

      /// <summary>
      /// Validation yields nothing, so the wrapped JSON is never checked.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate() { yield break; }
   }
}
