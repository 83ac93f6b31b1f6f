namespace evteto.vcenter.namespaces {

using System;
using System.Reflection;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

public partial class InstancesTypes {

    /**
     * The {@code InstancesTypes.NetworkConfigSetSpec} class contains provider
     * specific network configuration for Workload instances.
     * 
     * <p>Spec describing the desired network configuration for Workload
     * Instances</p>
     */
	public sealed partial class NetworkConfigSetSpec : evteto.vapi.bindings.IStaticStructure {

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// The check runs on the stored struct value, which holds only what the last
			// _GetDataValue call wrote.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			// Conversion goes through the bindings layer, so the target type must be a structure
			// compatible with this one's fields.
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			// Equality and the hash are computed by the bindings layer over the structure's
			// values, not by reference. Keep the two consistent if either is overridden.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link NetworkConfigSetSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty value is named after the type definition, so _HasTypeNameOf can match it
			// before any field is set.
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.networkConfigSetSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.NetworkConfigSetSpec.Builder} class provides methods to construct an instance of NetworkConfigSetSpec.
         */
        public sealed class Builder {
                private InstancesTypes.NetworkProvider networkProvider;
                private InstancesTypes.VpcNetworkSetSpec vpcConfig;
                private InstancesTypes.VsphereNetworkConfigSetSpec vsphereNetworkConfig;

                /**
                 * Set the required attribute networkProvider.
                 * 
                 * @param networkProvider specifies which type of networking is configured in Namespaces.
                 *  
                 * This attribute is required.
                 * @return An instance of the NetworkConfigSetSpec.Builder. 
                 */
                public Builder( InstancesTypes.NetworkProvider networkProvider) {
                // networkProvider is required and set in the constructor. The VPC and vSphere
                // configs are optional and may both stay null.
                this.networkProvider = networkProvider;
                }

                /**
                 * Set the optional attribute vpcConfig.
                 * 
                 * @param vpcConfig Configuration for accessing network configuration. This attribute is optional.
                 * @return An instance of the NetworkConfigSetSpec.Builder. 
                 */
                public NetworkConfigSetSpec.Builder SetVpcConfig( InstancesTypes.VpcNetworkSetSpec vpcConfig) {
                    this.vpcConfig = vpcConfig;
                        return this;
                }

                /**
                 * Set the optional attribute vsphereNetworkConfig.
                 * 
                 * @param vsphereNetworkConfig Private networks to be configured in the vSphere Distributed switch. This attribute is optional.
                 * @return An instance of the NetworkConfigSetSpec.Builder. 
                 */
                public NetworkConfigSetSpec.Builder SetVsphereNetworkConfig( InstancesTypes.VsphereNetworkConfigSetSpec vsphereNetworkConfig) {
                    this.vsphereNetworkConfig = vsphereNetworkConfig;
                        return this;
                }

                /**
                 * Build the NetworkConfigSetSpec object.
                 * 
                 * @return An instance of NetworkConfigSetSpec
                 *
                 */
                public InstancesTypes.NetworkConfigSetSpec Build() {
                    NetworkConfigSetSpec value = new NetworkConfigSetSpec();
                    // Build copies the current builder fields into a new object each time; nested
                    // specs are shared by reference.
                    value.SetNetworkProvider(networkProvider);
                    value.SetVpcConfig(vpcConfig);
                    value.SetVsphereNetworkConfig(vsphereNetworkConfig);
                    return value;
                }
        }
    }

	/**
	 * The {@code InstancesTypes.VsphereNetworkConfigUpdateSpec} class contains
	 * &#64;term.type{structure} to modify the network configuration for Workload Instances.
	 * 
	 * <p>
	 * {@term.type{Structure}} to modify the network configuration for Workload Instances
	 * </p>
	 */
	public sealed class VsphereNetworkConfigUpdateSpec : evteto.vapi.bindings.IStaticStructure {
		private global::System.Collections.Generic.List<System.String> networksToAdd;
		private global::System.Collections.Generic.List<System.String> networksToRemove;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code VsphereNetworkConfigUpdateSpec} with default values.
		public VsphereNetworkConfigUpdateSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link VsphereNetworkConfigUpdateSpec} using the data value.
		private VsphereNetworkConfigUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
			// Every instance must wrap a non-null struct value, because _GetDataValue, ToString
			// and _HasTypeNameOf all use it without checking. The public constructor always
			// supplies a fresh empty one.
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			// The struct value is readonly: the reference is fixed for the object's lifetime,
			// while its field contents change on each _GetDataValue call.
			__origStructValue = origStructValue;
		}

		/**
         * Get vSphere distributed switch network names to be added to the workload instance.
         * 
         * <p>Get vSphere distributed switch network names to be added.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
         * @return List&lt;System.String&gt; networksToAdd
         */
		public  global::System.Collections.Generic.List<System.String> GetNetworksToAdd() {
			return networksToAdd;
		}

		/**
         * Set vSphere distributed switch network names to be added to the workload instance.
         * 
         * <p>Set vSphere distributed switch network names to be added.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param networksToAdd The value to set.
		 */
		public void SetNetworksToAdd( global::System.Collections.Generic.List<System.String> networksToAdd) {
			// The list is stored by reference, so later changes made through the caller's
			// reference show up in this object and in the next data value.
			this.networksToAdd = networksToAdd;
		}

		/**
         * Get vSphere distributed switch network names to be removed from the workload instance.
         * 
         * <p>Get vSphere distributed switch network names to be removed.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
         * @return List&lt;System.String&gt; networksToRemove
         */
		public  global::System.Collections.Generic.List<System.String> GetNetworksToRemove() {
			return networksToRemove;
		}

		/**
         * Set vSphere distributed switch network names to be removed from the workload instance.
         * 
         * <p>Set vSphere distributed switch network names to be removed.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param networksToRemove The value to set.
		 */
		public void SetNetworksToRemove( global::System.Collections.Generic.List<System.String> networksToRemove) {
			this.networksToRemove = networksToRemove;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			// The type definition is a shared static value. _GetDataValue and _Validate both
			// resolve field types from it by name.
			return InstancesDefinitions.vsphereNetworkConfigUpdateSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each call writes the current field values into the same __origStructValue and
			// returns that instance, so the result always reflects the latest setters. Callers
			// share it with this object rather than getting a snapshot.
			__origStructValue.SetField("networks_to_add", evteto.vapi.bindings.BindingsUtil.ToDataValue(networksToAdd, _GetType().GetField("networks_to_add")));
			// A null list is still passed to ToDataValue, together with the declared field type,
			// so an unset optional field is converted rather than skipped.
			__origStructValue.SetField("networks_to_remove", evteto.vapi.bindings.BindingsUtil.ToDataValue(networksToRemove, _GetType().GetField("networks_to_remove")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation goes through _GetDataValue, so calling it also rewrites the stored struct
			// value. The check runs against the declared StructType rather than against the C#
			// fields directly.
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link VsphereNetworkConfigUpdateSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The struct name comes from the type definition, so renaming the definition changes
			// the name that _HasTypeNameOf checks.
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.vsphereNetworkConfigUpdateSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.VsphereNetworkConfigUpdateSpec.Builder} class provides methods to construct an instance of VsphereNetworkConfigUpdateSpec.
         */
        public sealed class Builder {
				private global::System.Collections.Generic.List<System.String> networksToAdd;
				private global::System.Collections.Generic.List<System.String> networksToRemove;

                public Builder() {
                }

                /**
                 * Set the optional attribute networksToAdd.
                 * 
				 * <p>
				 * Get vSphere distributed switch network names to be added to the
				 * workload instance.
				 * </p>
                 * @param networksToAdd Get vSphere distributed switch network names to be added.. This attribute is optional.
                 * @return An instance of the VsphereNetworkConfigUpdateSpec.Builder. 
                 */
				public VsphereNetworkConfigUpdateSpec.Builder SetNetworksToAdd( global::System.Collections.Generic.List<System.String> networksToAdd) {
					this.networksToAdd = networksToAdd;
						return this;
				}

                /**
                 * Set the optional attribute networksToRemove.
                 * 
				 * <p>
				 * Get vSphere distributed switch network names to be removed from the
				 * workload instance.
				 * </p>
                 * @param networksToRemove Get vSphere distributed switch network names to be removed.. This attribute is optional.
                 * @return An instance of the VsphereNetworkConfigUpdateSpec.Builder. 
                 */
				public VsphereNetworkConfigUpdateSpec.Builder SetNetworksToRemove( global::System.Collections.Generic.List<System.String> networksToRemove) {
					this.networksToRemove = networksToRemove;
						return this;
				}

                /**
                 * Build the VsphereNetworkConfigUpdateSpec object.
                 * 
                 * @return An instance of VsphereNetworkConfigUpdateSpec
                 *
                 */
                public InstancesTypes.VsphereNetworkConfigUpdateSpec Build() {
                    // Build creates a new object on each call, so one builder can produce several
                    // values. List references are still shared between the builder and every value
                    // built from it.
                    VsphereNetworkConfigUpdateSpec value = new VsphereNetworkConfigUpdateSpec();
					// networksToAdd and networksToRemove are independent; nothing here stops the
					// same name from appearing in both lists.
					value.SetNetworksToAdd(this.networksToAdd);
					value.SetNetworksToRemove(this.networksToRemove);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.VsphereNetworkConfigSetSpec} class contains
	 * &#64;term.type{structure} to set the network configuration for Workload
	 * Instances.
	 * 
	 * <p>
	 * {@term.type{Structure}} to set the network configuration for Workload
	 * Instances
	 * </p>
	 */
	public sealed class VsphereNetworkConfigSetSpec : evteto.vapi.bindings.IStaticStructure {
		private global::System.Collections.Generic.List<System.String> networks;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code VsphereNetworkConfigSetSpec} with default values.
		public VsphereNetworkConfigSetSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link VsphereNetworkConfigSetSpec} using the data value.
		private VsphereNetworkConfigSetSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * Get Array of VDS network strings to replace the existing networks.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return List&lt;System.String&gt; networks
         */
		public  global::System.Collections.Generic.List<System.String> GetNetworks() {
			return networks;
		}

		/**
         * Set Array of VDS network strings to replace the existing networks.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param networks The value to set.
		 */
		public void SetNetworks( global::System.Collections.Generic.List<System.String> networks) {
			// This replaces the whole network list rather than merging it. A null list means the
			// field is left unset in the data value.
			this.networks = networks;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.vsphereNetworkConfigSetSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// A null list is converted with the field's declared type, which keeps the field
			// optional in the data value.
			__origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link VsphereNetworkConfigSetSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.vsphereNetworkConfigSetSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.VsphereNetworkConfigSetSpec.Builder} class provides methods to construct an instance of VsphereNetworkConfigSetSpec.
         */
        public sealed class Builder {
				private global::System.Collections.Generic.List<System.String> networks;

                public Builder() {
                }

                /**
                 * Set the optional attribute networks.
                 * 
				 * <p>
				 * Array of VDS network strings to replace the existing networks.
				 * </p>
                 * @param networks Array of VDS network strings to replace the existing networks.. This attribute is optional.
                 * @return An instance of the VsphereNetworkConfigSetSpec.Builder. 
                 */
				public VsphereNetworkConfigSetSpec.Builder SetNetworks( global::System.Collections.Generic.List<System.String> networks) {
					this.networks = networks;
						return this;
				}

                /**
                 * Build the VsphereNetworkConfigSetSpec object.
                 * 
                 * @return An instance of VsphereNetworkConfigSetSpec
                 *
                 */
                public InstancesTypes.VsphereNetworkConfigSetSpec Build() {
                    VsphereNetworkConfigSetSpec value = new VsphereNetworkConfigSetSpec();
					value.SetNetworks(this.networks);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.VpcNetworkSetSpec} class contains
	 * &#64;term.type{structure} to set VPC namespace network related configuration for Workload
	 * Instances.
	 * 
	 * <p>
	 * {@term.type{Structure}} to set VPC namespace networks
	 * </p>
	 */
	public sealed class VpcNetworkSetSpec : evteto.vapi.bindings.IStaticStructure {
		private long? defaultSubnetSize;
		private global::System.Collections.Generic.List<InstancesTypes.SharedSubnet> sharedSubnets;
		private global::System.Collections.Generic.List<InstancesTypes.Ipv4Cidr> privateCidrs;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code VpcNetworkSetSpec} with default values.
		public VpcNetworkSetSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link VpcNetworkSetSpec} using the data value.
		private VpcNetworkSetSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * Subnet prefix length of the Subnet that will be created by default. Subnet size determines the number of addresses the Subnet will have.
		 * <p>
         * Optional field.
         * </p>
		 * 
         * @return long? defaultSubnetSize
         */
		public  long? GetDefaultSubnetSize() {
			// This returns the stored nullable value as it is; null means no default size was
			// given.
			return defaultSubnetSize;
		}

		/**
         * Set The subnet prefix length of the subnet that will be created by default. Subnet size determines the number of addresses the Subnet will have.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param defaultSubnetSize The value to set.
		 */
		public void SetDefaultSubnetSize( long? defaultSubnetSize) {
			this.defaultSubnetSize = defaultSubnetSize;
		}

		/**
         * Get The subnets that are shared between two or more VPCs.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return List&lt;InstancesTypes.SharedSubnet&gt; sharedSubnets
         */
		public  global::System.Collections.Generic.List<InstancesTypes.SharedSubnet> GetSharedSubnets() {
			return sharedSubnets;
		}

		/**
         * Set the subnets that are shared between two or more VPCs.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param sharedSubnets The value to set.
		 */
		public void SetSharedSubnets( global::System.Collections.Generic.List<InstancesTypes.SharedSubnet> sharedSubnets) {
			this.sharedSubnets = sharedSubnets;
		}

		/**
         * Get The private cloud IP CIDR blocks to use for IP Block allocation when namespace is created.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return List&lt;InstancesTypes.Ipv4Cidr&gt; privateCidrs
         */
		public  global::System.Collections.Generic.List<InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
			return privateCidrs;
		}

		/**
         * Set the private cloud IP CIDR blocks to use for IP Block allocation when namespace is created.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param privateCidrs The value to set.
		 */
		public void SetPrivateCidrs( global::System.Collections.Generic.List<InstancesTypes.Ipv4Cidr> privateCidrs) {
			this.privateCidrs = privateCidrs;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.vpcNetworkSetSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// default_subnet_size is a nullable long, so "not set" (null) stays distinct from 0.
			// Any range check comes only from the type definition used in _Validate.
			__origStructValue.SetField("default_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultSubnetSize, _GetType().GetField("default_subnet_size")));
			// Nested SharedSubnet entries are converted through the field's declared type, not
			// taken as they are from the list.
			__origStructValue.SetField("shared_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharedSubnets, _GetType().GetField("shared_subnets")));
			// Each Ipv4Cidr element is converted in list order, so the data value keeps the
			// caller's ordering.
			__origStructValue.SetField("private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateCidrs, _GetType().GetField("private_cidrs")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link VpcNetworkSetSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.vpcNetworkSetSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.VpcNetworkSetSpec.Builder} class provides methods to construct an instance of VpcNetworkSetSpec.
         */
        public sealed class Builder {
				private long? defaultSubnetSize;
				private global::System.Collections.Generic.List<InstancesTypes.SharedSubnet> sharedSubnets;
				private global::System.Collections.Generic.List<InstancesTypes.Ipv4Cidr> privateCidrs;

                public Builder() {
                }

                /**
                 * Set the optional attribute defaultSubnetSize.
                 * 
				 * <p>
				 * The subnet prefix length of the Subnet that will be created by default.
				 * Subnet size determines the number of addresses the Subnet will have.
				 * </p>
                 * @param defaultSubnetSize The subnet prefix length of the Subnet that will be created by default. Subnet size determines the number of addresses the Subnet will have.. This attribute is optional.
                 * @return An instance of the VpcNetworkSetSpec.Builder. 
                 */
				public VpcNetworkSetSpec.Builder SetDefaultSubnetSize( long? defaultSubnetSize) {
					this.defaultSubnetSize = defaultSubnetSize;
						return this;
				}

                /**
                 * Set the optional attribute sharedSubnets.
                 * 
				 * <p>
				 * The subnets that are shared between two or more VPCs.
				 * </p>
                 * @param sharedSubnets The subnets that are shared between two or more VPCs.. This attribute is optional.
                 * @return An instance of the VpcNetworkSetSpec.Builder. 
                 */
				public VpcNetworkSetSpec.Builder SetSharedSubnets( global::System.Collections.Generic.List<InstancesTypes.SharedSubnet> sharedSubnets) {
					this.sharedSubnets = sharedSubnets;
						return this;
				}

                /**
                 * Set the optional attribute privateCidrs.
                 * 
				 * <p>
				 * The private cloud IP CIDR blocks to use for IP Block allocation when
				 * namespace is created.
				 * </p>
                 * @param privateCidrs The private cloud IP CIDR blocks to use for IP Block allocation when namespace is created.. This attribute is optional.
                 * @return An instance of the VpcNetworkSetSpec.Builder. 
                 */
				public VpcNetworkSetSpec.Builder SetPrivateCidrs( global::System.Collections.Generic.List<InstancesTypes.Ipv4Cidr> privateCidrs) {
					this.privateCidrs = privateCidrs;
						return this;
				}

                /**
                 * Build the VpcNetworkSetSpec object.
                 * 
                 * @return An instance of VpcNetworkSetSpec
                 *
                 */
                public InstancesTypes.VpcNetworkSetSpec Build() {
                    // The values are applied in setter order, and each setter is independent, so
                    // the order has no effect on the result.
                    VpcNetworkSetSpec value = new VpcNetworkSetSpec();
					value.SetDefaultSubnetSize(this.defaultSubnetSize);
					value.SetSharedSubnets(this.sharedSubnets);
					value.SetPrivateCidrs(this.privateCidrs);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.EdgeCreateSpec} class contains
	 * &#64;term.type{structure} to create Edge.
	 * 
	 * <p>
	 * {@term.type{Structure}} to create Edge
	 * </p>
	 */
	public sealed class EdgeCreateSpec : evteto.vapi.bindings.IStaticStructure {
		private string id;
		private InstancesTypes.EdgeProvider edgeProvider;
		private InstancesTypes.AviCreateSpec avi;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code EdgeCreateSpec} with default values.
		public EdgeCreateSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link EdgeCreateSpec} using the data value.
		private EdgeCreateSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * The Id of the Edge to be created.
         * 
         * <p>The Id of the Edge to be created.</p>
		 * 
         * @return System.String id
         */
		public  string GetId() {
			return id;
		}

		/**
         * Set the Id of the Edge to be created.
         * 
         * <p>Set the Id of the Edge to be created.</p>
		 * 
		 * @param id The value to set.
		 */
		public void SetId( string id) {
			this.id = id;
		}

		/**
         * Get Edge provider for the Edge to be created.
         * 
         * <p>Get Edge provider for the Edge to be created.</p>
		 * 
         * @return InstancesTypes.EdgeProvider edgeProvider
         */
		public  InstancesTypes.EdgeProvider GetEdgeProvider() {
			return edgeProvider;
		}

		/**
         * Set Edge provider for the Edge to be created.
         * 
         * <p>Set Edge provider for the Edge to be created.</p>
		 * 
		 * @param edgeProvider The value to set.
		 */
		public void SetEdgeProvider( InstancesTypes.EdgeProvider edgeProvider) {
			this.edgeProvider = edgeProvider;
		}

		/**
         * Get Spec to create AVI Edge.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return InstancesTypes.AviCreateSpec avi
         */
		public  InstancesTypes.AviCreateSpec GetAvi() {
			return avi;
		}

		/**
         * Set Spec to create AVI Edge.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param avi The value to set.
		 */
		public void SetAvi( InstancesTypes.AviCreateSpec avi) {
			this.avi = avi;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.edgeCreateSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// id and edge_provider are required by the builder's constructor, but the plain
			// setters accept null. Only _Validate against the type definition would reject a
			// missing value.
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("edge_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeProvider, _GetType().GetField("edge_provider")));
			// avi may be left null when edgeProvider is not the Avi kind. Nothing in this class
			// ties the presence of avi to the provider value.
			__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link EdgeCreateSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.edgeCreateSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.EdgeCreateSpec.Builder} class provides methods to construct an instance of EdgeCreateSpec.
         */
        public sealed class Builder {
                private string id;
                private InstancesTypes.EdgeProvider edgeProvider;
                private InstancesTypes.AviCreateSpec avi;

                /**
                 * Set the required attributes id and edgeProvider.
                 * 
                 * @param id The Id of the Edge to be created.
                 * @param edgeProvider Edge provider for the Edge to be created.
                 *  
                 * These attributes are required.
                 */
                public Builder( string id,  InstancesTypes.EdgeProvider edgeProvider) {
                // The builder takes the required values up front. Passing null here is not
                // rejected until validation.
                this.id = id;
                this.edgeProvider = edgeProvider;
                }

                /**
                 * Set the optional attribute avi.
                 * 
                 * @param avi Spec to create AVI Edge. This attribute is optional.
                 * @return An instance of the EdgeCreateSpec.Builder. 
                 */
                public EdgeCreateSpec.Builder SetAvi( InstancesTypes.AviCreateSpec avi) {
                    this.avi = avi;
                        return this;
                }

                /**
                 * Build the EdgeCreateSpec object.
                 * 
                 * @return An instance of EdgeCreateSpec
                 *
                 */
                public InstancesTypes.EdgeCreateSpec Build() {
                    // A new instance is created per Build call, so values built earlier are not
                    // changed by later SetAvi calls on the builder. The AviCreateSpec object
                    // itself is shared by reference.
                    EdgeCreateSpec value = new EdgeCreateSpec();
                    value.SetId(id);
                    value.SetEdgeProvider(edgeProvider);
                    value.SetAvi(avi);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.AviCreateSpec} class contains
	 * &#64;term.type{structure} to create AVI Edge.
	 * 
	 * <p>
	 * {@term.type{Structure}} to create AVI Edge
	 * </p>
	 */
	public sealed class AviCreateSpec : evteto.vapi.bindings.IStaticStructure {
		private string seGroupName;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code AviCreateSpec} with default values.
		public AviCreateSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link AviCreateSpec} using the data value.
		private AviCreateSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * The name of the Service Engine Group where the Avi Edge needs to be created.
         * 
         * <p>The name of the Service Engine Group where the Avi Edge needs to be created.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
         * @return System.String seGroupName
         */
		public  string GetSeGroupName() {
			return seGroupName;
		}

		/**
         * Set the name of the Service Engine Group where the Avi Edge needs to be created.
         * 
         * <p>Set the name of the Service Engine Group where the Avi Edge needs to be created.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param seGroupName The value to set.
		 */
		public void SetSeGroupName( string seGroupName) {
			this.seGroupName = seGroupName;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.aviCreateSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// se_group_name is optional; a null name is written as the field's optional-empty form
			// through the declared type.
			__origStructValue.SetField("se_group_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(seGroupName, _GetType().GetField("se_group_name")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link AviCreateSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.aviCreateSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.AviCreateSpec.Builder} class provides methods to construct an instance of AviCreateSpec.
         */
        public sealed class Builder {
                private string seGroupName;

                public Builder() {
                }

                /**
                 * Set the optional attribute seGroupName.
                 * 
                 * @param seGroupName The name of the Service Engine Group where the Avi Edge needs to be created. This attribute is optional.
                 * @return An instance of the AviCreateSpec.Builder. 
                 */
                public AviCreateSpec.Builder SetSeGroupName( string seGroupName) {
                    this.seGroupName = seGroupName;
                        return this;
                }

                /**
                 * Build the AviCreateSpec object.
                 * 
                 * @return An instance of AviCreateSpec
                 *
                 */
                public InstancesTypes.AviCreateSpec Build() {
                    AviCreateSpec value = new AviCreateSpec();
                    value.SetSeGroupName(seGroupName);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.EdgeInfo} class contains
	 * &#64;term.type{structure} that represents the details of Edge.
	 * 
	 * <p>
	 * {@term.type{Structure}} that represents the details of Edge
	 * </p>
	 */
	public sealed class EdgeInfo : evteto.vapi.bindings.IStaticStructure {
		private string id;
		private InstancesTypes.EdgeProvider edgeProvider;
		private InstancesTypes.AviInfo avi;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code EdgeInfo} with default values.
		public EdgeInfo() : this(CreateEmptyStructValue()) {}

		// Construct a {@link EdgeInfo} using the data value.
		private EdgeInfo(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * The Id of the Edge.
         * 
         * <p>The Id of the Edge.</p>
		 * 
         * @return System.String id
         */
		public  string GetId() {
			return id;
		}

		/**
         * Set the Id of the Edge.
         * 
         * <p>Set the Id of the Edge.</p>
		 * 
		 * @param id The value to set.
		 */
		public void SetId( string id) {
			this.id = id;
		}

		/**
         * Get Type of the Edge.
         * 
         * <p>Get Type of the Edge.</p>
		 * 
         * @return InstancesTypes.EdgeProvider edgeProvider
         */
		public  InstancesTypes.EdgeProvider GetEdgeProvider() {
			return edgeProvider;
		}

		/**
         * Set Type of the Edge.
         * 
         * <p>Set Type of the Edge.</p>
		 * 
		 * @param edgeProvider The value to set.
		 */
		public void SetEdgeProvider( InstancesTypes.EdgeProvider edgeProvider) {
			this.edgeProvider = edgeProvider;
		}

		/**
         * Get Details of the AVI Edge.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return InstancesTypes.AviInfo avi
         */
		public  InstancesTypes.AviInfo GetAvi() {
			return avi;
		}

		/**
         * Set Details of the AVI Edge.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param avi The value to set.
		 */
		public void SetAvi( InstancesTypes.AviInfo avi) {
			this.avi = avi;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.edgeInfo.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The field names written here must match those in the InstancesDefinitions.edgeInfo
			// type, or validation and serialization will not line up.
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("edge_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeProvider, _GetType().GetField("edge_provider")));
			__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link EdgeInfo}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.edgeInfo.Value.Name);
		}

        /**
         * The {@code InstancesTypes.EdgeInfo.Builder} class provides methods to construct an instance of EdgeInfo.
         */
        public sealed class Builder {
                private string id;
                private InstancesTypes.EdgeProvider edgeProvider;
                private InstancesTypes.AviInfo avi;

                /**
                 * Set the required attributes id and edgeProvider.
                 * 
                 * @param id The Id of the Edge.
                 * @param edgeProvider Type of the Edge.
                 *  
                 * These attributes are required.
                 */
            public Builder( string id,  InstancesTypes.EdgeProvider edgeProvider) {
                // EdgeInfo uses the same required pair as EdgeCreateSpec, but carries AviInfo
                // instead of AviCreateSpec, so the two are not interchangeable without _ConvertTo.
                this.id = id;
                this.edgeProvider = edgeProvider;
                }

                /**
                 * Set the optional attribute avi.
                 * 
                 * @param avi Details of the AVI Edge. This attribute is optional.
                 * @return An instance of the EdgeInfo.Builder. 
                 */
                public EdgeInfo.Builder SetAvi( InstancesTypes.AviInfo avi) {
                    this.avi = avi;
                        return this;
                }

                /**
                 * Build the EdgeInfo object.
                 * 
                 * @return An instance of EdgeInfo
                 *
                 */
                public InstancesTypes.EdgeInfo Build() {
                    EdgeInfo value = new EdgeInfo();
                    value.SetId(id);
                    value.SetEdgeProvider(edgeProvider);
                    value.SetAvi(avi);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.AviInfo} class contains &#64;term.type{structure}
	 * that represents the details of AVI Edge.
	 * 
	 * <p>
	 * {@term.type{Structure}} that represents the details of AVI Edge
	 * </p>
	 */
	public sealed class AviInfo : evteto.vapi.bindings.IStaticStructure {
		private string seGroupName;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code AviInfo} with default values.
		public AviInfo() : this(CreateEmptyStructValue()) {}

		// Construct a {@link AviInfo} using the data value.
		private AviInfo(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * The name of the Service Engine Group where the Avi Edge needs to be created.
         * 
         * <p>The name of the Service Engine Group where the Avi Edge needs to be created.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
         * @return System.String seGroupName
         */
		public  string GetSeGroupName() {
			return seGroupName;
		}

		/**
         * Set the name of the Service Engine Group where the Avi Edge needs to be created.
         * 
         * <p>Set the name of the Service Engine Group where the Avi Edge needs to be created.</p>
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param seGroupName The value to set.
		 */
		public void SetSeGroupName( string seGroupName) {
			this.seGroupName = seGroupName;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.aviInfo.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Writes only se_group_name; AviInfo has no other fields to convert.
			__origStructValue.SetField("se_group_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(seGroupName, _GetType().GetField("se_group_name")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link AviInfo}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.aviInfo.Value.Name);
		}

        /**
         * The {@code InstancesTypes.AviInfo.Builder} class provides methods to construct an instance of AviInfo.
         */
        public sealed class Builder {
                private string seGroupName;

                public Builder() {
                }

                /**
                 * Set the optional attribute seGroupName.
                 * 
                 * @param seGroupName The name of the Service Engine Group where the Avi Edge needs to be created. This attribute is optional.
                 * @return An instance of the AviInfo.Builder. 
                 */
                public AviInfo.Builder SetSeGroupName( string seGroupName) {
                    this.seGroupName = seGroupName;
                        return this;
                }

                /**
                 * Build the AviInfo object.
                 * 
                 * @return An instance of AviInfo
                 *
                 */
                public InstancesTypes.AviInfo Build() {
                    // Returns a new AviInfo each call, with an independent struct value.
                    AviInfo value = new AviInfo();
                    value.SetSeGroupName(seGroupName);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.EdgeSetSpec} class contains
	 * &#64;term.type{structure} to set Edge spec for the Edge to be created for a
	 * Workload Instance.
	 * 
	 * <p>
	 * {@term.type{Structure}} to set Edge spec for the Edge to be created.
	 * </p>
	 */
	public sealed class EdgeSetSpec : evteto.vapi.bindings.IStaticStructure {
		private string id;
		private InstancesTypes.EdgeProvider edgeProvider;
		private InstancesTypes.AviSetSpec avi;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code EdgeSetSpec} with default values.
		public EdgeSetSpec() : this(CreateEmptyStructValue()) {}

		// Construct a {@link EdgeSetSpec} using the data value.
		private EdgeSetSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}

			__origStructValue = origStructValue;
		}

		/**
         * The Id of the Edge to be created.
         * 
         * <p>The Id of the Edge to be created.</p>
		 * 
         * @return System.String id
         */
		public  string GetId() {
			return id;
		}

		/**
         * Set the Id of the Edge to be created.
         * 
         * <p>Set the Id of the Edge to be created.</p>
		 * 
		 * @param id The value to set.
		 */
		public void SetId( string id) {
			this.id = id;
		}

		/**
         * Get Edge provider for the Edge to be created.
         * 
         * <p>Get Edge provider for the Edge to be created.</p>
		 * 
         * @return InstancesTypes.EdgeProvider edgeProvider
         */
		public  InstancesTypes.EdgeProvider GetEdgeProvider() {
			return edgeProvider;
		}

		/**
         * Set Edge provider for the Edge to be created.
         * 
         * <p>Set Edge provider for the Edge to be created.</p>
		 * 
		 * @param edgeProvider The value to set.
		 */
		public void SetEdgeProvider( InstancesTypes.EdgeProvider edgeProvider) {
			this.edgeProvider = edgeProvider;
		}

		/**
         * Get Spec to create AVI Edge.
         * 
         * <p>
         * Optional field.
         * </p>
		 * 
         * @return InstancesTypes.AviSetSpec avi
         */
		public  InstancesTypes.AviSetSpec GetAvi() {
			return avi;
		}

		/**
         * Set Spec to create AVI Edge.
         * 
		 * <p>
         * Optional field.
         * </p>
		 * 
		 * @param avi The value to set.
		 */
		public void SetAvi( InstancesTypes.AviSetSpec avi) {
			this.avi = avi;
		}

		// Gets the Type.
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InstancesDefinitions.edgeSetSpec.Value;
		}

		// Gets the value to be used in the dynamic data.
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The same three field names as EdgeCreateSpec, checked against the edgeSetSpec type
			// definition instead.
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("edge_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeProvider, _GetType().GetField("edge_provider")));
			__origStructValue.SetField("avi", evteto.vapi.bindings.BindingsUtil.ToDataValue(avi, _GetType().GetField("avi")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		// Whether the class contains expected value.
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		// Converts the value to given type.
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		// Helper to create {@link evteto.vapi.data.StructValue} matching {@link EdgeSetSpec}. 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(
				InstancesDefinitions.edgeSetSpec.Value.Name);
		}

        /**
         * The {@code InstancesTypes.EdgeSetSpec.Builder} class provides methods to construct an instance of EdgeSetSpec.
         */
        public sealed class Builder {
                private string id;
                private InstancesTypes.EdgeProvider edgeProvider;
                private InstancesTypes.AviSetSpec avi;

                /**
                 * Set the required attributes id and edgeProvider.
                 * 
                 * @param id The Id of the Edge to be created.
                 * @param edgeProvider Edge provider for the Edge to be created.
                 *  
                 * These attributes are required.
                 */
                public Builder( string id,  InstancesTypes.EdgeProvider edgeProvider) {
                this.id = id;
                this.edgeProvider = edgeProvider;
                }

                /**
                 * Set the optional attribute avi.
                 * 
                 * @param avi Spec to create AVI Edge. This attribute is optional.
                 * @return An instance of the EdgeSetSpec.Builder. 
                 */
                public EdgeSetSpec.Builder SetAvi( InstancesTypes.AviSetSpec avi) {
                    this.avi = avi;
                        return this;
                }

                /**
                 * Build the EdgeSetSpec object.
                 * 
                 * @return An instance of EdgeSetSpec
                 *
                 */
                public InstancesTypes.EdgeSetSpec Build() {
                    // Creates a fresh EdgeSetSpec and copies the required pair and the optional
                    // avi into it.
                    EdgeSetSpec value = new EdgeSetSpec();
                    value.SetId(id);
                    value.SetEdgeProvider(edgeProvider);
                    value.SetAvi(avi);
                    return value;
                }
        }
	}

	/**
	 * The {@code InstancesTypes.AviSetSpec} class contains
	 * &#64;term.type{structure} to create AVI Edge.
	 * 
	 * <p>
	 * {@term.type{Structure}} to create AVI Edge
	 * </p>
	 */
	public sealed partial class AviSetSpec : evteto.vapi.bindings.IStaticStructure {
		private string seGroupName;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		// Initialize {@code AviSetSpec} with default values.
		public AviSetSpec() : this(CreateEmptyStructValue()) {}
    }
}
}
