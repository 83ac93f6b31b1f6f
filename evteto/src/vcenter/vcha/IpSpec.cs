using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>IpSpec</c> class represents the network configuration for a FQDN,
   /// IPv4 and/or IPv6 address.
   ///
   /// </summary>
   public sealed class IpSpec : IStaticStructure
   {
      /// <summary>
      /// Only ipFamily is required by the builder; every other field may stay null.
      /// </summary>
      private IpFamily ipFamily;
      private Ipv4Spec ipv4;
      private Ipv6Spec ipv6;
      private string defaultGateway;
      /// <summary>
      /// The list is stored by reference, so changes the caller makes later show up when it is
      /// serialized.
      /// </summary>
      private List<string> dnsServers;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="IpSpec"/> structure to be used for binding
      /// deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="IpSpec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public IpSpec() : this(CreateEmptyStructValue())
      {
      }


      /// <summary>
      /// The public constructor always supplies a value; this guard protects the one struct value
      /// every member uses.
      /// </summary>
      private IpSpec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         // All serialization writes go into this value in place.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// The IP address family.
      /// 
      /// </summary>
      public IpFamily GetIpFamily()
      {
         return ipFamily;
      }

      /// <summary>
      /// Sets the <c>ipFamily</c> property of this <c>IpSpec</c> instance.
      ///
      /// </summary>
      /// <param name="ipFamily"> The IP address family.
      ///
      ///  </param>
      public void SetIpFamily(IpFamily ipFamily)
      {
         this.ipFamily = ipFamily;
      }
      /// <summary>
      /// The network settings for IPv4. 
      /// 
      /// </summary>
      public Ipv4Spec GetIpv4()
      {
         return ipv4;
      }

      /// <summary>
      /// Sets the <c>ipv4</c> property of this <c>IpSpec</c> instance.
      ///
      /// </summary>
      /// <param name="ipv4"> The network settings for IPv4. 
      ///
      ///  </param>
      public void SetIpv4(Ipv4Spec ipv4)
      {
         this.ipv4 = ipv4;
      }
      /// <summary>
      /// The network settings for IPv6. 
      /// 
      /// </summary>
      public Ipv6Spec GetIpv6()
      {
         return ipv6;
      }

      /// <summary>
      /// Sets the <c>ipv6</c> property of this <c>IpSpec</c> instance.
      ///
      /// </summary>
      /// <param name="ipv6"> The network settings for IPv6. 
      ///
      ///  </param>
      public void SetIpv6(Ipv6Spec ipv6)
      {
         this.ipv6 = ipv6;
      }
      /// <summary>
      /// The default gateway of the vCenter HA network.
      /// 
      /// </summary>
      public string GetDefaultGateway()
      {
         return defaultGateway;
      }

      /// <summary>
      /// Sets the <c>defaultGateway</c> property of this <c>IpSpec</c> instance.
      ///
      /// </summary>
      /// <param name="defaultGateway"> The default gateway of the vCenter HA network.
      ///
      ///  </param>
      public void SetDefaultGateway(string defaultGateway)
      {
         this.defaultGateway = defaultGateway;
      }
      /// <summary>
      /// The list of DNS servers.
      /// 
      /// </summary>
      public List<string> GetDnsServers()
      {
         return dnsServers;
      }

      /// <summary>
      /// Sets the <c>dnsServers</c> property of this <c>IpSpec</c> instance.
      ///
      /// </summary>
      /// <param name="dnsServers"> The list of DNS servers.
      ///
      ///  </param>
      public void SetDnsServers(List<string> dnsServers)
      {
         this.dnsServers = dnsServers;
      }


      /// <summary>
      /// Return the <seealso cref="StructType"/> associated with this structure.
      /// <para>
      /// Developers should not attempt to invoke methods on the Type object directly.
      /// This method is added to structure to implement various framework features
      /// and using Type object methods directly might result in unexpected behaviour.
      /// </para>
      /// </summary>
      public StructType _GetType()
      {
         return StructDefinitions.ipSpec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // Nested structures and the enumeration are converted through the bindings, which also
         // serializes the nested Ipv4Spec and Ipv6Spec.
         this.__origStructValue.SetField("ip_family", BindingsUtil.ToDataValue(this.ipFamily, _GetType().GetField("ip_family")));
         this.__origStructValue.SetField("ipv4", BindingsUtil.ToDataValue(this.ipv4, _GetType().GetField("ipv4")));
         this.__origStructValue.SetField("ipv6", BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));
         this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this.defaultGateway, _GetType().GetField("default_gateway")));
         // A null list is serialized as unset; an empty list is serialized as empty.
         this.__origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
         // The same struct value is returned on every call.
         return this.__origStructValue;
      }

      /// <summary>
      /// Validates the attributes of this structure. Checking for any constraints
      /// that may have been defined for the fields of this structure.
      /// <para>
      /// Developers should not attempt to use this method directly. Calling this method
      /// directly may cause unexpected behavior of the structure.
      /// </para>
      /// </summary>
      public void _Validate()
      {
         // Validation serializes first, which rewrites this value and the nested ones.
         this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Checks if given instance corresponds to the structure type specified by the name.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.HasTypeNameOf(StructValue structValue, string name)"/>
      /// should be used.
      /// </para>
      /// </summary>
      public bool _HasTypeNameOf<T>() where T : IStructure
      {
         // Checks the stored struct value, not the current fields.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Create a corresponding instance of a specific subclass from the <seealso cref="IStructure"/>
      /// object.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.ConvertTo{T}(IStructure)"/>should be used.
      /// </para>
      /// </summary>
      public T _ConvertTo<T>() where T : IStructure
      {
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
         return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
         // Holds only the type name until serialization.
         return new StructValue(StructDefinitions.ipSpec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="IpSpec"/>
      /// </summary>
      public sealed class Builder
      {
         /// <summary>
         /// The initializer is always overwritten by the constructor.
         /// </summary>
         private IpFamily ipFamily = null;
         private Ipv4Spec ipv4 = null;
         private Ipv6Spec ipv6 = null;
         private string defaultGateway = null;
         private List<string> dnsServers = null;

         /// <summary>
         /// Builder for <seealso cref="IpSpec"/>.
         /// </summary>
         /// <param name="ipFamily"> The IP address family.
         ///  (required) </param>
         public Builder(IpFamily ipFamily)
         {
            // Null is accepted even though the family is documented as required.
            this.ipFamily = ipFamily;
         }

         /// <summary>
         /// Set the <seealso cref="IpSpec#ipv4"/> attribute for the instance being built.
         /// </summary>
         /// <param name="ipv4"> The network settings for IPv4. 
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetIpv4(Ipv4Spec ipv4)
         {
            this.ipv4 = ipv4;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="IpSpec#ipv6"/> attribute for the instance being built.
         /// </summary>
         /// <param name="ipv6"> The network settings for IPv6. 
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetIpv6(Ipv6Spec ipv6)
         {
            this.ipv6 = ipv6;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="IpSpec#defaultGateway"/> attribute for the instance being
         /// built.
         /// </summary>
         /// <param name="defaultGateway"> The default gateway of the vCenter HA network.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetDefaultGateway(string defaultGateway)
         {
            this.defaultGateway = defaultGateway;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="IpSpec#dnsServers"/> attribute for the instance being built.
         /// </summary>
         /// <param name="dnsServers"> The list of DNS servers.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetDnsServers(List<string> dnsServers)
         {
            this.dnsServers = dnsServers;
            return this;
         }

         /// <summary>
         /// Build the <seealso cref="IpSpec"/> instance.
         /// </summary>
         public IpSpec Build()
         {
            // Each Build makes a new instance, but the nested specs and the DNS list are shared
            // with the builder.
            IpSpec newStruct = new IpSpec();
            newStruct.SetIpFamily(ipFamily);
            newStruct.SetIpv4(ipv4);
            newStruct.SetIpv6(ipv6);
            newStruct.SetDefaultGateway(defaultGateway);
            newStruct.SetDnsServers(dnsServers);
            return newStruct;
         }
      }
   }
}
