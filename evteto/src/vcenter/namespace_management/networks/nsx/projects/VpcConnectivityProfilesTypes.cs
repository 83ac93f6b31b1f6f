using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx.projects {
    /// <summary>
    /// This class contains the type definitions. All type definitions and must be
    /// nested under this class.
    /// </summary>
    public class VpcConnectivityProfilesTypes {






    /// <summary>
    /// The ``VpcConnectivityProfilesTypes.NetworkStack`` class indicates the type of for a VPC.
    /// 
    /// When clients pass a value of this class as a parameter, the attribute
    /// {@term 
    /// VpcConnectivityProfilesTypes.NetworkStack#GetEnumValue()} must be one of
    /// FULL_STACK_VPC, VLAN_BACKED_VPC or {@term 
    /// VpcConnectivityProfilesTypes.NetworkStack#GetUnknownValue()}.
    /// When methods return a value of this class as a return value, the
    /// attribute {@term 
    /// VpcConnectivityProfilesTypes.NetworkStack#GetEnumValue()} will be one of
    /// FULL_STACK_VPC, VLAN_BACKED_VPC or {@term 
    /// VpcConnectivityProfilesTypes.NetworkStack#GetUnknownValue()}.
    /// </summary>
    public sealed class NetworkStack : ApiEnumeration<NetworkStack> {
        /// <summary>
        /// FULL_STACK_VPC provide all fuctionality that are present in VPC like subnet, subnetset, ip address allocation.
        /// </summary>
        public static readonly NetworkStack FULL_STACK_VPC = new NetworkStack("FULL_STACK_VPC", Values.FULL_STACK_VPC);
        /// <summary>
        /// For VLAN_BACKED_VPC, no transit gateway is required.
        /// </summary>
        public static readonly NetworkStack VLAN_BACKED_VPC = new NetworkStack("VLAN_BACKED_VPC", Values.VLAN_BACKED_VPC);

        /// <summary>
        /// Enumeration values for the type used to indicate the network stack for a vpc.
        /// </summary>
        public enum Values {
            FULL_STACK_VPC = 1,
            VLAN_BACKED_VPC = 2,
            /// <summary>
            /// _UNKNOWN is 0, so default(Values) and an uninitialized enumValue both read as
            /// unknown rather than as a real stack.
            /// </summary>
            _UNKNOWN = 0
        }
        /// <summary>
        /// Holds only the named constants, so GetValues never returns an _UNKNOWN instance. Static
        /// initializers run in text order, so this array must come after FULL_STACK_VPC and
        /// VLAN_BACKED_VPC. If it came first, it would capture nulls.
        /// </summary>
        private static readonly NetworkStack[] VALUES = {FULL_STACK_VPC, VLAN_BACKED_VPC};

        private readonly Values enumValue;

        /// <summary>
        /// The map is built from VALUES, so it must be declared after VALUES. Only the two known
        /// names are keys, so an unrecognized name never resolves to a shared instance.
        /// </summary>
        private static readonly Dictionary<string, NetworkStack> NAME_TO_VALUE_MAP = BuildNameMap<NetworkStack>(VALUES);

        // Prevent instantiation outside this class.
        private NetworkStack(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the values for type VpcConnectivityProfilesTypes.NetworkStack.
        /// </summary>
        /// <returns> list of all known values for
        /// VpcConnectivityProfilesTypes.NetworkStack </returns>
        public static NetworkStack[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array. The copy is
            // shallow, so the elements are still the shared instances.
            return (NetworkStack[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the VpcConnectivityProfilesTypes.NetworkStack instance with the given identifier.
        /// </summary>
        /// <param name="name"> Identifier for which to return a
        /// VpcConnectivityProfilesTypes.NetworkStack instance </param>
        /// <returns> VpcConnectivityProfilesTypes.NetworkStack instance with the given identifier.
        /// If there is none, a new one will be created with
        /// VpcConnectivityProfilesTypes.NetworkStack#GetUnknownValue()
        /// enum and the given identifier </returns>
        public static NetworkStack ValueOf(string name) {
            // A null name is rejected with NullReferenceException before the map lookup, because
            // Dictionary.ContainsKey would throw ArgumentNullException on null.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names always return the same static instance, so reference comparison works
            // for FULL_STACK_VPC and VLAN_BACKED_VPC.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept, not refused, so a value outside the known set still
            // round-trips with its original name. Each call builds a new object, so two results
            // for the same unknown name are not the same reference.
            return new NetworkStack(name, Values._UNKNOWN);
        }

        /// <returns> Value of the current VpcConnectivityProfilesTypes.NetworkStack instance </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <returns> Whether the current VpcConnectivityProfilesTypes.NetworkStack instance is of
        ///  VpcConnectivityProfilesTypes.NetworkStack#GetUnknownValue()
        ///  enum Value(_UNKNOWN) and hence does not correspond to any of the defined values 
        ///  VpcConnectivityProfilesTypes.NetworkStack#GetEnumValue()</returns>
        public bool IsUnknown() {
            // True for every instance made by ValueOf from a name not in NAME_TO_VALUE_MAP.
            return enumValue == Values._UNKNOWN;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// The ``VpcConnectivityProfilesTypes.TransitGatewayInfo`` class contain transit gateway information.
    /// </summary>
    public sealed class TransitGatewayInfo : IStaticStructure {
        /// <summary>
        /// These fields are the live values. The backing StructValue only picks them up when
        /// _GetDataValue runs.
        /// </summary>
        private string nsxPath;
        private VpcConnectivityProfilesTypes.NetworkStack networkStack;

        /// The property contains the NestedDatavalue used to create the object as and when required
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor for TransitGatewayInfo
        /// </summary>
        public TransitGatewayInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor will create TransitGatewayInfo with StructValue passed
        /// </summary>
        ///  nestedDatavalue will create TransitGatewayInfo
        ///  Mandatory parameter
        private TransitGatewayInfo(StructValue origStructValue) {
            // The backing StructValue is required, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The same StructValue is kept for the object's life and updated in place rather than
            // replaced.
            this.__origStructValue = origStructValue;
        }


        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.TransitGatewayInfo#GetNsxPath"/>
        public string GetNsxPath() {
            return nsxPath;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.TransitGatewayInfo#GetNsxPath"/>
        /// required operation: READ_WRITE
        public void SetNsxPath(string nsxPath) {
            this.nsxPath = nsxPath;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.TransitGatewayInfo#GetNetworkStack"/>
        public VpcConnectivityProfilesTypes.NetworkStack GetNetworkStack() {
            return networkStack;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.TransitGatewayInfo#GetNetworkStack"/>
        /// required operation: READ_WRITE
        public void SetNetworkStack(VpcConnectivityProfilesTypes.NetworkStack networkStack) {
            this.networkStack = networkStack;
        }

        /// Structure representation of the Class Instance
        public StructType _GetType() {
            return VpcConnectivityProfilesDefinitions.transitGatewayInfo.Value;
        }

        /// After updating the Original Value return the StructValue
        public StructValue _GetDataValue() {
            // Writes the current fields into the shared StructValue on every call and returns that
            // same reference. A value returned earlier will therefore change after a later setter
            // call followed by another _GetDataValue. The keys "nsx_path" and "network_stack" must
            // match the field names in the struct definition, because GetField looks them up by
            // that key.
            __origStructValue.SetField("nsx_path", BindingsUtil.ToDataValue(nsxPath, _GetType().GetField("nsx_path")));
            __origStructValue.SetField("network_stack", BindingsUtil.ToDataValue(networkStack, 
                    _GetType().GetField("network_stack")));
            return __origStructValue;
        }

        /// Validate data on the client side.
        ///  thrown in case of Data Validation error on the client side
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values and
            // also refreshes the backing struct as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// Compares the current structure type with the provided structure type.
        /// <typeparam name="T"> type of the structure </typeparam>
        /// <returns> true or false  depending on the structure type </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check uses the backing struct's type name, which CreateEmptyStructValue takes
            // from the definition.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure type instance to the static type instance.
        /// <S> static type of the structure </S>
        /// <returns> static type instance of the structure</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares equality with the provided object. The object will not be
        /// equal if the provided object is null or is not the same instance as
        /// the current instance or a related type instance.
        /// </summary>
        /// <param name="obj"> Object to check equality with </param>
        /// <returns> true, if the provided object is equal to this instance. </returns>
        public override bool Equals(Object obj) {
            // Equality is delegated rather than by reference. GetHashCode uses the same helper so
            // the two stay consistent for use as dictionary keys.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Computes hash code of the instance.
        /// <returns> hashcode of the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns the string representation of the instance.
        /// <returns> String representation of the instance. </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The empty struct is named after the definition, so type-name checks and conversions
            // recognize it as this type.
            return new StructValue(VpcConnectivityProfilesDefinitions.transitGatewayInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_transit_gateway_info instances.
        /// </summary>
        ///  com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_transit_gateway_info data values
        public sealed class Builder {
				private string nsxPath;
				private VpcConnectivityProfilesTypes.NetworkStack networkStack;

            /// <summary>
            /// Initialize the builder with required properties
            /// </summary>
            /// <param name="nsxPath">
            /// Path to be used in NSX for this project.
            /// </param>
			/// <param name="networkStack">
            /// The network stack for the project.
            /// </param>
            public Builder(string nsxPath,  VpcConnectivityProfilesTypes.NetworkStack networkStack)
            
            {
                // Neither value is checked for null here. A missing value surfaces only when
                // _Validate or a conversion runs against the definition.
                this.nsxPath = nsxPath;
                this.networkStack = networkStack;
            }

            /// <summary>
            /// Build a
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
            /// VpcConnectivityProfilesTypes.TransitGatewayInfo instance.
            /// </summary>
            public VpcConnectivityProfilesTypes.TransitGatewayInfo Build() {
                
                // Build creates a new instance each time, so one builder can produce several
                // independent objects. The NetworkStack reference is shared between them.
                TransitGatewayInfo dataValue = new TransitGatewayInfo();
                dataValue.SetNsxPath(nsxPath);
                dataValue.SetNetworkStack(networkStack);
                return dataValue;
            }

        }
    }

    /// <summary>
    /// The ``VpcConnectivityProfilesTypes.Info`` class contain connectivity configuration information.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private string profile;
        private string name;
        private string nsxPath;
        private string description;
        /// <summary>
        /// A plain bool defaults to false, so a profile built without setting it is sent as not
        /// default rather than left unset.
        /// </summary>
        private bool defaultProfile;
        private VpcConnectivityProfilesTypes.TransitGatewayInfo transitGateway;
        /// <summary>
        /// Both lists are stored by reference, with no copy. Changes the caller makes to the list
        /// after setting it show up in later _GetDataValue output.
        /// </summary>
        private System.Collections.Generic.List<IPBlockInfo> externalIPBlocks;
        private System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks;

        /// The property contains the NestedDatavalue used to create the object as and when required
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor for Info
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor will create Info with StructValue passed
        /// </summary>
        ///  nestedDatavalue will create Info
        ///  Mandatory parameter
        private Info(StructValue origStructValue) {
            // The backing StructValue is required, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetProfile"/>
        public string GetProfile() {
            return profile;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetProfile"/>
        public void SetProfile(string profile) {
            this.profile = profile;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetName"/>
        public string GetName() {
            return name;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetName"/>
        public void SetName(string name) {
            this.name = name;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetNsxPath"/>
        public string GetNsxPath() {
            return nsxPath;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetNsxPath"/>
        public void SetNsxPath(string nsxPath) {
            this.nsxPath = nsxPath;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetDescription"/>
        public string GetDescription() {
            return description;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetDescription"/>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetDefaultProfile"/>
        public bool GetDefaultProfile() {
            return defaultProfile;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetDefaultProfile"/>
        public void SetDefaultProfile(bool defaultProfile) {
            this.defaultProfile = defaultProfile;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetTransitGateway"/>
        public VpcConnectivityProfilesTypes.TransitGatewayInfo GetTransitGateway() {
            return transitGateway;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetTransitGateway"/>
        public void SetTransitGateway(VpcConnectivityProfilesTypes.TransitGatewayInfo transitGateway) {
            this.transitGateway = transitGateway;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetExternalIPBlocks"/>
        public System.Collections.Generic.List<IPBlockInfo> GetExternalIPBlocks() {
            return externalIPBlocks;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetExternalIPBlocks"/>
        /// required operation: READ_WRITE
        public void SetExternalIPBlocks(System.Collections.Generic.List<IPBlockInfo> externalIPBlocks) {
            this.externalIPBlocks = externalIPBlocks;
        }

        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetPrivateTGWIPBlocks"/>
        public System.Collections.Generic.List<IPBlockInfo> GetPrivateTGWIPBlocks() {
            return privateTGWIPBlocks;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.Info#GetPrivateTGWIPBlocks"/>
        /// required operation: READ_WRITE
        public void SetPrivateTGWIPBlocks(System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks) {
            this.privateTGWIPBlocks = privateTGWIPBlocks;
        }

        /// Structure representation of the Class Instance
        public StructType _GetType() {
            return VpcConnectivityProfilesDefinitions.info.Value;
        }

        /// After updating the Original Value return the StructValue
        public StructValue _GetDataValue() {
            // Each field is written on every call, including nulls, so clearing a field through
            // its setter also clears it in the struct. The key strings must match the definition's
            // field names exactly, including the mixed case of "external_IP_blocks" and
            // "privateTGW_IP_blocks".
            __origStructValue.SetField("profile", BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("nsx_path", BindingsUtil.ToDataValue(nsxPath, _GetType().GetField("nsx_path")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // Because defaultProfile cannot be null, a value is always written here, false when
            // never set.
            __origStructValue.SetField("default_profile", BindingsUtil.ToDataValue(defaultProfile, _GetType().GetField("default_profile")));
            // A null transitGateway is passed through unchanged; the builder's notes use null for
            // VLAN-backed profiles.
            __origStructValue.SetField("transit_gateway", BindingsUtil.ToDataValue(transitGateway, 
                    _GetType().GetField("transit_gateway")));
            __origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(externalIPBlocks, 
                    _GetType().GetField("external_IP_blocks")));
            __origStructValue.SetField("privateTGW_IP_blocks", BindingsUtil.ToDataValue(privateTGWIPBlocks, 
                    _GetType().GetField("privateTGW_IP_blocks")));
            return __origStructValue;
        }

        /// Validate data on the client side.
        ///  thrown in case of Data Validation error on the client side
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values and
            // also refreshes the backing struct as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// Compares the current structure type with the provided structure type.
        /// <typeparam name="T"> type of the structure </typeparam>
        /// <returns> true or false  depending on the structure type </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure type instance to the static type instance.
        /// <S> static type of the structure </S>
        /// <returns> static type instance of the structure</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares equality with the provided object. The object will not be
        /// equal if the provided object is null or is not the same instance as
        /// the current instance or a related type instance.
        /// </summary>
        /// <param name="obj"> Object to check equality with </param>
        /// <returns> true, if the provided object is equal to this instance. </returns>
        public override bool Equals(Object obj) {
            // Equality is delegated rather than by reference. GetHashCode uses the same helper so
            // the two stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Computes hash code of the instance.
        /// <returns> hashcode of the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns the string representation of the instance.
        /// <returns> String representation of the instance. </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The empty struct is named after the info definition, so type-name checks recognize
            // it.
            return new StructValue(VpcConnectivityProfilesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_info instances.
        /// </summary>
        ///  com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_info data values
        public sealed class Builder {
				private string profile;
				private string name;
				private string nsxPath;
				private string description;
				private bool defaultProfile;
				private VpcConnectivityProfilesTypes.TransitGatewayInfo transitGateway;
				private System.Collections.Generic.List<IPBlockInfo> externalIPBlocks;
				private System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks;

            /// <summary>
            /// Initialize the builder with required properties
            /// </summary>
            /// <param name="profile">
            /// Connectivity Profile ID
            /// </param>
			/// <param name="name">
            /// Name for the connectivity profile.
            /// </param>
			/// <param name="nsxPath">
            /// Path to be used in NSX for this profile.
            /// </param>
			/// <param name="defaultProfile">
            /// If true, will be used as the default profile if no other is specified
            /// </param>
            public Builder(string profile,  string name,  string nsxPath,  bool defaultProfile)
            
            {
                // Only these four are taken up front. Description, transit gateway and both IP
                // block lists stay null unless their builder setters are called.
                this.profile = profile;
                this.name = name;
                this.nsxPath = nsxPath;
                this.defaultProfile = defaultProfile;
            }

            /// <summary>
            /// Initialize the builder with mandatory values and optional values
            /// </summary>
            /// <param name="description">
            /// Human readable description for this profile.
            /// </param>
			/// <param name="transitGateway">
            /// Transit gateway configuration defines connectivity between VPC and Transit gateway would be use. In case of Vlan backed VPCs, set it as null.
            /// </param>
			/// <param name="externalIPBlocks">
            /// External IP blocks are the CIDR ranges that can be attached to VPC that has this connectivity profile. Note that the user should specify either the CIDR ranges or the individual IP address of the IP block to allocate.
            /// </param>
			/// <param name="privateTGWIPBlocks">
            /// Private IP blocks are the CIDR ranges that can be attached to VPC that has this connectivity profile.
            /// </param>
            public VpcConnectivityProfilesTypes.Info.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            public VpcConnectivityProfilesTypes.Info.Builder SetTransitGateway(VpcConnectivityProfilesTypes.TransitGatewayInfo transitGateway) {
                this.transitGateway = transitGateway;
                return this;
            }
            public VpcConnectivityProfilesTypes.Info.Builder SetExternalIPBlocks(System.Collections.Generic.List<IPBlockInfo> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
                return this;
            }
            public VpcConnectivityProfilesTypes.Info.Builder SetPrivateTGWIPBlocks(System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks) {
                this.privateTGWIPBlocks = privateTGWIPBlocks;
                return this;
            }
            /// <summary>
            /// Build a
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
            /// VpcConnectivityProfilesTypes.Info instance.
            /// </summary>
            public VpcConnectivityProfilesTypes.Info Build() {
                
                // Each Build returns a new Info, but the transit gateway and both lists are handed
                // over by reference. Two Info objects built from one builder therefore share them.
                Info dataValue = new Info();
                dataValue.SetProfile(profile);
                dataValue.SetName(name);
                dataValue.SetNsxPath(nsxPath);
                dataValue.SetDescription(description);
                // Always copied, so an Info from this builder carries the constructor's true or
                // false, never an unset value.
                dataValue.SetDefaultProfile(defaultProfile);
                dataValue.SetTransitGateway(transitGateway);
                dataValue.SetExternalIPBlocks(externalIPBlocks);
                dataValue.SetPrivateTGWIPBlocks(privateTGWIPBlocks);
                return dataValue;
            }

        }
    }

    /// <summary>
    /// The ``VpcConnectivityProfilesTypes.FilterSpec`` class contains attributes used to filter the
    /// results when listing VPC connectivity profiles. If multiple attributes are
    /// specified, only connectivity profiles matching all of the attributes will
    /// match the filter (combined using a logical AND operator).
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// Nullable so the filter can leave compatibility unset, unlike the required bool in Info.
        /// </summary>
        private bool? compatible;

        /// The property contains the NestedDatavalue used to create the object as and when required
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor for FilterSpec
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor will create FilterSpec with StructValue passed
        /// </summary>
        ///  nestedDatavalue will create FilterSpec
        ///  Mandatory parameter
        private FilterSpec(StructValue origStructValue) {
            // The backing StructValue is required, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.FilterSpec#GetCompatible"/>
        public bool? GetCompatible() {
            return compatible;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.FilterSpec#GetCompatible"/>
        public void SetCompatible(bool? compatible) {
            this.compatible = compatible;
        }

        /// Structure representation of the Class Instance
        public StructType _GetType() {
            return VpcConnectivityProfilesDefinitions.filterSpec.Value;
        }

        /// After updating the Original Value return the StructValue
        public StructValue _GetDataValue() {
            // A null compatible is still written, so resetting it to null also clears it in the
            // struct.
            __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            return __origStructValue;
        }

        /// Validate data on the client side.
        ///  thrown in case of Data Validation error on the client side
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// Compares the current structure type with the provided structure type.
        /// <typeparam name="T"> type of the structure </typeparam>
        /// <returns> true or false  depending on the structure type </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure type instance to the static type instance.
        /// <S> static type of the structure </S>
        /// <returns> static type instance of the structure</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares equality with the provided object. The object will not be
        /// equal if the provided object is null or is not the same instance as
        /// the current instance or a related type instance.
        /// </summary>
        /// <param name="obj"> Object to check equality with </param>
        /// <returns> true, if the provided object is equal to this instance. </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Computes hash code of the instance.
        /// <returns> hashcode of the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns the string representation of the instance.
        /// <returns> String representation of the instance. </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VpcConnectivityProfilesDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_filter_spec instances.
        /// </summary>
        ///  com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_filter_spec data values
        public sealed class Builder {
				/// <summary>
				/// No required values, so the builder has no constructor arguments and Build with
				/// nothing set yields an empty filter.
				/// </summary>
				private bool? compatible;

            /// <summary>
            /// Initialize the builder with mandatory values and optional values
            /// </summary>
            public VpcConnectivityProfilesTypes.FilterSpec.Builder SetCompatible(bool? compatible) {
                this.compatible = compatible;
                return this;
            }
            /// <summary>
            /// Build a
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
            /// VpcConnectivityProfilesTypes.FilterSpec instance.
            /// </summary>
            public VpcConnectivityProfilesTypes.FilterSpec Build() {
                
                FilterSpec dataValue = new FilterSpec();
                dataValue.SetCompatible(compatible);
                return dataValue;
            }

        }
    }

    /// <summary>
    /// The ``VpcConnectivityProfilesTypes.ListResult`` class Represents the results of enumerating
    /// VPC connectivity profiles.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// The list is held by reference, so later changes to it by the caller show up in the next
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<Info> profiles;

        /// The property contains the NestedDatavalue used to create the object as and when required
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor for ListResult
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor will create ListResult with StructValue passed
        /// </summary>
        ///  nestedDatavalue will create ListResult
        ///  Mandatory parameter
        private ListResult(StructValue origStructValue) {
            // The backing StructValue is required, because every later conversion writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// For initializing the values of the attribute
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.ListResult#GetProfiles"/>
        public System.Collections.Generic.List<Info> GetProfiles() {
            return profiles;
        }
        /// For setting the values of the variable
        /// <see cref="evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesTypes.ListResult#GetProfiles"/>
        /// required operation: READ_WRITE
        public void SetProfiles(System.Collections.Generic.List<Info> profiles) {
            this.profiles = profiles;
        }

        /// Structure representation of the Class Instance
        public StructType _GetType() {
            return VpcConnectivityProfilesDefinitions.listResult.Value;
        }

        /// After updating the Original Value return the StructValue
        public StructValue _GetDataValue() {
            // Each Info in the list is converted as a nested structure under the "profiles" key of
            // the definition.
            __origStructValue.SetField("profiles", BindingsUtil.ToDataValue(profiles, 
                    _GetType().GetField("profiles")));
            return __origStructValue;
        }

        /// Validate data on the client side.
        ///  thrown in case of Data Validation error on the client side
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// Compares the current structure type with the provided structure type.
        /// <typeparam name="T"> type of the structure </typeparam>
        /// <returns> true or false  depending on the structure type </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure type instance to the static type instance.
        /// <S> static type of the structure </S>
        /// <returns> static type instance of the structure</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares equality with the provided object. The object will not be
        /// equal if the provided object is null or is not the same instance as
        /// the current instance or a related type instance.
        /// </summary>
        /// <param name="obj"> Object to check equality with </param>
        /// <returns> true, if the provided object is equal to this instance. </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Computes hash code of the instance.
        /// <returns> hashcode of the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns the string representation of the instance.
        /// <returns> String representation of the instance. </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VpcConnectivityProfilesDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_list_result instances.
        /// </summary>
        ///  com.evteto.vcenter.namespace_management.networks.nsx.projects.
        /// VpcConnectivityProfiles_list_result data values
        public sealed class Builder {
				private System.Collections.Generic.List<VpcConnectivityProfilesTypes.Info> profiles;

            /// <summary>
            /// Initialize the builder with required properties
            /// </summary>
            /// <param name="profiles">
            /// The list of connectivity profile
            /// </param>
            public Builder(System.Collections.Generic.List<VpcConnectivityProfilesTypes.Info> profiles)
            
            {
                // The caller's list is stored as is, with no copy and no null check.
                this.profiles = profiles;
            }

            /// <summary>
            /// Build a
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.
            /// VpcConnectivityProfilesTypes.ListResult instance.
            /// </summary>
            public VpcConnectivityProfilesTypes.ListResult Build() {
                
                // Each Build makes a new ListResult, but all results from one builder share the
                // same list instance.
                ListResult dataValue = new ListResult();
                dataValue.SetProfiles(profiles);
                return dataValue;
            }

        }
    }

    }
}
