using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace evteto.vcenter.vdcs {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

/// <summary>
/// Record of a network's IP assignment: the supported schemes and protocols as lists, plus the
/// single policy and protocol in use. Each nested enumeration accepts names it does not know.
/// </summary>
public sealed class IpAssignment : 
    IStaticStructure {
    /// <summary>
    /// {@term enumerated type} that describes IP allocation policy.``evteto.vcenter.vdcs.IpAssignment.IpAllocationPolicy``.
    /// </summary>
    public sealed class IpAllocationPolicy : ApiEnumeration<IpAllocationPolicy> {
        /// <summary>
        /// DHCP allocation policy.
        /// </summary>
        public static readonly IpAllocationPolicy DHCP = new IpAllocationPolicy("DHCP", Values.DHCP);
        /// <summary>
        /// Dynamic IP allocation policy.If specified, IP addresses will be
        /// allocated dynamically. A pool of IP addresses must be defined on the
        /// network and guest customization must be installed.
        /// </summary>
        public static readonly IpAllocationPolicy TRANSIENT = new IpAllocationPolicy("TRANSIENT", Values.TRANSIENT);
        /// <summary>
        /// Static IP allocation policy. If specified, IP addresses will be
        /// manually configured on the deployed virtual machine.
        /// </summary>
        public static readonly IpAllocationPolicy FIXED = new IpAllocationPolicy("FIXED", Values.FIXED);
        /// <summary>
        /// Static IP with a pre-allocated IP address(es) from a pool of IP
        /// addresses assigned for use within the IP pools. If specified, IP
        /// addresses will be manually configured on the deployed virtual machine
        /// prior to use. IP Pools must be defined on the network and guest
        /// customization must be installed.
        /// </summary>
        public static readonly IpAllocationPolicy FIXED_ALLOCATED = new IpAllocationPolicy("FIXED_ALLOCATED", Values.FIXED_ALLOCATED);
        /// <summary>
        /// The order here is the order GetValues returns; _UNKNOWN is not part of it.
        /// </summary>
        private static readonly IpAllocationPolicy[] VALUES = new IpAllocationPolicy[]{DHCP, TRANSIENT, FIXED, FIXED_ALLOCATED};
        /// <summary>
        /// Must come after VALUES, since static fields initialize in text order and an earlier map
        /// would see a null array.
        /// </summary>
        private static readonly Dictionary<string, IpAllocationPolicy> NAME_TO_VALUE_MAP = ApiEnumeration<IpAllocationPolicy>.BuildNameMap<IpAllocationPolicy>(VALUES);

        public enum Values
        {
            /// <summary>
            /// _UNKNOWN stays first to keep the value 0, so an unset Values reads as unknown rather
            /// than as DHCP.
            /// </summary>
            _UNKNOWN,
		    DHCP,
		    TRANSIENT,
		    FIXED,
		    FIXED_ALLOCATED
	    };

        private readonly Values enumValue;

        /// <summary>
        /// Private so instances come only from the four statics and from ValueOf for names outside
        /// the map.
        /// </summary>
        private IpAllocationPolicy(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Hands out a copy, so callers cannot reorder or replace entries in the shared table.
        /// </summary>
        public static IpAllocationPolicy[] GetValues() {
        	object clone = VALUES.Clone();
            return (IpAllocationPolicy[]) clone;
        }

        /// <summary>
        /// Return the value type associated with the specified name. <p>
        /// 
        /// If the <code>name</code> is unknown, an instance of
        /// ``evteto.vcenter.vdcs.IpAssignment.IpAllocationPolicy``
        /// is created to represent the <code>name</code>. 
        /// If an existing {@link IpAllocationPolicy}
        /// see#ValueOf(String)} <code>name</code> already exists, the existing instance 
        /// is returned. 
        /// The new value created is valid till the same client operates.
        /// Further calls to ``ValueOf(String)`` functions with the same, unknown name 
        /// will use the earlier created value for future operations.
        /// If the support is
        /// required for new values, use the appropriate methods from
        /// ``evteto.vapi.bindings.TypeConverter`` interface to register 
        /// concrete type for this value.<p>
        /// </summary>
        /// <param name="">name Name for which the value type has to be returned name Name of the typical Enum to be
        /// returned.
        /// </param>
        /// <pre>
        /// <code>name</code> is null.
        /// </pre>
        /// <returns>
        /// Value type instance identified by the specified name. name
        /// Instance of type
        /// ``evteto.vcenter.vdcs.IpAssignment.IpAllocationPolicy``.
        /// </returns>
        public static IpAllocationPolicy ValueOf(string name) {
            
            // Null is refused up front instead of reaching the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // A known name returns the shared static, so reference comparison holds for the four
            // listed policies.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];}

    		// A policy name this client does not list is kept as a new _UNKNOWN instance that
    		// still carries the name, so it can be sent back unchanged; a new object is made per
    		// call.
    		return new IpAllocationPolicy(name, Values._UNKNOWN);
	    }

        /// <summary>
        /// Use this before switching on GetEnumValue, since unknown names all map to _UNKNOWN.
        /// </summary>
        public bool IsUnknown() {
		    return (this.enumValue == Values._UNKNOWN);
	    }

        public Values GetEnumValue() {
            return this.enumValue;
        }

	    /// <summary>
	    /// Puts known names back onto the shared statics after deserialization.
	    /// </summary>
	    private object ReadResolve() {
            return ValueOf(this.Name);
	    }
    }
    /// <summary>
    /// {@term enumerated type} that describes methods of IP address
    /// allocation.``evteto.vcenter.vdcs.IpAssignment.AllocationScheme``.
    /// </summary>
    public sealed class AllocationScheme : ApiEnumeration<AllocationScheme> {
        /// <summary>
        /// DHCP allocation supported.
        /// </summary>
        public static readonly AllocationScheme DHCP = new AllocationScheme("DHCP", Values.DHCP);
        /// <summary>
        /// OVF_ENVIRONMENT allocation supported.
        /// </summary>
        public static readonly AllocationScheme OVF_ENVIRONMENT = new AllocationScheme("OVF_ENVIRONMENT", Values.OVF_ENVIRONMENT);
        /// <summary>
        /// GetValues order; DHCP here is a separate instance from IpAllocationPolicy.DHCP even
        /// though the names match.
        /// </summary>
        private static readonly AllocationScheme[] VALUES = new AllocationScheme[]{DHCP, OVF_ENVIRONMENT};
        /// <summary>
        /// Declared after VALUES so the map is built from the filled array.
        /// </summary>
        private static readonly Dictionary<string, AllocationScheme> NAME_TO_VALUE_MAP = ApiEnumeration<AllocationScheme>.BuildNameMap<AllocationScheme>(VALUES);

        public enum Values
        {
            /// <summary>
            /// Kept at 0 so the default enum value means unknown.
            /// </summary>
            _UNKNOWN,
		    DHCP,
		    OVF_ENVIRONMENT
	    };

        private readonly Values enumValue;

        /// <summary>
        /// Only the statics and ValueOf create instances.
        /// </summary>
        private AllocationScheme(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Copy so the shared VALUES array stays intact.
        /// </summary>
        public static AllocationScheme[] GetValues() {
        	object clone = VALUES.Clone();
            return (AllocationScheme[]) clone;
        }

        /// <summary>
        /// Return the value type associated with the specified name. <p>
        /// 
        /// If the <code>name</code> is unknown, an instance of
        /// ``evteto.vcenter.vdcs.IpAssignment.AllocationScheme``
        /// is created to represent the <code>name</code>. 
        /// If an existing {@link AllocationScheme}
        /// see#ValueOf(String)} <code>name</code> already exists, the existing instance 
        /// is returned. 
        /// The new value created is valid till the same client operates.
        /// Further calls to ``ValueOf(String)`` functions with the same, unknown name 
        /// will use the earlier created value for future operations.
        /// If the support is
        /// required for new values, use the appropriate methods from
        /// ``evteto.vapi.bindings.TypeConverter`` interface to register 
        /// concrete type for this value.<p>
        /// </summary>
        /// <param name="">name Name for which the value type has to be returned name Name of the typical Enum to be
        /// returned.
        /// </param>
        /// <pre>
        /// <code>name</code> is null.
        /// </pre>
        /// <returns>
        /// Value type instance identified by the specified name. name
        /// Instance of type
        /// ``evteto.vcenter.vdcs.IpAssignment.AllocationScheme``.
        /// </returns>
        public static AllocationScheme ValueOf(string name) {
            
            // Null name is refused before lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // Known names give the shared static instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];}

    		// Unlisted scheme names become a new _UNKNOWN instance holding the name.
    		return new AllocationScheme(name, Values._UNKNOWN);
	    }

        public bool IsUnknown() {
		    return (this.enumValue == Values._UNKNOWN);
	    }

        public Values GetEnumValue() {
            return this.enumValue;
        }

	    /// <summary>
	    /// Restores shared instances for known names after deserialization.
	    /// </summary>
	    private object ReadResolve() {
            return ValueOf(this.Name);
	    }
    }
    /// <summary>
    /// {@term enumerated type} that describes IP protocol.``evteto.vcenter.vdcs.IpAssignment.Protocol``.
    /// </summary>
    public sealed class Protocol : ApiEnumeration<Protocol> {
        /// <summary>
        /// IPv4.
        /// </summary>
        public static readonly Protocol IPV4 = new Protocol("IPV4", Values.IPV4);
        /// <summary>
        /// IPv6.
        /// </summary>
        public static readonly Protocol IPV6 = new Protocol("IPV6", Values.IPV6);
        /// <summary>
        /// GetValues order is IPV4 then IPV6.
        /// </summary>
        private static readonly Protocol[] VALUES = new Protocol[]{IPV4, IPV6};
        /// <summary>
        /// Must follow VALUES for static initialization order.
        /// </summary>
        private static readonly Dictionary<string, Protocol> NAME_TO_VALUE_MAP = ApiEnumeration<Protocol>.BuildNameMap<Protocol>(VALUES);

        public enum Values
        {
            /// <summary>
            /// Default value 0 reads as unknown, not IPV4.
            /// </summary>
            _UNKNOWN,
		    IPV4,
		    IPV6
	    };

        private readonly Values enumValue;

        /// <summary>
        /// Only the statics and ValueOf create instances.
        /// </summary>
        private Protocol(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Copy protects the shared table.
        /// </summary>
        public static Protocol[] GetValues() {
        	object clone = VALUES.Clone();
            return (Protocol[]) clone;
        }

        /// <summary>
        /// Return the value type associated with the specified name. <p>
        /// 
        /// If the <code>name</code> is unknown, an instance of
        /// ``evteto.vcenter.vdcs.IpAssignment.Protocol``
        /// is created to represent the <code>name</code>. 
        /// If an existing {@link Protocol}
        /// see#ValueOf(String)} <code>name</code> already exists, the existing instance 
        /// is returned. 
        /// The new value created is valid till the same client operates.
        /// Further calls to ``ValueOf(String)`` functions with the same, unknown name 
        /// will use the earlier created value for future operations.
        /// If the support is
        /// required for new values, use the appropriate methods from
        /// ``evteto.vapi.bindings.TypeConverter`` interface to register 
        /// concrete type for this value.<p>
        /// </summary>
        /// <param name="">name Name for which the value type has to be returned name Name of the typical Enum to be
        /// returned.
        /// </param>
        /// <pre>
        /// <code>name</code> is null.
        /// </pre>
        /// <returns>
        /// Value type instance identified by the specified name. name
        /// Instance of type
        /// ``evteto.vcenter.vdcs.IpAssignment.Protocol``.
        /// </returns>
        public static Protocol ValueOf(string name) {
            
            // Null name is refused before lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // Known names give the shared static instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];}

    		// Unlisted protocol names become a new _UNKNOWN instance holding the name.
    		return new Protocol(name, Values._UNKNOWN);
	    }

        public bool IsUnknown() {
		    return (this.enumValue == Values._UNKNOWN);
	    }

        public Values GetEnumValue() {
            return this.enumValue;
        }

	    /// <summary>
	    /// Restores shared instances for known names after deserialization.
	    /// </summary>
	    private object ReadResolve() {
            return ValueOf(this.Name);
	    }
    }

    /// <summary>
    /// Builder stores the lists it is given by reference; changing a list after Build also changes
    /// the built record.
    /// </summary>
    public sealed class Builder {
        private List<AllocationScheme> supportedAllocationScheme;
        private IpAllocationPolicy ipAllocationPolicy;
        private List<Protocol> supportedIpProtocol;
        private Protocol ipProtocol;

        public Builder() {
        }

        public Builder SetSupportedAllocationScheme(List<AllocationScheme> supportedAllocationScheme) {
            this.supportedAllocationScheme = supportedAllocationScheme;
            return this;
        }
        public Builder SetIpAllocationPolicy(IpAllocationPolicy ipAllocationPolicy) {
            this.ipAllocationPolicy = ipAllocationPolicy;
            return this;
        }
        public Builder SetSupportedIpProtocol(List<Protocol> supportedIpProtocol) {
            this.supportedIpProtocol = supportedIpProtocol;
            return this;
        }
        public Builder SetIpProtocol(Protocol ipProtocol) {
            this.ipProtocol = ipProtocol;
            return this;
        }

        /// <summary>
        /// Builds a new ``evteto.vcenter.vdcs.IpAssignment``
        /// instance.
        /// </summary>
        /// <returns>
        /// ``evteto.vcenter.vdcs.IpAssignment``
        /// instance.
        /// </returns>
        public IpAssignment Build() {
            // Each Build gives a new record with its own backing StructValue.
            IpAssignment newStruct = new IpAssignment();
            newStruct.SetSupportedAllocationScheme(supportedAllocationScheme);
            newStruct.SetIpAllocationPolicy(ipAllocationPolicy);
            newStruct.SetSupportedIpProtocol(supportedIpProtocol);
            newStruct.SetIpProtocol(ipProtocol);
            return newStruct;
        }
    }

    /// <summary>
    /// The lists are held by reference, not copied, in both setters and getters.
    /// </summary>
    private List<AllocationScheme> supportedAllocationScheme;
    private IpAllocationPolicy ipAllocationPolicy;
    private List<Protocol> supportedIpProtocol;
    private Protocol ipProtocol;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes evteto.vcenter.vdcs.IpAssignment 
    /// </summary>
    public  IpAssignment() :this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A backing StructValue is required because _GetDataValue writes into it.
    /// </summary>
    private IpAssignment(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

    }
    /// <summary>
    /// Please refer ``List``<``AllocationScheme``>.
    /// </summary>
    /// <returns>
    /// ``List``<``AllocationScheme``>.
    /// </returns>
    public List<AllocationScheme> GetSupportedAllocationScheme() {
        return this.supportedAllocationScheme;
    }

    /// <summary>
    /// Please refer ``List``<``AllocationScheme``>.
    /// The field value is optional.
    /// </summary>
    /// <param name="">supportedAllocationScheme ``List``<``AllocationScheme``>.
    /// </param>
    public void SetSupportedAllocationScheme(List<AllocationScheme> supportedAllocationScheme) {
        this.supportedAllocationScheme = supportedAllocationScheme;
    }

    /// <summary>
    /// Please refer ``IpAllocationPolicy``.
    /// </summary>
    /// <returns>
    /// ``IpAllocationPolicy``.
    /// </returns>
    public IpAllocationPolicy GetIpAllocationPolicy() {
        return this.ipAllocationPolicy;
    }

    /// <summary>
    /// Please refer ``IpAllocationPolicy``.
    /// </summary>
    /// <param name="">ipAllocationPolicy ``IpAllocationPolicy``.
    /// </param>
    public void SetIpAllocationPolicy(IpAllocationPolicy ipAllocationPolicy) {
        this.ipAllocationPolicy = ipAllocationPolicy;
    }

    /// <summary>
    /// Please refer ``List``<``Protocol``>.
    /// </summary>
    /// <returns>
    /// ``List``<``Protocol``>.
    /// </returns>
    public List<Protocol> GetSupportedIpProtocol() {
        return this.supportedIpProtocol;
    }

    /// <summary>
    /// Please refer ``List``<``Protocol``>.
    /// The field value is optional.
    /// </summary>
    /// <param name="">supportedIpProtocol ``List``<``Protocol``>.
    /// </param>
    public void SetSupportedIpProtocol(List<Protocol> supportedIpProtocol) {
        this.supportedIpProtocol = supportedIpProtocol;
    }

    /// <summary>
    /// Please refer ``Protocol``.
    /// </summary>
    /// <returns>
    /// ``Protocol``.
    /// </returns>
    public Protocol GetIpProtocol() {
        return this.ipProtocol;
    }

    /// <summary>
    /// Please refer ``Protocol``.
    /// </summary>
    /// <param name="">ipProtocol ``Protocol``.
    /// </param>
    public void SetIpProtocol(Protocol ipProtocol) {
        this.ipProtocol = ipProtocol;
    }

    /// <summary>
    /// Returns the VAPI data structure.
    /// </summary>
    /// <returns>
    /// ``StructType`` containing {@link com.evteto.vapi.bindings.StructType} representing VAPI data value.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.ipAssignment.Value;
    }

    /// <summary>
    /// Returns the VAPI data value.
    /// </summary>
    /// <returns>
    /// StructValue containing {@link com.evteto.vapi.data.StructValue} representing VAPI data value.
    /// </returns>
    public StructValue _GetDataValue() {

        // Overwrites all four fields in the shared backing value on every call; the list contents
        // at the time of the call are what get converted.
        this.__origStructValue.SetField("supported_allocation_scheme", BindingsUtil.ToDataValue(this.supportedAllocationScheme, _GetType().GetField("supported_allocation_scheme")));
        this.__origStructValue.SetField("ip_allocation_policy", BindingsUtil.ToDataValue(this.ipAllocationPolicy, _GetType().GetField("ip_allocation_policy")));
        this.__origStructValue.SetField("supported_ip_protocol", BindingsUtil.ToDataValue(this.supportedIpProtocol, _GetType().GetField("supported_ip_protocol")));
        this.__origStructValue.SetField("ip_protocol", BindingsUtil.ToDataValue(this.ipProtocol, _GetType().GetField("ip_protocol")));

        // The same backing object is returned on every call.
        return __origStructValue;
    }

    public void _Validate() {
        // Syncs the fields first so validation sees the current setter values.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Checks only the backing value's type name, without syncing fields.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Names the empty value after the ipAssignment definition, which _HasTypeNameOf relies on.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.ipAssignment.Value.Name);
    }


}
}
