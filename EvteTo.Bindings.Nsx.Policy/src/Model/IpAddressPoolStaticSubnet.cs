/*
 * Models a static subnet of an IP address pool: its CIDR, gateway, DNS suffix, name servers and
 * allocation ranges, on top of IpAddressPoolSubnet. Json.NET reads and writes it, and the
 * JsonSubtypes converter uses the resource_type member to choose the concrete class. Each setter
 * raises a flag that its ShouldSerialize method reports, so only assigned members are written,
 * explicit nulls included. Unknown JSON members go into a JObject that feeds equality and hashing
 * and is exposed lazily as an ExpandoObject. Extension data set through IExtensionData is kept
 * separately and can be set only once.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// IpAddressPoolStaticSubnet
   /// </summary>
   [DataContract(Name = "IpAddressPoolStaticSubnet")]
   [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]

   public class IpAddressPoolStaticSubnet : IpAddressPoolSubnet, IExtensionData, IEquatable<IpAddressPoolStaticSubnet>, IValidatableObject
   {

      /// <summary>
      /// Json.NET creates the object through this constructor and then assigns members through the
      /// setters, which raises their flags.
      /// </summary>
      [JsonConstructor]
      public IpAddressPoolStaticSubnet()
      {
      }



      private String _GatewayIp;
      /// <summary>
      /// Set on any assignment, null included, and never cleared. Each of the flags below follows
      /// the same rule.
      /// </summary>
      private bool _flagGatewayIp;

      /// <summary>
      /// Gets or Sets GatewayIp
      /// </summary>
      [DataMember(Name = "gateway_ip", EmitDefaultValue = true)]
      public virtual String GatewayIp
      {
         get { return _GatewayIp; }
         set
         {
            _GatewayIp = value;
            _flagGatewayIp = true;
         }
      }
      /// <summary>
      /// Returns whether GatewayIp has been set and should be serialized.
      /// </summary>
      /// <returns>true if GatewayIp was set (boolean)</returns>
      public bool ShouldSerializeGatewayIp()
      {
         // Json.NET finds this method by naming convention and omits gateway_ip while it returns
         // false.
         return _flagGatewayIp;
      }


      private String _DnsSuffix;
      private bool _flagDnsSuffix;

      /// <summary>
      /// Gets or Sets DnsSuffix
      /// </summary>
      [DataMember(Name = "dns_suffix", EmitDefaultValue = true)]
      public virtual String DnsSuffix
      {
         get { return _DnsSuffix; }
         set
         {
            _DnsSuffix = value;
            _flagDnsSuffix = true;
         }
      }
      /// <summary>
      /// Returns whether DnsSuffix has been set and should be serialized.
      /// </summary>
      /// <returns>true if DnsSuffix was set (boolean)</returns>
      public bool ShouldSerializeDnsSuffix()
      {
         return _flagDnsSuffix;
      }


      /// <summary>
      /// Marked required in the data contract, yet like the other members it is written only after
      /// being assigned.
      /// </summary>
      private String _Cidr;
      private bool _flagCidr;

      /// <summary>
      /// Gets or Sets Cidr
      /// </summary>
      [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
      public virtual String Cidr
      {
         get { return _Cidr; }
         set
         {
            _Cidr = value;
            _flagCidr = true;
         }
      }
      /// <summary>
      /// Returns whether Cidr has been set and should be serialized.
      /// </summary>
      /// <returns>true if Cidr was set (boolean)</returns>
      public bool ShouldSerializeCidr()
      {
         return _flagCidr;
      }

      /// <summary>
      /// The setter keeps the caller's list instance, so later changes to that list show up here
      /// and in equality and hashing.
      /// </summary>
      private List<string> _DnsNameservers;
      private bool _flagDnsNameservers;

      /// <summary>
      /// Gets or Sets DnsNameservers
      /// </summary>
      [DataMember(Name = "dns_nameservers", EmitDefaultValue = true)]
      public virtual List<string> DnsNameservers
      {
         get { return _DnsNameservers; }
         set
         {
            _DnsNameservers = value;
            _flagDnsNameservers = true;
         }
      }
      /// <summary>
      /// Returns whether DnsNameservers has been set and should be serialized.
      /// </summary>
      /// <returns>true if DnsNameservers was set (boolean)</returns>
      public bool ShouldSerializeDnsNameservers()
      {
         return _flagDnsNameservers;
      }

      /// <summary>
      /// Stored by reference like DnsNameservers. Equality and hashing rely on the IpPoolRange
      /// items' own Equals and GetHashCode.
      /// </summary>
      private List<IpPoolRange> _AllocationRanges;
      private bool _flagAllocationRanges;

      /// <summary>
      /// Gets or Sets AllocationRanges
      /// </summary>
      [DataMember(Name = "allocation_ranges", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<IpPoolRange> AllocationRanges
      {
         get { return _AllocationRanges; }
         set
         {
            _AllocationRanges = value;
            _flagAllocationRanges = true;
         }
      }
      /// <summary>
      /// Returns whether AllocationRanges has been set and should be serialized.
      /// </summary>
      /// <returns>true if AllocationRanges was set (boolean)</returns>
      public bool ShouldSerializeAllocationRanges()
      {
         return _flagAllocationRanges;
      }


      /// <summary>
      /// Collects incoming members with no matching property and writes them back on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // Cached after the first non-null conversion. While the JObject is null, each call
               // tries again and returns null.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      public override string ToJson()
      {
         // Output also includes base-class members and extension data and skips unassigned
         // members.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as IpAddressPoolStaticSubnet);
      }

      public bool Equals(IpAddressPoolStaticSubnet input)
      {
         if (input == null)
            return false;
         // Strings compare with case-sensitive ordinal String.Equals, and two nulls count as
         // equal. Lists must hold equal items in the same order, so null and empty differ, and
         // item equality comes from each element type. Extension data must match structurally.
         return base.Equals(input) &&
             (
             this.GatewayIp == input.GatewayIp ||
             (this.GatewayIp != null &&
             this.GatewayIp.Equals(input.GatewayIp))
         ) &&
             base.Equals(input) &&
             (
             this.DnsSuffix == input.DnsSuffix ||
             (this.DnsSuffix != null &&
             this.DnsSuffix.Equals(input.DnsSuffix))
         ) &&
             base.Equals(input) &&
             (
             this.Cidr == input.Cidr ||
             (this.Cidr != null &&
             this.Cidr.Equals(input.Cidr))
         ) &&
             base.Equals(input) &&
             (
             this.DnsNameservers == input.DnsNameservers ||
             (this.DnsNameservers != null &&
             input.DnsNameservers != null &&
             this.DnsNameservers.SequenceEqual(input.DnsNameservers))
         ) &&
             base.Equals(input) &&
             (
             this.AllocationRanges == input.AllocationRanges ||
             (this.AllocationRanges != null &&
             input.AllocationRanges != null &&
             this.AllocationRanges.SequenceEqual(input.AllocationRanges))
         ) &&
             JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
      }

      public override int GetHashCode()
      {
         unchecked // Overflow is fine, just wrap
         {
            // Members fold in as hash*59 + memberHash with wraparound, and null members are
            // skipped. For example, base 2 and only Cidr set with hash 5 give 2*59+5=123. List
            // items are folded one by one, with null items adding 0.
            int hashCode = base.GetHashCode();
            if (this.GatewayIp != null)
               hashCode = (hashCode * 59) + this.GatewayIp.GetHashCode();
            if (this.DnsSuffix != null)
               hashCode = (hashCode * 59) + this.DnsSuffix.GetHashCode();
            if (this.Cidr != null)
               hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
            if (this.DnsNameservers != null)
               foreach (var item in this.DnsNameservers)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AllocationRanges != null)
               foreach (var item in this.AllocationRanges)
                  hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here also fills its cache.
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Convert IpAddressPoolStaticSubnet to String
      /// </summary>
      /// <returns></returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         // Lists only this class's five members, not base-class members or extension data.
         sb.Append("GatewayIp: " + GatewayIp + ", ");
         sb.Append("DnsSuffix: " + DnsSuffix + ", ");
         sb.Append("Cidr: " + Cidr + ", ");
         sb.Append("DnsNameservers: " + DnsNameservers + ", ");
         sb.Append("AllocationRanges: " + AllocationRanges);
         return sb.ToString();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         // Adds no checks of its own and yields each base result lazily.
         foreach (var result in base.Validate())
         {
            yield return result;
         }
      }
      /// <summary>
      /// Gets the extension data of the object
      /// </summary>
      /// <returns>object</returns>
      public object GetExtensionData()
      {
         // Null until SetExtensionData has run.
         return __extensionData;
      }

      /// <summary>
      /// Sets the extension data of the object. It can be set only once.
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
         // Any call after the first throws, even if the first passed null.
         if (_extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

         _extensionDataSet = true;
         __extensionData = extensionData;
      }

      /// <summary>
      /// Independent of the JSON extension data, and not part of Equals, GetHashCode or
      /// serialization.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;
   }
}
