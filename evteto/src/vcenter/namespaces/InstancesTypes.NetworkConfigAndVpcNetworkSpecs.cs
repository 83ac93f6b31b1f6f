#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces {
    public partial class InstancesTypes {
        /** Specifies a sharedSubnet
         */
        public sealed partial class SharedSubnet : evteto.vapi.bindings.IStaticStructure {
            SharedSubnet(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///
            /// Define the path to the object
            ///
            public string GetPath() {
                return this.path;
            }

            ///
            /// Define the path to the object
            ///
            /// Define the path to the object
            public void SetPath( string path ) {
                this.path = path;
            }

            ///
            /// Default flag used to include subnet in Pod Subnet list
            ///
            public bool? GetPodDefault() {
                return this.podDefault;
            }

            ///
            /// Default flag used to include subnet in Pod Subnet list
            ///
            /// Default flag used to include subnet in Pod Subnet list
            public void SetPodDefault( bool? podDefault ) {
                this.podDefault = podDefault;
            }

            ///
            /// Default flag for VMnetworks
            ///
            public bool? GetVmDefault() {
                return this.vmDefault;
            }

            ///
            /// Default flag for VMnetworks
            ///
            /// Default flag for VMnetwork
            public void SetVmDefault( bool? vmDefault ) {
                this.vmDefault = vmDefault;
            }

            ///
            /// Name or description of the subnet
            ///
            public string GetName() {
                return this.name;
            }

            ///
            /// Name or description of the subnet
            ///
            /// Name or description of the subnet
            public void SetName( string name ) {
                this.name = name;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every wire field is checked against the shared sharedSubnet definition, so the
                // names used in _GetDataValue must match the field names that definition declares.
                return InstancesDefinitions.sharedSubnet.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This writes into the StructValue held since construction and returns that same
                // object, not a copy. Fields that are not listed here stay in it as they were, so
                // ToString and _HasTypeNameOf still see them, and every call overwrites the four
                // listed fields with the current property values.
                __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.path, this._GetType().GetField("path")));
                __origStructValue.SetField("pod_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podDefault, this._GetType().GetField("pod_default")));
                __origStructValue.SetField("vm_default", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmDefault, this._GetType().GetField("vm_default")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs first, so validation always checks the current property
                // values rather than a stale snapshot. As a side effect, calling it also writes
                // those values into the held StructValue.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // This reads the type name from the held StructValue rather than from this class,
                // so a struct wrapped from a value of another type reports that type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality and hashing are both delegated to BindingsUtil, so they stay consistent
                // with each other. Changing one without the other would break use as a dictionary
                // key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // This passes the held StructValue along with this instance, so the text can
                // include fields that this class does not map to a property.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The value starts with only the type name from the definition and no fields. The
                // real contents are written later by _GetDataValue.
                return new evteto.vapi.data.StructValue(InstancesDefinitions.sharedSubnet.Value.Name);
            }

            ///
            /// The Builder class for SharedSubnet instances.
            ///
            public sealed class Builder {
                string path;
                bool? podDefault;
                bool? vmDefault;
                string name;

                ///
                /// Builder initialized with required values.
                ///
                /// Define the path to the object (required)
                public Builder(string path) {
                    // The path is the only value the constructor takes, so every built
                    // SharedSubnet carries whatever path was given here, null included. No check
                    // is made at this point; _Validate is where it would be caught.
                    this.path = path;
                }

                ///
                /// Set optional value
                ///
                /// Default flag used to include subnet in Pod Subnet list
                public Builder SetPodDefault(bool? podDefault) {
                    this.podDefault = podDefault;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// Default flag for VMnetwork
                public Builder SetVmDefault(bool? vmDefault) {
                    this.vmDefault = vmDefault;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// Name or description of the subnet
                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.SharedSubnet }
                ///
                public InstancesTypes.SharedSubnet Build() {
                    // This calls the public parameterless constructor, which is not among the
                    // members of SharedSubnet here, so the empty StructValue comes from that
                    // constructor.
                    InstancesTypes.SharedSubnet @struct = new InstancesTypes.SharedSubnet();
                    @struct.SetPath(this.path);
                    @struct.SetPodDefault(this.podDefault);
                    @struct.SetVmDefault(this.vmDefault);
                    @struct.SetName(this.name);
                    return @struct;
                }
            }
        }

        /** Specification used to create a new VPC.
         */
        public sealed class VpcNetworkCreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Every field is nullable. An unset field is serialized as null, and the server takes
            /// null to mean it should fill in or auto-generate the value.
            /// </summary>
            InstancesTypes.VpcConfig vpcConfig;
            string vpc;
            List<InstancesTypes.SharedSubnet> sharedSubnets;
            long? defaultSubnetSize;

            /// <summary>
            /// This is readonly and set once. _GetDataValue mutates this single instance in place,
            /// so every caller of _GetDataValue gets back the same object.
            /// </summary>
            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public VpcNetworkCreateSpec() : this(CreateEmptyStructValue()) { }

            VpcNetworkCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    // A null StructValue is rejected immediately. Without this check the failure
                    // would appear later, inside _GetDataValue or ToString.
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems. System will automatically
            /// update the values, you should specify null value to the fields when
            /// creating VPC; If you are passing the non-null values to the VPC
            /// definition you will get the HTTP Code 400 in response
            ///
            public InstancesTypes.VpcConfig GetVpcConfig() {
                return this.vpcConfig;
            }

            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems. System will automatically
            /// update the values, you should specify null value to the fields when
            /// creating VPC; If you are passing the non-null values to the VPC
            /// definition you will get the HTTP Code 400 in response
            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems. System will automatically
            /// update the values, you should specify null value to the fields when
            /// creating VPC; If you are passing the non-null values to the VPC
            /// definition you will get the HTTP Code 400 in response
            public void SetVpcConfig( InstancesTypes.VpcConfig vpcConfig ) {
                this.vpcConfig = vpcConfig;
            }

            ///
            /// (Optional) Specify the path to the vpc in a format of &lt;project_id>:&lt;vpc_id>. When
            /// this is an empty string, a new VPC will be created with an id which is
            /// generated automatically.
            ///
            public string GetVpc() {
                return this.vpc;
            }

            ///
            /// (Optional) Specify the path to the vpc in a format of &lt;project_id>:&lt;vpc_id>. When
            /// this is an empty string, a new VPC will be created with an id which is
            /// generated automatically.
            ///
            /// (Optional) Specify the path to the vpc in a format of
            /// &lt;project_id>:&lt;vpc_id>. When this is an empty string, a new VPC will be
            /// created with an id which is generated automatically.
            public void SetVpc( string vpc ) {
                this.vpc = vpc;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs, by default all networks are
            /// default for both VM and Pod.
            ///
            public List<InstancesTypes.SharedSubnet> GetSharedSubnets() {
                return this.sharedSubnets;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs, by default all networks are
            /// default for both VM and Pod.
            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for Pods
            /// and other one is default for VMs, by default all networks are default
            /// for both VM and Pod.
            public void SetSharedSubnets( List<InstancesTypes.SharedSubnet> sharedSubnets ) {
                this.sharedSubnets = sharedSubnets;
            }

            ///
            /// Defines the default size of the subnet created by the VPC service for
            /// the two supported use cases:
            ///
            /// 1) Deploy a Workload Cluster
            ///
            /// 2) Deploy a Workload VM
            ///
            public long? GetDefaultSubnetSize() {
                return this.defaultSubnetSize;
            }

            ///
            /// Defines the default size of the subnet created by the VPC service for
            /// the two supported use cases:
            ///
            /// 1) Deploy a Workload Cluster
            ///
            /// 2) Deploy a Workload VM
            ///
            /// Defines the default size of the subnet which created by a VPC service
            /// when the user doesn't define it. A default subnet will be created when:
            /// 1) deploy a Tanzu Kubernetes cluster 2) deploy a Workload VM 3) deploy a
            /// Pod VM
            public void SetDefaultSubnetSize( long? defaultSubnetSize ) {
                this.defaultSubnetSize = defaultSubnetSize;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.vpcNetworkCreateSpec.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // These field names must match the vpcNetworkCreateSpec definition exactly. A name
                // that is not declared would make the GetField lookup fail.
                __origStructValue.SetField("vpc_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConfig, this._GetType().GetField("vpc_config")));
                __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpc, this._GetType().GetField("vpc")));
                __origStructValue.SetField("shared_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharedSubnets, this._GetType().GetField("shared_subnets")));
                // The value is a nullable long, so null is sent when no size was chosen, letting
                // the service apply its own default.
                __origStructValue.SetField("default_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultSubnetSize, this._GetType().GetField("default_subnet_size")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the serialized form. A value that breaks the definition,
                // such as a required field left null, is reported here rather than when the object
                // is built.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value is named after the vpcNetworkCreateSpec definition, and
                // _HasTypeNameOf later relies on that name.
                return new evteto.vapi.data.StructValue(InstancesDefinitions.vpcNetworkCreateSpec.Value.Name);
            }

            ///
            /// The Builder class for VpcNetworkCreateSpec instances.
            ///
            public sealed class Builder {
                InstancesTypes.VpcConfig vpcConfig;
                string vpc;
                List<InstancesTypes.SharedSubnet> sharedSubnets;
                long? defaultSubnetSize;

                ///
                /// Builder initialized with default values.
                ///
                public Builder() {
                }

                ///
                /// Set optional value
                ///
                /// The VPC configuration defines some configuration options for the VPCs
                /// which will be created in this Supervisor. This information is based on
                /// the configuration of the Supervisor systems. System will automatically
                /// update the values, you should specify null value to the fields when
                /// creating VPC; If you are passing the non-null values to the VPC
                /// definition you will get the HTTP Code 400 in response
                public Builder SetVpcConfig(InstancesTypes.VpcConfig vpcConfig) {
                    this.vpcConfig = vpcConfig;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// (Optional) Specify the path to the vpc in a format of
                /// &lt;project_id>:&lt;vpc_id>. When this is an empty string, a new VPC will be
                /// created with an id which is generated automatically.
                public Builder SetVpc(string vpc) {
                    this.vpc = vpc;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// Specify an array of paths of SharedSubnet, one is set as default for Pods
                /// and other one is default for VMs, by default all networks are default
                /// for both VM and Pod.
                public Builder SetSharedSubnets(List<InstancesTypes.SharedSubnet> sharedSubnets) {
                    this.sharedSubnets = sharedSubnets;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// Defines the default size of the subnet which created by a VPC service
                /// when the user doesn't define it. A default subnet will be created when:
                /// 1) deploy a Tanzu Kubernetes cluster 2) deploy a Workload VM 3) deploy a
                /// Pod VM
                public Builder SetDefaultSubnetSize(long? defaultSubnetSize) {
                    this.defaultSubnetSize = defaultSubnetSize;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.VpcNetworkCreateSpec }
                ///
                public InstancesTypes.VpcNetworkCreateSpec Build() {
                    // The builder copies its references as they are, so the list handed to
                    // SetSharedSubnets is shared with the built spec and not copied. Changing that
                    // list afterwards also changes the spec.
                    InstancesTypes.VpcNetworkCreateSpec @struct = new InstancesTypes.VpcNetworkCreateSpec();
                    @struct.SetVpcConfig(this.vpcConfig);
                    @struct.SetVpc(this.vpc);
                    @struct.SetSharedSubnets(this.sharedSubnets);
                    @struct.SetDefaultSubnetSize(this.defaultSubnetSize);
                    return @struct;
                }
            }
        }

        /** Supervisor cluster network configuration
         */
        public sealed class NetworkConfigInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Of the fields here, only networkProvider is required by the builder. vpcNetwork and
            /// vsphereNetwork may stay null, and which one is expected depends on the provider.
            /// </summary>
            InstancesTypes.NetworkProvider networkProvider;
            InstancesTypes.VpcNetworkInfo vpcNetwork;
            InstancesTypes.VsphereNetworkConfigInfo vsphereNetwork;

            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public NetworkConfigInfo() : this(CreateEmptyStructValue()) { }

            NetworkConfigInfo(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The StructValue passed in is kept as is, and properties are not read back from
                // it. The getters return null until the setters are called.
                this.__origStructValue = origStructValue;
            }

            ///
            /// Network provider used by the cluster.
            ///
            public InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            ///
            /// Network provider used by the cluster.
            ///
            /// Network provider used by the cluster.
            public void SetNetworkProvider( InstancesTypes.NetworkProvider networkProvider ) {
                this.networkProvider = networkProvider;
            }

            ///
            /// VPC network info class.
            ///
            public InstancesTypes.VpcNetworkInfo GetVpcNetwork() {
                return this.vpcNetwork;
            }

            ///
            /// VPC network info class.
            ///
            /// VPC network info class.
            public void SetVpcNetwork( InstancesTypes.VpcNetworkInfo vpcNetwork ) {
                this.vpcNetwork = vpcNetwork;
            }

            ///
            /// vSphere network configuration.
            ///
            public InstancesTypes.VsphereNetworkConfigInfo GetVsphereNetwork() {
                return this.vsphereNetwork;
            }

            ///
            /// vSphere network configuration.
            ///
            /// vSphere network configuration.
            public void SetVsphereNetwork( InstancesTypes.VsphereNetworkConfigInfo vsphereNetwork ) {
                this.vsphereNetwork = vsphereNetwork;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.networkConfigInfo.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Null sub-structures are serialized as null fields rather than being left out.
                __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, this._GetType().GetField("network_provider")));
                __origStructValue.SetField("vpc_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcNetwork, this._GetType().GetField("vpc_network")));
                __origStructValue.SetField("vsphere_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vsphereNetwork, this._GetType().GetField("vsphere_network")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation follows the networkConfigInfo definition, so whether a provider must
                // come with its matching sub-structure is decided there and not in this class.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(InstancesDefinitions.networkConfigInfo.Value.Name);
            }

            ///
            /// The Builder class for NetworkConfigInfo instances.
            ///
            public sealed class Builder {
                InstancesTypes.NetworkProvider networkProvider;
                InstancesTypes.VpcNetworkInfo vpcNetwork;
                InstancesTypes.VsphereNetworkConfigInfo vsphereNetwork;

                ///
                /// Builder initialized with required values.
                ///
                /// Network provider used by the cluster. (required)
                public Builder(InstancesTypes.NetworkProvider networkProvider) {
                    // The constructor stores the provider without checking it. A null provider
                    // surfaces only when _Validate is called.
                    this.networkProvider = networkProvider;
                }

                ///
                /// Set optional value
                ///
                /// VPC network info class.
                public Builder SetVpcNetwork(InstancesTypes.VpcNetworkInfo vpcNetwork) {
                    this.vpcNetwork = vpcNetwork;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// vSphere network configuration.
                public Builder SetVsphereNetwork(InstancesTypes.VsphereNetworkConfigInfo vsphereNetwork) {
                    this.vsphereNetwork = vsphereNetwork;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.NetworkConfigInfo }
                ///
                public InstancesTypes.NetworkConfigInfo Build() {
                    // The optional sub-structures are set even when they are null, so a built
                    // instance always has all three fields assigned.
                    InstancesTypes.NetworkConfigInfo @struct = new InstancesTypes.NetworkConfigInfo();
                    @struct.SetNetworkProvider(this.networkProvider);
                    @struct.SetVpcNetwork(this.vpcNetwork);
                    @struct.SetVsphereNetwork(this.vsphereNetwork);
                    return @struct;
                }
            }
        }

        /** The ProjectsInfo class describes the networks referenced by a Supervisor
         * cluster.
         */
        public sealed class VpcNetworkInfo : evteto.vapi.bindings.IStaticStructure {
            InstancesTypes.VpcConfig vpcConfig;
            string vpc;
            List<InstancesTypes.SharedSubnet> sharedSubnets;
            /// <summary>
            /// autoCreated and defaultSubnetSize are non-nullable value types. If they are never
            /// set they read as false and 0, and that is what gets serialized, never null.
            /// </summary>
            bool autoCreated;
            /// <summary>
            /// On an instance made with the parameterless constructor this reads 0 until it is set,
            /// which cannot be told apart from a real size of 0.
            /// </summary>
            long defaultSubnetSize;

            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public VpcNetworkInfo() : this(CreateEmptyStructValue()) { }

            VpcNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // A null StructValue is rejected here as well, so __origStructValue is never null
                // after construction.
                this.__origStructValue = origStructValue;
            }

            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems.
            ///
            public InstancesTypes.VpcConfig GetVpcConfig() {
                return this.vpcConfig;
            }

            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems.
            ///
            /// The VPC configuration defines some configuration options for the VPCs
            /// which will be created in this Supervisor. This information is based on
            /// the configuration of the Supervisor systems.
            public void SetVpcConfig( InstancesTypes.VpcConfig vpcConfig ) {
                this.vpcConfig = vpcConfig;
            }

            ///
            /// Specify the path to the vpc in a format of &lt;project_id>:&lt;vpc_id>
            ///
            public string GetVpc() {
                return this.vpc;
            }

            ///
            /// Specify the path to the vpc in a format of &lt;project_id>:&lt;vpc_id>
            ///
            /// Specify the path to the vpc in a format of
            /// &lt;project_id>:&lt;vpc_id>
            public void SetVpc( string vpc ) {
                this.vpc = vpc;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs.
            ///
            public List<InstancesTypes.SharedSubnet> GetSharedSubnets() {
                return this.sharedSubnets;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs.
            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for Pods
            /// and other one is default for VMs.
            public void SetSharedSubnets( List<InstancesTypes.SharedSubnet> sharedSubnets ) {
                this.sharedSubnets = sharedSubnets;
            }

            ///
            /// Indicates whether the system autocreated the VPC
            ///
            public bool GetAutoCreated() {
                return this.autoCreated;
            }

            ///
            /// Indicates whether the system autocreated the VPC
            ///
            /// Indicates whether the system autocreated the VPC
            public void SetAutoCreated( bool autoCreated ) {
                this.autoCreated = autoCreated;
            }

            ///
            /// Defines the default size of the subnet created by the VPC service for
            /// the two supported use cases:
            ///
            /// 1) Deploy a Workload Cluster
            ///
            /// 2) Deploy a Workload VM
            ///
            public long GetDefaultSubnetSize() {
                return this.defaultSubnetSize;
            }

            ///
            /// Defines the default size of the subnet created by the VPC service for
            /// the two supported use cases:
            ///
            /// 1) Deploy a Workload Cluster
            ///
            /// 2) Deploy a Workload VM
            ///
            /// Defines the default size of the subnet which created by a VPC service
            /// when the user doesn't define it. A default subnet will be created when:
            /// 1) deploy a Tanzu Kubernetes cluster 2) deploy a Workload VM 3) deploy a
            /// Pod VM
            public void SetDefaultSubnetSize( long defaultSubnetSize ) {
                this.defaultSubnetSize = defaultSubnetSize;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.vpcNetworkInfo.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vpc_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConfig, this._GetType().GetField("vpc_config")));
                __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpc, this._GetType().GetField("vpc")));
                __origStructValue.SetField("shared_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharedSubnets, this._GetType().GetField("shared_subnets")));
                // The bool is always sent. Because there is no nullable form, an unset flag goes
                // out as false.
                __origStructValue.SetField("auto_created", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoCreated, this._GetType().GetField("auto_created")));
                // The long is always sent, so an unset size goes out as 0 instead of null.
                __origStructValue.SetField("default_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultSubnetSize, this._GetType().GetField("default_subnet_size")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation cannot tell a default 0 or false from an intentional value, because
                // both produce a real value in the payload.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // This is the starting value for the parameterless constructor. Its fields are
                // filled only by _GetDataValue.
                return new evteto.vapi.data.StructValue(InstancesDefinitions.vpcNetworkInfo.Value.Name);
            }

            ///
            /// The Builder class for VpcNetworkInfo instances.
            ///
            public sealed class Builder {
                InstancesTypes.VpcConfig vpcConfig;
                string vpc;
                List<InstancesTypes.SharedSubnet> sharedSubnets;
                bool autoCreated;
                long defaultSubnetSize;

                ///
                /// Builder initialized with required values.
                ///
                /// The VPC configuration defines some configuration options for the VPCs
                /// which will be created in this Supervisor. This information is based on
                /// the configuration of the Supervisor systems. (required)
                ///
                /// Specify the path to the vpc in a format of &lt;project_id>:&lt;vpc_id> (required)
                ///
                /// Indicates whether the system autocreated the VPC (required)
                ///
                /// Defines the default size of the subnet which created by a VPC service
                /// when the user doesn't define it. A default subnet will be created when:
                /// 1) deploy a Tanzu Kubernetes cluster 2) deploy a Workload VM 3) deploy a
                /// Pod VM (required)
                public Builder(InstancesTypes.VpcConfig vpcConfig, string vpc, bool autoCreated, long defaultSubnetSize) {
                    // The constructor takes four required values, but only vpc and vpcConfig can
                    // be null. The bool and long are always real values.
                    this.vpcConfig = vpcConfig;
                    this.vpc = vpc;
                    this.autoCreated = autoCreated;
                    this.defaultSubnetSize = defaultSubnetSize;
                }

                ///
                /// Set optional value
                ///
                /// Specify an array of paths of SharedSubnet, one is set as default for Pods
                /// and other one is default for VMs.
                public Builder SetSharedSubnets(List<InstancesTypes.SharedSubnet> sharedSubnets) {
                    this.sharedSubnets = sharedSubnets;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.VpcNetworkInfo }
                ///
                public InstancesTypes.VpcNetworkInfo Build() {
                    // Build makes a new struct on every call, so one builder can produce several
                    // instances. They still share the same list reference.
                    InstancesTypes.VpcNetworkInfo @struct = new InstancesTypes.VpcNetworkInfo();
                    @struct.SetVpcConfig(this.vpcConfig);
                    @struct.SetVpc(this.vpc);
                    @struct.SetSharedSubnets(this.sharedSubnets);
                    @struct.SetAutoCreated(this.autoCreated);
                    @struct.SetDefaultSubnetSize(this.defaultSubnetSize);
                    return @struct;
                }
            }
        }

        /** Defines the Supervisor network config
         */
        public sealed class NetworkConfigUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The field is called vpcConfig but its type is VpcNetworkUpdateSpec, and it is
            /// written to the wire as vpc_config.
            /// </summary>
            InstancesTypes.NetworkProvider networkProvider;
            InstancesTypes.VpcNetworkUpdateSpec vpcConfig;
            InstancesTypes.VsphereNetworkConfigUpdateSpec vsphereNetworkConfig;

            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public NetworkConfigUpdateSpec() : this(CreateEmptyStructValue()) { }

            NetworkConfigUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // As in the other structures, the StructValue is kept for the whole lifetime of
                // the instance and is mutated on each serialization.
                this.__origStructValue = origStructValue;
            }

            ///
            /// Network provider used by the cluster.
            ///
            public InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            ///
            /// Network provider used by the cluster.
            ///
            /// Network provider used by the cluster.
            public void SetNetworkProvider( InstancesTypes.NetworkProvider networkProvider ) {
                this.networkProvider = networkProvider;
            }

            ///
            /// VPC network info class.
            ///
            public InstancesTypes.VpcNetworkUpdateSpec GetVpcConfig() {
                return this.vpcConfig;
            }

            ///
            /// VPC network info class.
            ///
            /// VPC network info class.
            public void SetVpcConfig( InstancesTypes.VpcNetworkUpdateSpec vpcConfig ) {
                this.vpcConfig = vpcConfig;
            }

            ///
            /// vSphere network config update specification.
            ///
            public InstancesTypes.VsphereNetworkConfigUpdateSpec GetVsphereNetworkConfig() {
                return this.vsphereNetworkConfig;
            }

            ///
            /// vSphere network config update specification.
            ///
            /// vSphere network config update specification.
            public void SetVsphereNetworkConfig( InstancesTypes.VsphereNetworkConfigUpdateSpec vsphereNetworkConfig ) {
                this.vsphereNetworkConfig = vsphereNetworkConfig;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.networkConfigUpdateSpec.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, this._GetType().GetField("network_provider")));
                // The wire name vpc_config matches the field name here, not the
                // VpcNetworkUpdateSpec type name.
                __origStructValue.SetField("vpc_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConfig, this._GetType().GetField("vpc_config")));
                __origStructValue.SetField("vsphere_network_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vsphereNetworkConfig, this._GetType().GetField("vsphere_network_config")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks against the networkConfigUpdateSpec definition, which includes
                // the nested update specs.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(InstancesDefinitions.networkConfigUpdateSpec.Value.Name);
            }

            ///
            /// The Builder class for NetworkConfigUpdateSpec instances.
            ///
            public sealed class Builder {
                InstancesTypes.NetworkProvider networkProvider;
                InstancesTypes.VpcNetworkUpdateSpec vpcConfig;
                InstancesTypes.VsphereNetworkConfigUpdateSpec vsphereNetworkConfig;

                ///
                /// Builder initialized with required values.
                ///
                /// Network provider used by the cluster. (required)
                public Builder(InstancesTypes.NetworkProvider networkProvider) {
                    // The network provider is the only required value in the update spec, so the
                    // builder takes nothing else.
                    this.networkProvider = networkProvider;
                }

                ///
                /// Set optional value
                ///
                /// VPC network info class.
                public Builder SetVpcConfig(InstancesTypes.VpcNetworkUpdateSpec vpcConfig) {
                    this.vpcConfig = vpcConfig;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// vSphere network config update specification.
                public Builder SetVsphereNetworkConfig(InstancesTypes.VsphereNetworkConfigUpdateSpec vsphereNetworkConfig) {
                    this.vsphereNetworkConfig = vsphereNetworkConfig;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.NetworkConfigUpdateSpec }
                ///
                public InstancesTypes.NetworkConfigUpdateSpec Build() {
                    // Sub-specs the caller never set are passed as null, and the service reads a
                    // null field as unchanged.
                    InstancesTypes.NetworkConfigUpdateSpec @struct = new InstancesTypes.NetworkConfigUpdateSpec();
                    @struct.SetNetworkProvider(this.networkProvider);
                    @struct.SetVpcConfig(this.vpcConfig);
                    @struct.SetVsphereNetworkConfig(this.vsphereNetworkConfig);
                    return @struct;
                }
            }
        }

        /** Specification used to update the network of a workload namespaces.
         */
        public sealed class VpcNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All three fields are nullable. A null field means the update leaves that part of the
            /// VPC unchanged.
            /// </summary>
            long? defaultSubnetSize;
            List<InstancesTypes.SharedSubnet> sharedSubnets;
            /// <summary>
            /// Order matters, because the service applies the CIDRs one at a time in list order.
            /// Reordering the list can change which existing CIDR is replaced.
            /// </summary>
            List<InstancesTypes.Ipv4Cidr> privateCidrs;

            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public VpcNetworkUpdateSpec() : this(CreateEmptyStructValue()) { }

            VpcNetworkUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The stored StructValue is the only state shared with the serializer. Properties
                // are kept separately and copied into it on each call.
                this.__origStructValue = origStructValue;
            }

            ///
            /// (Optional) Defines the default size of the subnet created by the VPC
            /// service for the two supported use cases: 1) Deploy a Workload Cluster 2)
            /// Deploy a Workload VM
            ///
            public long? GetDefaultSubnetSize() {
                return this.defaultSubnetSize;
            }

            ///
            /// (Optional) Defines the default size of the subnet created by the VPC
            /// service for the two supported use cases: 1) Deploy a Workload Cluster 2)
            /// Deploy a Workload VM
            ///
            /// (Optional) Defines the default size of the subnet created by the VPC
            /// service for the two supported use cases: 1) Deploy a Workload Cluster 2)
            /// Deploy a Workload VM
            public void SetDefaultSubnetSize( long? defaultSubnetSize ) {
                this.defaultSubnetSize = defaultSubnetSize;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs. If not specified they are set to
            /// false by default.
            ///
            public List<InstancesTypes.SharedSubnet> GetSharedSubnets() {
                return this.sharedSubnets;
            }

            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for
            /// Pods and other one is default for VMs. If not specified they are set to
            /// false by default.
            ///
            /// Specify an array of paths of SharedSubnet, one is set as default for Pods
            /// and other one is default for VMs. If not specified they are set to false
            /// by default.
            public void SetSharedSubnets( List<InstancesTypes.SharedSubnet> sharedSubnets ) {
                this.sharedSubnets = sharedSubnets;
            }

            ///
            /// (Optional) Specify an array of private CIDRs. Each is added to the VPC
            /// PrivateCidrs, 1 at a time, in requested list order. If any input CIDR is
            /// a superset of a prior existing internal CIDR, the existing internally
            /// generated CIDR is deleted and the input CIDR is added in its place in the
            /// list that preserves list order. When omitted the internally generated
            /// VPC set of CIDRs remain unchanged.
            ///
            public List<InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return this.privateCidrs;
            }

            ///
            /// (Optional) Specify an array of private CIDRs. Each is added to the VPC
            /// PrivateCidrs, 1 at a time, in requested list order. If any input CIDR is
            /// a superset of a prior existing internal CIDR, the existing internally
            /// generated CIDR is deleted and the input CIDR is added in its place in the
            /// list that preserves list order. When omitted the internally generated
            /// VPC set of CIDRs remain unchanged.
            ///
            /// (Optional) Specify an array of private CIDRs. Each is added to the VPC
            /// PrivateCidrs, 1 at a time, in requested list order. If any input CIDR is
            /// a superset of a prior existing internal CIDR, the existing internally
            /// generated CIDR is deleted and the input CIDR is added in its place in the
            /// list that preserves list order. When omitted the internally generated
            /// VPC set of CIDRs remain unchanged.
            public void SetPrivateCidrs( List<InstancesTypes.Ipv4Cidr> privateCidrs ) {
                // The list is stored by reference, so callers should not change it before the spec
                // is serialized.
                this.privateCidrs = privateCidrs;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.vpcNetworkUpdateSpec.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Null values go out as null fields, and for private_cidrs that keeps the existing
                // internally generated CIDRs as they are.
                __origStructValue.SetField("default_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultSubnetSize, this._GetType().GetField("default_subnet_size")));
                __origStructValue.SetField("shared_subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharedSubnets, this._GetType().GetField("shared_subnets")));
                // The list keeps the caller's order when it is serialized. That matters because
                // the service processes the entries in that order.
                __origStructValue.SetField("private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateCidrs, this._GetType().GetField("private_cidrs")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers the nested SharedSubnet and Ipv4Cidr elements through the
                // definition, not through any code in this class.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// Return whether the instance is an instance of the given type. Workaround to 'instanceof' operator not available in C#.
            ///
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///
            /// Converts this instance to <code>instance of the specified class
            /// type</code>. Cast operation using the instance of T class would give
            /// typesafety at compile time. Workaround to typecast operator not
            /// available in C#.
            ///
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The value is named after vpcNetworkUpdateSpec so that type-name checks match.
                return new evteto.vapi.data.StructValue(InstancesDefinitions.vpcNetworkUpdateSpec.Value.Name);
            }

            ///
            /// The Builder class for VpcNetworkUpdateSpec instances.
            ///
            public sealed class Builder {
                long? defaultSubnetSize;
                List<InstancesTypes.SharedSubnet> sharedSubnets;
                List<InstancesTypes.Ipv4Cidr> privateCidrs;

                ///
                /// Builder initialized with default values.
                ///
                public Builder() {
                }

                ///
                /// Set optional value
                ///
                /// (Optional) Defines the default size of the subnet created by the VPC
                /// service for the two supported use cases: 1) Deploy a Workload Cluster 2)
                /// Deploy a Workload VM
                public Builder SetDefaultSubnetSize(long? defaultSubnetSize) {
                    this.defaultSubnetSize = defaultSubnetSize;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// Specify an array of paths of SharedSubnet, one is set as default for Pods
                /// and other one is default for VMs. If not specified they are set to false
                /// by default.
                public Builder SetSharedSubnets(List<InstancesTypes.SharedSubnet> sharedSubnets) {
                    this.sharedSubnets = sharedSubnets;
                    return this;
                }

                ///
                /// Set optional value
                ///
                /// (Optional) Specify an array of private CIDRs. Each is added to the VPC
                /// PrivateCidrs, 1 at a time, in requested list order. If any input CIDR is
                /// a superset of a prior existing internal CIDR, the existing internally
                /// generated CIDR is deleted and the input CIDR is added in its place in the
                /// list that preserves list order. When omitted the internally generated
                /// VPC set of CIDRs remain unchanged.
                public Builder SetPrivateCidrs(List<InstancesTypes.Ipv4Cidr> privateCidrs) {
                    this.privateCidrs = privateCidrs;
                    return this;
                }

                ///
                /// Build a new instance of {@InstancesTypes.VpcNetworkUpdateSpec }
                ///
                public InstancesTypes.VpcNetworkUpdateSpec Build() {
                    // The parameterless builder permits an update with every field null, which
                    // changes nothing.
                    InstancesTypes.VpcNetworkUpdateSpec @struct = new InstancesTypes.VpcNetworkUpdateSpec();
                    @struct.SetDefaultSubnetSize(this.defaultSubnetSize);
                    @struct.SetSharedSubnets(this.sharedSubnets);
                    @struct.SetPrivateCidrs(this.privateCidrs);
                    return @struct;
                }
            }
        }

        /** Defines the Supervisor network config
         */
        public sealed partial class NetworkConfigSetSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This is partial, like SharedSubnet, so more members can be declared in other parts
            /// of the class. Only these three fields are serialized here.
            /// </summary>
            InstancesTypes.NetworkProvider networkProvider;
            /// <summary>
            /// This type is VpcNetworkSetSpec, not VpcNetworkUpdateSpec, so it follows the set
            /// definition and not the update one.
            /// </summary>
            InstancesTypes.VpcNetworkSetSpec vpcConfig;
            InstancesTypes.VsphereNetworkConfigSetSpec vsphereNetworkConfig;

            readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// Set all struct values to null.
            ///
            public NetworkConfigSetSpec() : this(CreateEmptyStructValue()) { }

            NetworkConfigSetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ( origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // A null StructValue is rejected immediately, the same as in the other structures.
                this.__origStructValue = origStructValue;
            }

            ///
            /// Network provider used by the cluster.
            ///
            public InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            ///
            /// Network provider used by the cluster.
            ///
            /// Network provider used by the cluster.
            public void SetNetworkProvider( InstancesTypes.NetworkProvider networkProvider ) {
                this.networkProvider = networkProvider;
            }

            ///
            /// VPC network info class.
            ///
            public InstancesTypes.VpcNetworkSetSpec GetVpcConfig() {
                return this.vpcConfig;
            }

            ///
            /// VPC network info class.
            ///
            /// VPC network info class.
            public void SetVpcConfig( InstancesTypes.VpcNetworkSetSpec vpcConfig ) {
                this.vpcConfig = vpcConfig;
            }

            ///
            /// vSphere network config set specification.
            ///
            public InstancesTypes.VsphereNetworkConfigSetSpec GetVsphereNetworkConfig() {
                return this.vsphereNetworkConfig;
            }

            ///
            /// vSphere network config set specification.
            ///
            /// vSphere network config set specification.
            public void SetVsphereNetworkConfig( InstancesTypes.VsphereNetworkConfigSetSpec vsphereNetworkConfig ) {
                this.vsphereNetworkConfig = vsphereNetworkConfig;
            }

            ///
            /// Return the vAPI type of the structure.
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.networkConfigSetSpec.Value;
            }

            ///
            /// Return the data representation of the structure.
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names must match the networkConfigSetSpec definition. The VPC part goes
                // out under vpc_config, like the update spec.
                __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, this._GetType().GetField("network_provider")));
                __origStructValue.SetField("vpc_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConfig, this._GetType().GetField("vpc_config")));
                __origStructValue.SetField("vsphere_network_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vsphereNetworkConfig, this._GetType().GetField("vsphere_network_config")));
                return __origStructValue;
            }

            public void _Validate() {
                // This writes the current properties into the held StructValue before checking
                // them, so calling it changes that stored value.
                _GetType().Validate(_GetDataValue());
            }
        }
    }
}
#pragma warning restore 1591
