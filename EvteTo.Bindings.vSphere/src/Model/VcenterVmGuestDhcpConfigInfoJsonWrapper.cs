/*
 * Stands in for a DHCP configuration info object by holding a raw JSON string. ToJson, GetJson and
 * ToString all return that string unchanged. The two flag properties throw NotSupportedException
 * on read or write, which is why the base class's Equals routes wrapper inputs here instead of
 * reading them. Equality is an ordinal text comparison with the other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmGuestDhcpConfigInfoJsonWrapper : VcenterVmGuestDhcpConfigInfo, IJsonWrapper, IEquatable<VcenterVmGuestDhcpConfigInfo>
    {
      private readonly string _jsonString;

      public VcenterVmGuestDhcpConfigInfoJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }

      public override bool Ipv4Enabled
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

      public override bool Ipv6Enabled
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
         return this.Equals(input as VcenterVmGuestDhcpConfigInfo);
      }

      /// <summary>
      /// For a plain instance, input.ToJson() is its indented Json.NET serialization. The wrapped
      /// string must therefore match that layout exactly, whitespace included, to compare equal.
      /// </summary>
      public override bool Equals(VcenterVmGuestDhcpConfigInfo input)
      {
         if (input == null)
         {
            return false;
         }
         return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         // Hashes the text alone, and a null string gives 0.
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

    }
}
