/*
 * Defines lazily built runtime type descriptors (StructType) for the deployment configuration
 * structures, plus the VCenter binding class that converts between typed fields and a generic
 * StructValue. Each descriptor maps wire field names to type descriptors and may attach union
 * validators. Nested structures are linked through TypeReferenceImpl over a Lazy, so a descriptor
 * is built on first Value access and a referenced one only when that reference is resolved.
 * Because every cross-reference sits inside a lambda, the textual order of the static fields does
 * not matter. VCenter keeps one StructValue for its lifetime: _GetDataValue writes the typed
 * fields into it using the field types from StructDefinitions.VCenter, and _Validate checks the
 * result against that descriptor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using data = evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment.common
{
    /// <summary>
    /// Holds one Lazy&lt;StructType&gt; per structure; each lambda runs once, on the first read of
    /// Value, and later reads return the same descriptor instance.
    /// </summary>
    public class StructDefinitions
    {
        public StructDefinitions() { }

            /// <summary>
            /// Descriptor for network settings. Only mode is required, and it is the discriminator
            /// the union validator below reads.
            /// </summary>
            public static Lazy<StructType> network = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("ip_family", new OptionalType(new EnumType(typeof(Network.IpType))));

            // Required because the UnionValidator at the end of this lambda picks its case from
            // this field's value.
            structFields.Add("mode", new EnumType(typeof(Network.NetworkMode)));

            structFields.Add("ip", new OptionalType(new StringType()));

            structFields.Add("dns_servers", new OptionalType(new ListType(new StringType())));

            structFields.Add("prefix", new OptionalType(new IntegerType()));

            structFields.Add("gateway", new OptionalType(new StringType()));

            structFields.Add("hostname", new OptionalType(new StringType()));

            // Starts as null, as in the descriptors with no constraints, then is replaced because
            // this struct has a union rule.
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            validators = new List<data.ConstraintValidator>(1);
            // Maps each mode value to the fields tied to that case. The "STATIC" case lists ip,
            // dns_servers, prefix and gateway with false, and hostname with true.
            var tmp_map_1 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            tmp_map_1.Add("STATIC", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("ip", false),
                    new data.UnionValidator.FieldData("dns_servers", false),
                    new data.UnionValidator.FieldData("prefix", false),
                    new data.UnionValidator.FieldData("gateway", false),
                    new data.UnionValidator.FieldData("hostname", true)});
            // The "DHCP" case maps to an empty list, so no extra fields are tied to that mode.
            tmp_map_1.Add("DHCP", new List<evteto.vapi.data.UnionValidator.FieldData>());
            // The validator reads "mode" from the value being checked and looks up its case in
            // tmp_map_1.
            validators.Add(new data.UnionValidator("mode", tmp_map_1));

            // Arguments are the wire name, the field map, the binding class, the validators, a
            // false flag and an empty list.
            var networkValue= new StructType("com.evteto.vcenter.lcm.deployment.common.network", structFields, typeof(Network), validators, false, new List<String> {});

            return networkValue;



            }); 

            /// <summary>
            /// Descriptor for resource allocation: reservation is a required integer, and allocate
            /// is an optional enum.
            /// </summary>
            public static Lazy<StructType> resourceAllocationInfo = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("reservation", new IntegerType());

            structFields.Add("allocate", new OptionalType(new EnumType(typeof(AllocateResource))));

            // Left null, so this descriptor carries no constraint validators; the same holds for
            // every descriptor here except network and commonInfo.
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var resourceAllocationInfoValue= new StructType("com.evteto.vcenter.lcm.deployment.common.resource_allocation_info", structFields, typeof(ResourceAllocationInfo), validators, false, new List<String> {});

            return resourceAllocationInfoValue;



            }); 

            /// <summary>
            /// Descriptor for OVA source info. location, a URI, is its only required field; the
            /// checksum, algorithm, certificate and ssl_verify fields are all optional.
            /// </summary>
            public static Lazy<StructType> ovaInfo = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("location", new UriType());

            structFields.Add("ssl_verify", new OptionalType(new BooleanType()));

            structFields.Add("ova_checksum", new OptionalType(new StringType()));

            structFields.Add("ova_checksum_algorithm", new OptionalType(new EnumType(typeof(HashAlgorithm))));

            structFields.Add("certificate", new OptionalType(new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var ovaInfoValue= new StructType("com.evteto.vcenter.lcm.deployment.common.ova_info", structFields, typeof(OvaInfo), validators, false, new List<String> {});

            return ovaInfoValue;



            }); 

            /// <summary>
            /// Descriptor for the appliance itself. root_password, a secret, is the only required
            /// field.
            /// </summary>
            public static Lazy<StructType> applianceDeployment = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("name", new OptionalType(new StringType()));

            structFields.Add("size", new OptionalType(new EnumType(typeof(ApplianceSize))));

            structFields.Add("thin_disk_mode", new OptionalType(new BooleanType()));

            structFields.Add("disk_size", new OptionalType(new EnumType(typeof(StorageSize))));

            structFields.Add("root_password", new SecretType());

            // The nested network descriptor is reached through a Lazy, so building this descriptor
            // does not force network to be built.
            structFields.Add("network_settings", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
            structFields.Add("ova_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ovaInfo.Value))));
            structFields.Add("ceip_enabled", new OptionalType(new BooleanType()));

            // cpu_allocation and memory_allocation both resolve to the same resourceAllocationInfo
            // descriptor instance.
            structFields.Add("cpu_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceAllocationInfo.Value))));
            structFields.Add("memory_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceAllocationInfo.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var applianceDeploymentValue= new StructType("com.evteto.vcenter.lcm.deployment.common.appliance_deployment", structFields, typeof(ApplianceDeployment), validators, false, new List<String> {});

            return applianceDeploymentValue;



            }); 

            /// <summary>
            /// Descriptor for a connection to a server: hostname, username and password are
            /// required; port, ssl_verify and certificate are optional.
            /// </summary>
            public static Lazy<StructType> connection = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("hostname", new StringType());

            structFields.Add("username", new StringType());

            structFields.Add("password", new SecretType());

            structFields.Add("https_port", new OptionalType(new IntegerType()));

            structFields.Add("ssl_verify", new OptionalType(new BooleanType()));

            structFields.Add("certificate", new OptionalType(new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var connectionValue= new StructType("com.evteto.vcenter.lcm.deployment.common.connection", structFields, typeof(Connection), validators, false, new List<String> {});

            return connectionValue;



            }); 

            /// <summary>
            /// ESX placement descriptor: datastore_name is required, while network and resource
            /// pool path are optional.
            /// </summary>
            public static Lazy<StructType> esxPlacementConfig = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("datastore_name", new StringType());

            structFields.Add("network_name", new OptionalType(new StringType()));

            structFields.Add("resource_pool_path", new OptionalType(new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var esxPlacementConfigValue= new StructType("com.evteto.vcenter.lcm.deployment.common.esx_placement_config", structFields, typeof(EsxPlacementConfig), validators, false, new List<String> {});

            return esxPlacementConfigValue;



            }); 

            /// <summary>
            /// Single required field holding an identifier typed by the resource type string passed
            /// to IdType.
            /// </summary>
            public static Lazy<StructType> storagePolicySpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("policy", new IdType("com.evteto.vcenter.StoragePolicy"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var storagePolicySpecValue= new StructType("com.evteto.vcenter.lcm.deployment.common.storage_policy_spec", structFields, typeof(StoragePolicySpec), validators, false, new List<String> {});

            return storagePolicySpecValue;



            }); 

            /// <summary>
            /// vCenter placement descriptor: all seven fields are optional, and no validator ties
            /// them together.
            /// </summary>
            public static Lazy<StructType> vcPlacementConfig = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("vm_folder_path", new OptionalType(new StringType()));

            structFields.Add("resource_pool_path", new OptionalType(new StringType()));

            structFields.Add("cluster_path", new OptionalType(new StringType()));

            structFields.Add("host_path", new OptionalType(new StringType()));

            structFields.Add("datastore_name", new OptionalType(new StringType()));

            structFields.Add("datastore_cluster_name", new OptionalType(new StringType()));

            structFields.Add("network_name", new OptionalType(new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var vcPlacementConfigValue= new StructType("com.evteto.vcenter.lcm.deployment.common.vc_placement_config", structFields, typeof(VcPlacementConfig), validators, false, new List<String> {});

            return vcPlacementConfigValue;



            }); 

            /// <summary>
            /// ESX location descriptor: both connection and placement_config are required
            /// references.
            /// </summary>
            public static Lazy<StructType> esx = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("connection", new TypeReferenceImpl(new Lazy<IType>(() => connection.Value)));
            structFields.Add("placement_config", new TypeReferenceImpl(new Lazy<IType>(() => esxPlacementConfig.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var esxValue= new StructType("com.evteto.vcenter.lcm.deployment.common.esx", structFields, typeof(Esx), validators, false, new List<String> {});

            return esxValue;



            }); 

            /// <summary>
            /// Descriptor used by the VCenter binding class below: connection is optional and
            /// placement_config is required, which matches the Builder taking only the placement
            /// config in its constructor.
            /// </summary>
            public static Lazy<StructType> VCenter = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("connection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => connection.Value))));
            structFields.Add("placement_config", new TypeReferenceImpl(new Lazy<IType>(() => vcPlacementConfig.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var VCenterValue= new StructType("com.evteto.vcenter.lcm.deployment.common.V_center", structFields, typeof(VCenter), validators, false, new List<String> {});

            return VCenterValue;



            }); 

            /// <summary>
            /// Location descriptor: esx and vcenter are both optional, and with validators null
            /// nothing here requires exactly one of them.
            /// </summary>
            public static Lazy<StructType> location = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("esx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => esx.Value))));
            structFields.Add("vcenter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VCenter.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var locationValue= new StructType("com.evteto.vcenter.lcm.deployment.common.location", structFields, typeof(Location), validators, false, new List<String> {});

            return locationValue;



            }); 

            /// <summary>
            /// Top-level deployment config: only appliance is required; source_container reuses the
            /// connection descriptor.
            /// </summary>
            public static Lazy<StructType> applianceDeploymentConfig = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("source_container", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => connection.Value))));
            structFields.Add("appliance", new TypeReferenceImpl(new Lazy<IType>(() => applianceDeployment.Value)));
            structFields.Add("location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => location.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var applianceDeploymentConfigValue= new StructType("com.evteto.vcenter.lcm.deployment.common.appliance_deployment_config", structFields, typeof(ApplianceDeploymentConfig), validators, false, new List<String> {});

            return applianceDeploymentConfigValue;



            }); 

            /// <summary>
            /// Precheck result descriptor: id and state are required; notifications and error are
            /// optional.
            /// </summary>
            public static Lazy<StructType> commonPrecheckResult = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("id", new StringType());

            structFields.Add("state", new EnumType(typeof(PrecheckState)));

            // Fully qualified because the unqualified name StructDefinitions inside this namespace
            // resolves to this class, not to the one that defines notifications.
            structFields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));

            structFields.Add("error", new OptionalType(new AnyErrorType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            var commonPrecheckResultValue= new StructType("com.evteto.vcenter.lcm.deployment.common.common_precheck_result", structFields, typeof(CommonPrecheckResult), validators, false, new List<String> {});

            return commonPrecheckResultValue;



            }); 

            /// <summary>
            /// Descriptor for operation info, with a union validator keyed on status.
            /// </summary>
            public static Lazy<StructType> commonInfo = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            structFields.Add("status", new EnumType(typeof(Status)));

            structFields.Add("cancelable", new BooleanType());

            structFields.Add("error", new OptionalType(new AnyErrorType()));

            structFields.Add("start_time", new OptionalType(new DateTimeType()));

            structFields.Add("end_time", new OptionalType(new DateTimeType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            // Six status cases. Example: a value whose status is "RUNNING" is checked against the
            // RUNNING entry, which lists only start_time, while "SUCCEEDED" lists start_time and
            // end_time.
            validators = new List<data.ConstraintValidator>(1);
            var tmp_map_2 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // FAILED and CANCELED list the same three fields; error is flagged true and the two
            // times false.
            tmp_map_2.Add("FAILED", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("error", true),
                    new data.UnionValidator.FieldData("start_time", false),
                    new data.UnionValidator.FieldData("end_time", false)});
            tmp_map_2.Add("CANCELED", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("error", true),
                    new data.UnionValidator.FieldData("start_time", false),
                    new data.UnionValidator.FieldData("end_time", false)});
            tmp_map_2.Add("RUNNING", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("start_time", false)});
            tmp_map_2.Add("BLOCKED", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("start_time", false)});
            tmp_map_2.Add("SUCCEEDED", new List<data.UnionValidator.FieldData>() {new data.UnionValidator.FieldData("start_time", false),
                    new data.UnionValidator.FieldData("end_time", false)});
            // PENDING maps to an empty list, so no extra fields are tied to that status.
            tmp_map_2.Add("PENDING", new List<data.UnionValidator.FieldData>());
            validators.Add(new data.UnionValidator("status", tmp_map_2));

            var commonInfoValue= new StructType("com.evteto.vcenter.lcm.deployment.common.common_info", structFields, typeof(CommonInfo), validators, false, new List<String> {});

            return commonInfoValue;



            }); 

    }
}


//
// Structures
//

namespace evteto.vcenter.lcm.deployment.common
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    /// <summary>
    /// The ``VCenter`` class defines configuration of a vCenter Server appliance to be
    /// deployed to a vSphere Server.
    /// </summary>
    public sealed class VCenter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Builder class for VCenter instances.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Staged values that Build copies into a new VCenter; connection stays null unless
            /// SetConnection is called.
            /// </summary>
            private Connection connection;
            private VcPlacementConfig placementConfig;
            /// <param name="placementConfig">Placement configuration of the spec the user wants to connect
            /// to.</param>
            public Builder(VcPlacementConfig placementConfig)
            {
                // Stored without a null check; Build passes whatever was given through to the
                // result.
                this.placementConfig = placementConfig;
            }

            /// <summary>
            /// Set the value for the <seealso cref="VCenter.connection"></seealso> field.
            /// </summary>
            /// <param name="connection">vSphere server hosting the target vMinimal instance.</param>
            /// <remarks>
            /// This is an optional field.
            /// </remarks>
            public VCenter.Builder SetConnection(Connection connection)
            {
                this.connection = connection;
                // Returns the same builder so calls can be chained before Build.
                return this;
            }

            /// <summary>
            /// Build a <seealso cref="VCenter"></seealso> instance.
            /// </summary>
            public VCenter Build()
            {
                // Each Build call creates a new VCenter, but repeated calls share the same
                // Connection and VcPlacementConfig references, not copies.
                var result = new VCenter();
                result.SetConnection(connection);
                result.SetPlacementConfig(placementConfig);
                return result;
            }
        }

        /// <summary>
        /// Typed field values; they reach __origStructValue only when _GetDataValue runs.
        /// </summary>
        private Connection connection;
        private VcPlacementConfig placementConfig;
        /// <summary>
        /// The readonly modifier fixes only the reference; the StructValue itself is overwritten
        /// field by field on every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a new empty StructValue, which also forces
        /// StructDefinitions.VCenter to be built.
        /// </summary>
        public VCenter() : this(CreateEmptyStructValue())
        {
        }

        private VCenter(evteto.vapi.data.StructValue origStructValue)
        {
            // Reachable only through the private constructor; the public path always passes a
            // newly created StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the <seealso cref="VCenter.connection"></seealso> field.
        /// </summary>
        /// <returns>vSphere server hosting the target vMinimal instance.</returns>
        /// <remarks>
        /// This is an optional field.
        /// </remarks>
        public Connection GetConnection() {
            // Returns the stored reference, which may be null since the field is optional.
            return this.connection;
        }

        /// <summary>
        /// Setter for the <seealso cref="VCenter.connection"></seealso> field.
        /// </summary>
        /// <param name="connection">vSphere server hosting the target vMinimal instance.</param>
        /// <remarks>
        /// This is an optional field.
        /// </remarks>
        public void SetConnection(Connection connection) {
            this.connection = connection;
        }


        /// <summary>
        /// Getter for the <seealso cref="VCenter.placementConfig"></seealso> field.
        /// </summary>
        /// <returns>Placement configuration of the spec the user wants to connect to.</returns>
        public VcPlacementConfig GetPlacementConfig() {
            return this.placementConfig;
        }

        /// <summary>
        /// Setter for the <seealso cref="VCenter.placementConfig"></seealso> field.
        /// </summary>
        /// <param name="placementConfig">Placement configuration of the spec the user wants to connect to.</param>
        public void SetPlacementConfig(VcPlacementConfig placementConfig) {
            this.placementConfig = placementConfig;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared descriptor, so every VCenter instance reports the same StructType
            // object.
            return StructDefinitions.VCenter.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts each typed field with the declared field type from the descriptor, so
            // connection is converted through its OptionalType wrapper.
            this.__origStructValue.SetField("connection",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connection,
                    ((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("connection")));
            this.__origStructValue.SetField("placement_config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placementConfig,
                    ((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("placement_config")));
            // Returns the retained StructValue itself, not a copy, so a later call to this method
            // overwrites what an earlier caller received.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Refreshes the StructValue from the typed fields first, so validation sees the
            // current getter values.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue as it stands, without first copying the typed fields into
            // it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            // Passes this instance to the conversion helper.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing both delegate to BindingsUtil, which receives the whole
            // instance.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Receives both the instance and the retained StructValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty StructValue with the descriptor's wire name, so it is created
            // already tagged as this structure.
            return new evteto.vapi.data.StructValue(StructDefinitions.VCenter.Value.Name);
        }
    }
}
