using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
   /// <summary>
   /// Carries a raw JSON string in place of parsed fields. ToJson hands that text back unchanged.
   /// </summary>
   public class NodeStatusJsonWrapper : NodeStatus, IJsonWrapper, IEquatable<NodeStatus>
   {
      public NodeStatusJsonWrapper(string jsonString) : base()
      {
         _jsonString = jsonString;
      }
      /// <summary>
      /// Details, HumanlyReadableSystemTime, Status and SystemTime are hidden with new, not
      /// overridden. Through a NodeStatus reference they reach the base fields, which stay unset,
      /// and they do not throw.
      /// </summary>
      public new string Details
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
      new public string HumanlyReadableSystemTime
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
      new public string Status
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
      new public long SystemTime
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
      /// Because ToJson is virtual in NodeStatus, serializing through a base reference also returns
      /// the stored text.
      /// </summary>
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
         return this.Equals(input as NodeStatus);
      }

      /// <summary>
      /// Returns true if wrapped Json strings are equal
      /// </summary>
      /// <param name="input">Instance of NodeStatus to be compared</param>
      /// <returns>Boolean</returns>
      new public bool Equals(NodeStatus input)
      {
         if (input == null)
         {
            return false;
         }

         // The stored text is compared with the other object's ToJson. A plain NodeStatus produces
         // indented output, so it matches only if the wrapped text has the same layout and key
         // order.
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
