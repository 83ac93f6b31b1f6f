/*
 * Wraps a raw JSON string as an IpAddressPoolStaticSubnet so it can travel through code expecting
 * that type without being parsed. ToJson and GetJson return the string as given. The five typed
 * accessors of this class throw. Equality compares the text ordinally against the other object's
 * ToJson output, hashing uses the string's hash, and validation reports nothing. Members inherited
 * from IpAddressPoolSubnet are not redeclared here.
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
   /// <summary>
   /// Because it derives from the model class, a wrapper can be passed wherever an
   /// IpAddressPoolStaticSubnet is expected.
   /// </summary>
   public class IpAddressPoolStaticSubnetJsonWrapper : IpAddressPoolStaticSubnet, IJsonWrapper, IEquatable<IpAddressPoolStaticSubnet>
   {
      private readonly string _jsonString;
      public IpAddressPoolStaticSubnetJsonWrapper(string jsonString) { _jsonString = jsonString; }

      /// <summary>
      /// Declared with new, so these throwing accessors apply only through a reference typed as the
      /// wrapper. Through an IpAddressPoolStaticSubnet reference the inherited property is reached
      /// and returns its unset backing value.
      /// </summary>
      public new string GatewayIp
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

      public new string DnsSuffix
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

      public new string Cidr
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

      public new List<string> DnsNameservers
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

      public new List<IpPoolRange> AllocationRanges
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

      /// <summary>
      /// Returns the stored text unchanged, or null if the wrapper was built from null.
      /// </summary>
      public override string ToJson() { return _jsonString; }
      public string GetJson() { return _jsonString; }

      public override bool Equals(object input) {
         return Equals(input as IpAddressPoolStaticSubnet);
      }
      /// <summary>
      /// A regular model instance passed here is serialized with indentation by its own ToJson
      /// before the comparison, so it matches only text in exactly that layout.
      /// </summary>
      public bool Equals(IpAddressPoolStaticSubnet input) {
         if (input == null)
            return false;

         // any whitespace or member order difference makes them unequal.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Two wrappers holding identical text hash alike, which keeps hashing consistent with
      /// Equals.
      /// </summary>
      public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

      /// <summary>
      /// Yields nothing, so the wrapped JSON passes validation unchecked.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate() { yield break; }
   }
}
