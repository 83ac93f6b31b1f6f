/*
 * Stands in for a DnsAssignedValues object by holding a raw JSON string: ToJson, GetJson and
 * ToString return it unchanged, equality and hashing work on that text, and the two name
 * properties throw NotSupportedException. The base class's Equals passes any comparison with a
 * wrapper to the wrapper's Equals, so both directions compare by text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmGuestDnsAssignedValuesJsonWrapper : VcenterVmGuestDnsAssignedValues, IJsonWrapper, IEquatable<VcenterVmGuestDnsAssignedValues>
    {
      /// <summary>
      /// May be null; GetHashCode then returns 0.
      /// </summary>
      private readonly string _jsonString;

      public VcenterVmGuestDnsAssignedValuesJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }

      /// <summary>
      /// The base GetHashCode and ToString read these properties, which is why the wrapper
      /// overrides both.
      /// </summary>
      public override string HostName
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

      public override string DomainName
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

      public override string ToJson() 
      {
         return this._jsonString;
      }

      public String GetJson()
      {
         return this._jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override String ToString()
      {
         return this._jsonString;
      }

      public override bool Equals(object input)
      {
         // Objects of other types, and null, are never equal.
         return this.Equals(input as VcenterVmGuestDnsAssignedValues);
      }

      public override bool Equals(VcenterVmGuestDnsAssignedValues input)
      {
         if (input == null)
         {
            return false;
         }
         // The comparison is ordinal against the other side's ToJson, and a normal instance
         // serializes indented, so compact text such as {"host_name":"a","domain_name":"b"} does
         // not equal an instance holding the same values.
         return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// No validation is done on the wrapped text.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

    }
}
