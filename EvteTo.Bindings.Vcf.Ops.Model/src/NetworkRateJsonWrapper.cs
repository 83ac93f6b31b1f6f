using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
   /// <summary>
   /// Carries a raw JSON string in place of parsed fields. ToJson returns that text unchanged, so
   /// it is sent exactly as given.
   /// </summary>
   public class NetworkRateJsonWrapper : NetworkRate, IJsonWrapper, IEquatable<NetworkRate>
   {
      public NetworkRateJsonWrapper(string jsonString) : base()
      {
         _jsonString = jsonString;
      }
      /// <summary>
      /// That includes the base ToString and base equality paths that read NetworkUsage.
      /// </summary>
      public new NetworkRate.NetworkUsageEnum NetworkUsage
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      /// <summary>
      /// This is declared with new, so it only hides the base property. Code holding a NetworkRate
      /// reference reaches the base property and does not throw.
      /// </summary>
      new public List<AdditionalRate> AdditionalRates
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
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
         return this.Equals(input as NetworkRate);
      }

      /// <summary>
      /// Returns true if wrapped Json strings are equal
      /// </summary>
      /// <param name="input">Instance of NetworkRate to be compared</param>
      /// <returns>Boolean</returns>
      new public bool Equals(NetworkRate input)
      {
         if (input == null)
         {
            return false;
         }

         // The stored text is compared with the other object's ToJson. Whitespace or key-order
         // differences make two otherwise matching objects unequal. For a plain NetworkRate, the
         // other side is its indented serialization.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Returns hashcode of the wrapped Json string
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash depends only on the stored text.
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// Does nothing
      /// </summary>
      /// <returns>None</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // The raw text is never checked, so it always yields no results.
         yield break;
      }
      private readonly string _jsonString;
   }
}
