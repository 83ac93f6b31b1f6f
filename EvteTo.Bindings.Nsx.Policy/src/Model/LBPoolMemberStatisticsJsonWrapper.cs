using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Json wrapper for LBPoolMemberStatistics
   /// </summary>
   public class LBPoolMemberStatisticsJsonWrapper : LBPoolMemberStatistics, IJsonWrapper, IEquatable<LBPoolMemberStatistics>
   {
      private readonly string _jsonString;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="jsonString">Json string</param>
      public LBPoolMemberStatisticsJsonWrapper(string jsonString)
      {
         // The text is stored as given and not parsed, so the hidden properties are never
         // populated.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Virtual service port
      /// </summary>
      /// <value>Virtual service port</value>
      public new string Port
      {
         // These members hide the base ones with new. Through a base-typed reference, the base
         // getters run and return unset values instead of throwing.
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
      /// Pool member IP address
      /// </summary>
      /// <value>Pool member IP address</value>
      public new string IpAddress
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
      /// Listener statistics
      /// </summary>
      /// <value>Listener statistics</value>
      public new LBStatisticsCounter Statistics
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
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Serialization through the virtual ToJson yields this raw text exactly as supplied.
         return _jsonString;
      }
      
      /// <summary>
      /// Returns JSON string
      /// </summary>
      /// <returns>JSON string</returns>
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
         return this.Equals(input as LBPoolMemberStatistics);
      }

      /// <summary>
      /// Returns true if LBPoolMemberStatistics instances are equal
      /// </summary>
      /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(LBPoolMemberStatistics input)
      {
         if (input == null)
         {
            return false;
         }

         // A plain instance is compared by its indented serialized form, which omits Port and
         // IpAddress.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
      /// Validation rules for LBPoolMemberStatistics
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped text is never validated.
         yield break;
      }
   }
}
