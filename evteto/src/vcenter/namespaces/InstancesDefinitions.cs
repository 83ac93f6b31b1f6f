/*
 * Describes the parameter, result and struct types of a namespace-instances service as descriptors
 * that are built on demand. Each public static field holds a Lazy, and the first read of its Value
 * builds a StructType or other IType. That type lists field names, their types and the class the
 * struct binds to. The static constructor only assigns these Lazy wrappers and builds nothing.
 * Links between structs go through Ref, so building one struct stores a reference to another
 * instead of building it. Struct adds the shared name prefix, Case and Union attach discriminator
 * validators, and OperationInput builds the parameter struct that each operation's Output field
 * pairs with.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {

    /// <summary>
    /// All members are static. Callers read descriptors through the public fields, and the static
    /// constructor fills those fields before any of them can be read.
    /// </summary>
    public class InstancesDefinitions {
        /// <summary>
        /// Struct descriptors, each assigned once in the static constructor. The parameterless Lazy
        /// constructor is thread-safe by default, so concurrent first reads of Value run the
        /// factory once and share one StructType.
        /// </summary>
        public static Lazy<StructType> access;
        public static Lazy<StructType> principal;
        public static Lazy<StructType> storageSpec;
        public static Lazy<StructType> VMServiceSpec;
        public static Lazy<StructType> contentLibrarySpec;
        public static Lazy<StructType> ipv4Cidr;
        public static Lazy<StructType> networkCreateSpec;
        public static Lazy<StructType> networkConfigCreateSpec;
        public static Lazy<StructType> vsphereNetworkConfigCreateSpec;
        public static Lazy<StructType> nsxNetworkCreateSpec;
        public static Lazy<StructType> vpcConfig;
        public static Lazy<StructType> sharedSubnet;
        public static Lazy<StructType> vpcNetworkCreateSpec;
        public static Lazy<StructType> networkConfigInfo;
        public static Lazy<StructType> vpcNetworkInfo;
        public static Lazy<StructType> networkConfigUpdateSpec;
        public static Lazy<StructType> vpcNetworkUpdateSpec;
        public static Lazy<StructType> networkConfigSetSpec;
        public static Lazy<StructType> vsphereNetworkConfigUpdateSpec;
        public static Lazy<StructType> vsphereNetworkConfigSetSpec;
        public static Lazy<StructType> vpcNetworkSetSpec;
        public static Lazy<StructType> edgeCreateSpec;
        public static Lazy<StructType> aviCreateSpec;
        public static Lazy<StructType> edgeInfo;
        public static Lazy<StructType> aviInfo;
        public static Lazy<StructType> edgeSetSpec;
        public static Lazy<StructType> aviSetSpec;
        public static Lazy<StructType> edgeUpdateSpec;
        public static Lazy<StructType> aviUpdateSpec;
        public static Lazy<StructType> message;
        public static Lazy<StructType> stats;
        public static Lazy<StructType> virtualMachineClassAllocationSpec;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> zoneInfo;
        public static Lazy<StructType> summaryV2;
        public static Lazy<StructType> info;
        public static Lazy<StructType> infoV2;
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> setSpec;
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> createSpecV2;
        public static Lazy<StructType> zoneSpec;
        public static Lazy<StructType> registerVMSpec;
        public static Lazy<StructType> networkInfo;
        public static Lazy<StructType> vsphereNetworkConfigInfo;
        /// <summary>
        /// Operation signatures come in Input/Output pairs. Each Input is a parameter struct from
        /// OperationInput. Outputs are typed as IType because results here are void, a list, a
        /// reference or an id rather than always a struct.
        /// </summary>
        public static Lazy<StructType> createInput;
        public static Lazy<IType> createOutput;
        public static Lazy<StructType> createV2Input;
        public static Lazy<IType> createV2Output;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> getV2Input;
        public static Lazy<IType> getV2Output;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> listV2Input;
        public static Lazy<IType> listV2Output;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static Lazy<StructType> registerVMInput;
        public static Lazy<IType> registerVMOutput;

        /// <summary>
        /// Ends with a dot, so Struct's plain concatenation gives a dotted name such as the prefix
        /// followed by "storage_spec".
        /// </summary>
        private const string Prefix = "com.evteto.vcenter.namespaces.instances.";
        /// <summary>
        /// Resource type names that IdType fields in several structs share. Changing a constant
        /// changes every field that uses it, including the same field in the create, info, update
        /// and set variants.
        /// </summary>
        private const string NetworkId = "com.evteto.vcenter.namespace_management.Network";
        private const string InstanceId = "com.evteto.vcenter.namespaces.Instance";
        private const string SupervisorId = "com.evteto.vcenter.namespace_management.supervisor.Supervisor";
        private const string EdgeId = "com.evteto.vcenter.namespace_management.network.edge.Edge";
        private const string InfrastructurePolicyId = "com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY";

        /// <summary>
        /// The target delegate is not called here. It is wrapped in a Lazy that the reference
        /// holds, so the target is read only when that Lazy's Value is first requested. Building a
        /// struct therefore does not force building the structs its fields point to.
        /// </summary>
        private static IType Ref(Func<IType> target) {
            return new TypeReferenceImpl(new Lazy<IType>(target));
        }

        /// <summary>
        /// Prefixes every struct name with the instances namespace. For example, "access" becomes
        /// "com.evteto.vcenter.namespaces.instances.access". The last two arguments pass false and
        /// an empty list. Every struct built here shares that setting.
        /// </summary>
        private static StructType Struct(string name, Dictionary<string, IType> fields, System.Type bindingType, List<ConstraintValidator> validators = null) {
            // The validators argument defaults to null and is passed through unchanged. Structs
            // without a Union call therefore carry no validators.
            return new StructType(Prefix + name, fields, bindingType, validators, false, new List<string>());
        }

        /// <summary>
        /// Builds the parameter struct for one operation. The dictionary keys are the parameter
        /// names, such as "namespace" and "spec".
        /// </summary>
        private static StructType OperationInput(Dictionary<string, IType> fields) {
            // Operation inputs carry no union rules, so no validators are attached.
            List<ConstraintValidator> validators = null;
            // Unlike Struct, the name gets no prefix and is the same for every operation input.
            // The binding type is StructValue rather than a generated class, and the last argument
            // is null where Struct passes an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        }

        /// <summary>
        /// Turns field names into the list a UnionValidator case takes. Case("network") gives one
        /// entry. Case() gives an empty list for a discriminator value that has no field tied to
        /// it.
        /// </summary>
        private static List<UnionValidator.FieldData> Case(params string[] fieldNames) {
            List<UnionValidator.FieldData> fields = new List<UnionValidator.FieldData>();
            foreach (string fieldName in fieldNames) {
                // Every field gets the same false flag, and no caller in this class can choose
                // another value.
                fields.Add(new UnionValidator.FieldData(fieldName, false));
            }
            return fields;
        }

        /// <summary>
        /// Wraps a single UnionValidator in a one-element list, which is why the capacity is 1. The
        /// map's keys are the discriminator's string values and its values are the Case lists.
        /// </summary>
        private static List<ConstraintValidator> Union(string discriminator, Dictionary<string, List<UnionValidator.FieldData>> cases) {
            return new List<ConstraintValidator>(1) { new UnionValidator(discriminator, cases) };
        }

        /// <summary>
        /// Runs once, before any static field is first read. Every factory lambda runs only after
        /// this constructor has finished, and cross-struct fields go through Ref. Assignment order
        /// therefore need not follow dependency order: networkCreateSpec, for example, points at
        /// nsxNetworkCreateSpec, which is assigned later.
        /// </summary>
        static InstancesDefinitions() {
            // subject_type and role are enums bound to AccessTypes, not InstancesTypes.
            // identity_provider is the only optional field.
            access = new Lazy<StructType>(() => Struct("access", new Dictionary<string, IType> {
                { "subject_type", new EnumType(typeof(AccessTypes.SubjectType)) },
                { "subject", new StringType() },
                { "domain", new StringType() },
                { "role", new EnumType(typeof(AccessTypes.Role)) },
                { "identity_provider", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.identity.Provider")) },
            }, typeof(InstancesTypes.Access)));

            principal = new Lazy<StructType>(() => Struct("principal", new Dictionary<string, IType> {
                { "subject", new StringType() },
                { "domain", new StringType() },
            }, typeof(InstancesTypes.Principal)));

            // policy is a required id. limit is an optional integer with no range validator
            // attached.
            storageSpec = new Lazy<StructType>(() => Struct("storage_spec", new Dictionary<string, IType> {
                { "policy", new IdType("SpsStorageProfile") },
                { "limit", new OptionalType(new IntegerType()) },
            }, typeof(InstancesTypes.StorageSpec)));

            // These two id collections are SetType, while content libraries in the info and spec
            // structs are ListType of contentLibrarySpec. The two fields carry different element
            // types.
            VMServiceSpec = new Lazy<StructType>(() => Struct("VM_service_spec", new Dictionary<string, IType> {
                { "content_libraries", new OptionalType(new SetType(new IdType("com.evteto.content.Library"))) },
                { "vm_classes", new OptionalType(new SetType(new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"))) },
            }, typeof(InstancesTypes.VMServiceSpec)));

            // Only content_library is required. The two booleans and the naming-strategy enum are
            // optional.
            contentLibrarySpec = new Lazy<StructType>(() => Struct("content_library_spec", new Dictionary<string, IType> {
                { "content_library", new IdType("com.evteto.content.Library") },
                { "writable", new OptionalType(new BooleanType()) },
                { "allow_import", new OptionalType(new BooleanType()) },
                { "resource_naming_strategy", new OptionalType(new EnumType(typeof(InstancesTypes.ResourceNamingStrategy))) },
            }, typeof(InstancesTypes.ContentLibrarySpec)));

            // The address and the prefix are separate fields. No validator is attached, so the
            // struct type itself puts no range on the prefix integer.
            ipv4Cidr = new Lazy<StructType>(() => Struct("ipv4_cidr", new Dictionary<string, IType> {
                { "address", new StringType() },
                { "prefix", new IntegerType() },
            }, typeof(InstancesTypes.Ipv4Cidr)));

            // Tagged by network_provider. "NSXT_CONTAINER_PLUGIN" pairs with the "network" field,
            // while "VSPHERE_NETWORK" and "NSX_VPC" map to Case() and so have no field tied to
            // them. The case strings must match the dictionary keys exactly, so renaming "network"
            // means changing the Case argument as well.
            networkCreateSpec = new Lazy<StructType>(() => Struct("network_create_spec", new Dictionary<string, IType> {
                { "network_provider", new EnumType(typeof(InstancesTypes.NetworkProvider)) },
                { "network", new OptionalType(Ref(() => nsxNetworkCreateSpec.Value)) },
            }, typeof(InstancesTypes.NetworkCreateSpec), Union("network_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSXT_CONTAINER_PLUGIN", Case("network") },
                { "VSPHERE_NETWORK", Case() },
                { "NSX_VPC", Case() },
            })));

            // Uses the same discriminator as networkCreateSpec but a different map. Two values
            // each pair with one field here ("NSX_VPC" with vpc_network, "VSPHERE_NETWORK" with
            // vsphere_network), and "NSXT_CONTAINER_PLUGIN" has none.
            networkConfigCreateSpec = new Lazy<StructType>(() => Struct("network_config_create_spec", new Dictionary<string, IType> {
                { "network_provider", new EnumType(typeof(InstancesTypes.NetworkProvider)) },
                { "vpc_network", new OptionalType(Ref(() => vpcNetworkCreateSpec.Value)) },
                { "vsphere_network", new OptionalType(Ref(() => vsphereNetworkConfigCreateSpec.Value)) },
            }, typeof(InstancesTypes.NetworkConfigCreateSpec), Union("network_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_VPC", Case("vpc_network") },
                { "VSPHERE_NETWORK", Case("vsphere_network") },
                { "NSXT_CONTAINER_PLUGIN", Case() },
            })));

            // One optional network id. Its info counterpart, vsphereNetworkConfigInfo, makes the
            // same field required.
            vsphereNetworkConfigCreateSpec = new Lazy<StructType>(() => Struct("vsphere_network_config_create_spec", new Dictionary<string, IType> {
                { "default_workload_network", new OptionalType(new IdType(NetworkId)) },
            }, typeof(InstancesTypes.VsphereNetworkConfigCreateSpec)));

            // All seven fields are optional. The three CIDR lists each use their own Ref to
            // ipv4Cidr, and all three resolve to the same lazily built struct.
            nsxNetworkCreateSpec = new Lazy<StructType>(() => Struct("nsx_network_create_spec", new Dictionary<string, IType> {
                { "namespace_network_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
                { "ingress_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
                { "egress_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
                { "nsx_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")) },
                { "subnet_prefix_length", new OptionalType(new IntegerType()) },
                { "routed_mode", new OptionalType(new BooleanType()) },
                { "load_balancer_size", new OptionalType(new EnumType(typeof(InstancesTypes.LoadBalancerSize))) },
            }, typeof(InstancesTypes.NsxNetworkCreateSpec)));

            // Holds only an optional list of CIDRs. vpcNetworkCreateSpec and vpcNetworkInfo both
            // embed it through Ref.
            vpcConfig = new Lazy<StructType>(() => Struct("vpc_config", new Dictionary<string, IType> {
                { "private_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
            }, typeof(InstancesTypes.VpcConfig)));

            // path is the only required field. The two default flags and name are optional.
            sharedSubnet = new Lazy<StructType>(() => Struct("shared_subnet", new Dictionary<string, IType> {
                { "path", new StringType() },
                { "pod_default", new OptionalType(new BooleanType()) },
                { "vm_default", new OptionalType(new BooleanType()) },
                { "name", new OptionalType(new StringType()) },
            }, typeof(InstancesTypes.SharedSubnet)));

            // Every field is optional. vpcNetworkInfo carries the same keys but makes most of them
            // required.
            vpcNetworkCreateSpec = new Lazy<StructType>(() => Struct("vpc_network_create_spec", new Dictionary<string, IType> {
                { "vpc_config", new OptionalType(Ref(() => vpcConfig.Value)) },
                { "vpc", new OptionalType(new StringType()) },
                { "shared_subnets", new OptionalType(new ListType(Ref(() => sharedSubnet.Value))) },
                { "default_subnet_size", new OptionalType(new IntegerType()) },
            }, typeof(InstancesTypes.VpcNetworkCreateSpec)));

            // Has the same shape and union map as networkConfigCreateSpec, but its fields point at
            // the info structs vpcNetworkInfo and vsphereNetworkConfigInfo rather than at create
            // specs.
            networkConfigInfo = new Lazy<StructType>(() => Struct("network_config_info", new Dictionary<string, IType> {
                { "network_provider", new EnumType(typeof(InstancesTypes.NetworkProvider)) },
                { "vpc_network", new OptionalType(Ref(() => vpcNetworkInfo.Value)) },
                { "vsphere_network", new OptionalType(Ref(() => vsphereNetworkConfigInfo.Value)) },
            }, typeof(InstancesTypes.NetworkConfigInfo), Union("network_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_VPC", Case("vpc_network") },
                { "VSPHERE_NETWORK", Case("vsphere_network") },
                { "NSXT_CONTAINER_PLUGIN", Case() },
            })));

            // vpc_config, vpc, auto_created and default_subnet_size are required here, although
            // vpcNetworkCreateSpec makes all four optional. Only shared_subnets stays optional.
            vpcNetworkInfo = new Lazy<StructType>(() => Struct("vpc_network_info", new Dictionary<string, IType> {
                { "vpc_config", Ref(() => vpcConfig.Value) },
                { "vpc", new StringType() },
                { "shared_subnets", new OptionalType(new ListType(Ref(() => sharedSubnet.Value))) },
                { "auto_created", new BooleanType() },
                { "default_subnet_size", new IntegerType() },
            }, typeof(InstancesTypes.VpcNetworkInfo)));

            // The field keys differ from the create and info variants: "vpc_config" and
            // "vsphere_network_config" replace "vpc_network" and "vsphere_network". The Case
            // strings follow those keys, so the two must change together.
            networkConfigUpdateSpec = new Lazy<StructType>(() => Struct("network_config_update_spec", new Dictionary<string, IType> {
                { "network_provider", new EnumType(typeof(InstancesTypes.NetworkProvider)) },
                { "vpc_config", new OptionalType(Ref(() => vpcNetworkUpdateSpec.Value)) },
                { "vsphere_network_config", new OptionalType(Ref(() => vsphereNetworkConfigUpdateSpec.Value)) },
            }, typeof(InstancesTypes.NetworkConfigUpdateSpec), Union("network_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_VPC", Case("vpc_config") },
                { "VSPHERE_NETWORK", Case("vsphere_network_config") },
                { "NSXT_CONTAINER_PLUGIN", Case() },
            })));

            // Has the same three keys and types as vpcNetworkSetSpec. The two differ only in
            // struct name and binding class.
            vpcNetworkUpdateSpec = new Lazy<StructType>(() => Struct("vpc_network_update_spec", new Dictionary<string, IType> {
                { "default_subnet_size", new OptionalType(new IntegerType()) },
                { "shared_subnets", new OptionalType(new ListType(Ref(() => sharedSubnet.Value))) },
                { "private_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
            }, typeof(InstancesTypes.VpcNetworkUpdateSpec)));

            // Has the same discriminator and case map as networkConfigUpdateSpec, but points at
            // the set variants of the VPC and vSphere specs.
            networkConfigSetSpec = new Lazy<StructType>(() => Struct("network_config_set_spec", new Dictionary<string, IType> {
                { "network_provider", new EnumType(typeof(InstancesTypes.NetworkProvider)) },
                { "vpc_config", new OptionalType(Ref(() => vpcNetworkSetSpec.Value)) },
                { "vsphere_network_config", new OptionalType(Ref(() => vsphereNetworkConfigSetSpec.Value)) },
            }, typeof(InstancesTypes.NetworkConfigSetSpec), Union("network_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_VPC", Case("vpc_config") },
                { "VSPHERE_NETWORK", Case("vsphere_network_config") },
                { "NSXT_CONTAINER_PLUGIN", Case() },
            })));

            // Expresses changes as two optional id lists, one to add and one to remove, where the
            // set variant below carries a single list.
            vsphereNetworkConfigUpdateSpec = new Lazy<StructType>(() => Struct("vsphere_network_config_update_spec", new Dictionary<string, IType> {
                { "networks_to_add", new OptionalType(new ListType(new IdType(NetworkId))) },
                { "networks_to_remove", new OptionalType(new ListType(new IdType(NetworkId))) },
            }, typeof(InstancesTypes.VsphereNetworkConfigUpdateSpec)));

            // A single optional list of network ids, in contrast to the add/remove pair of the
            // update variant.
            vsphereNetworkConfigSetSpec = new Lazy<StructType>(() => Struct("vsphere_network_config_set_spec", new Dictionary<string, IType> {
                { "networks", new OptionalType(new ListType(new IdType(NetworkId))) },
            }, typeof(InstancesTypes.VsphereNetworkConfigSetSpec)));

            // Same fields as vpcNetworkUpdateSpec. Each keeps its own Refs to sharedSubnet and
            // ipv4Cidr.
            vpcNetworkSetSpec = new Lazy<StructType>(() => Struct("vpc_network_set_spec", new Dictionary<string, IType> {
                { "default_subnet_size", new OptionalType(new IntegerType()) },
                { "shared_subnets", new OptionalType(new ListType(Ref(() => sharedSubnet.Value))) },
                { "private_cidrs", new OptionalType(new ListType(Ref(() => ipv4Cidr.Value))) },
            }, typeof(InstancesTypes.VpcNetworkSetSpec)));

            // The union map has one entry, "NSX_REGISTERED_AVI" paired with "avi". id and
            // edge_provider are required.
            edgeCreateSpec = new Lazy<StructType>(() => Struct("edge_create_spec", new Dictionary<string, IType> {
                { "id", new IdType(EdgeId) },
                { "edge_provider", new EnumType(typeof(InstancesTypes.EdgeProvider)) },
                { "avi", new OptionalType(Ref(() => aviCreateSpec.Value)) },
            }, typeof(InstancesTypes.EdgeCreateSpec), Union("edge_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_REGISTERED_AVI", Case("avi") },
            })));

            // aviCreateSpec, aviInfo, aviSetSpec and aviUpdateSpec share one optional string
            // field. They differ only in struct name and binding class.
            aviCreateSpec = new Lazy<StructType>(() => Struct("avi_create_spec", new Dictionary<string, IType> {
                { "se_group_name", new OptionalType(new StringType()) },
            }, typeof(InstancesTypes.AviCreateSpec)));

            // Same shape and union as edgeCreateSpec, with avi pointing at aviInfo.
            edgeInfo = new Lazy<StructType>(() => Struct("edge_info", new Dictionary<string, IType> {
                { "id", new IdType(EdgeId) },
                { "edge_provider", new EnumType(typeof(InstancesTypes.EdgeProvider)) },
                { "avi", new OptionalType(Ref(() => aviInfo.Value)) },
            }, typeof(InstancesTypes.EdgeInfo), Union("edge_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_REGISTERED_AVI", Case("avi") },
            })));

            aviInfo = new Lazy<StructType>(() => Struct("avi_info", new Dictionary<string, IType> {
                { "se_group_name", new OptionalType(new StringType()) },
            }, typeof(InstancesTypes.AviInfo)));

            // Same shape and union as edgeCreateSpec, with avi pointing at aviSetSpec.
            edgeSetSpec = new Lazy<StructType>(() => Struct("edge_set_spec", new Dictionary<string, IType> {
                { "id", new IdType(EdgeId) },
                { "edge_provider", new EnumType(typeof(InstancesTypes.EdgeProvider)) },
                { "avi", new OptionalType(Ref(() => aviSetSpec.Value)) },
            }, typeof(InstancesTypes.EdgeSetSpec), Union("edge_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_REGISTERED_AVI", Case("avi") },
            })));

            aviSetSpec = new Lazy<StructType>(() => Struct("avi_set_spec", new Dictionary<string, IType> {
                { "se_group_name", new OptionalType(new StringType()) },
            }, typeof(InstancesTypes.AviSetSpec)));

            // Same shape and union as edgeCreateSpec, with avi pointing at aviUpdateSpec.
            edgeUpdateSpec = new Lazy<StructType>(() => Struct("edge_update_spec", new Dictionary<string, IType> {
                { "id", new IdType(EdgeId) },
                { "edge_provider", new EnumType(typeof(InstancesTypes.EdgeProvider)) },
                { "avi", new OptionalType(Ref(() => aviUpdateSpec.Value)) },
            }, typeof(InstancesTypes.EdgeUpdateSpec), Union("edge_provider", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NSX_REGISTERED_AVI", Case("avi") },
            })));

            aviUpdateSpec = new Lazy<StructType>(() => Struct("avi_update_spec", new Dictionary<string, IType> {
                { "se_group_name", new OptionalType(new StringType()) },
            }, typeof(InstancesTypes.AviUpdateSpec)));

            // details refers to a struct defined in another definitions class through Ref. That
            // struct is built only when this reference resolves.
            message = new Lazy<StructType>(() => Struct("message", new Dictionary<string, IType> {
                { "severity", new EnumType(typeof(InstancesTypes.Message.MessageSeverity)) },
                { "details", new OptionalType(Ref(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
            }, typeof(InstancesTypes.Message)));

            // Three required integers, with no unit or range given in the type. summary,
            // summaryV2, info and infoV2 all embed this struct through Ref.
            stats = new Lazy<StructType>(() => Struct("stats", new Dictionary<string, IType> {
                { "cpu_used", new IntegerType() },
                { "memory_used", new IntegerType() },
                { "storage_used", new IntegerType() },
            }, typeof(InstancesTypes.Stats)));

            // Both fields are required. The VM class is a plain string here, not an IdType.
            virtualMachineClassAllocationSpec = new Lazy<StructType>(() => Struct("virtual_machine_class_allocation_spec", new Dictionary<string, IType> {
                { "reserved_vm_class", new StringType() },
                { "count", new IntegerType() },
            }, typeof(InstancesTypes.VirtualMachineClassAllocationSpec)));

            // A list entry keyed by cluster. summaryV2 has the same fields except that a
            // supervisor id replaces the cluster.
            summary = new Lazy<StructType>(() => Struct("summary", new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "namespace", new IdType(InstanceId) },
                { "description", new StringType() },
                { "config_status", new EnumType(typeof(InstancesTypes.ConfigStatus)) },
                { "stats", Ref(() => stats.Value) },
                { "self_service_namespace", new OptionalType(new BooleanType()) },
            }, typeof(InstancesTypes.Summary)));

            // zone uses the same zone id type as zoneSpec's "name" field. marked_for_removal is
            // required.
            zoneInfo = new Lazy<StructType>(() => Struct("zone_info", new Dictionary<string, IType> {
                { "zone", new IdType("com.evteto.vcenter.consumption_domains.Zone") },
                { "type", new IdType("com.evteto.vcenter.namespace_management.supervisors.zones.Bindings.Type") },
                { "marked_for_removal", new BooleanType() },
            }, typeof(InstancesTypes.ZoneInfo)));

            // Has the same fields as summary with supervisor in place of cluster. listV2Output
            // returns a list of these.
            summaryV2 = new Lazy<StructType>(() => Struct("summary_v2", new Dictionary<string, IType> {
                { "supervisor", new IdType(SupervisorId) },
                { "namespace", new IdType(InstanceId) },
                { "description", new StringType() },
                { "config_status", new EnumType(typeof(InstancesTypes.ConfigStatus)) },
                { "stats", Ref(() => stats.Value) },
                { "self_service_namespace", new OptionalType(new BooleanType()) },
            }, typeof(InstancesTypes.SummaryV2)));

            // Result of get_. messages, stats, description, access_list and storage_specs are
            // required, while the rest are optional. resource_spec is typed as DynamicStructType
            // rather than as a struct from this class.
            info = new Lazy<StructType>(() => Struct("info", new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "config_status", new EnumType(typeof(InstancesTypes.ConfigStatus)) },
                { "messages", new ListType(Ref(() => message.Value)) },
                { "stats", Ref(() => stats.Value) },
                { "description", new StringType() },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new ListType(Ref(() => access.Value)) },
                { "storage_specs", new ListType(Ref(() => storageSpec.Value)) },
                { "networks", new OptionalType(new ListType(new IdType(NetworkId))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "creator", new OptionalType(Ref(() => principal.Value)) },
                { "self_service_namespace", new OptionalType(new BooleanType()) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeInfo.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.Info)));

            // Result of getV2. It replaces info's cluster with a required supervisor and adds
            // optional zones and network_spec. All other keys and types match info.
            infoV2 = new Lazy<StructType>(() => Struct("info_v2", new Dictionary<string, IType> {
                { "supervisor", new IdType(SupervisorId) },
                { "zones", new OptionalType(new ListType(Ref(() => zoneInfo.Value))) },
                { "network_spec", new OptionalType(Ref(() => networkConfigInfo.Value)) },
                { "config_status", new EnumType(typeof(InstancesTypes.ConfigStatus)) },
                { "messages", new ListType(Ref(() => message.Value)) },
                { "stats", Ref(() => stats.Value) },
                { "description", new StringType() },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new ListType(Ref(() => access.Value)) },
                { "storage_specs", new ListType(Ref(() => storageSpec.Value)) },
                { "networks", new OptionalType(new ListType(new IdType(NetworkId))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "creator", new OptionalType(Ref(() => principal.Value)) },
                { "self_service_namespace", new OptionalType(new BooleanType()) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeInfo.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.InfoV2)));

            // Every field is optional. Unlike setSpec, it has a zones list, and network_spec and
            // edges point at the update variants.
            updateSpec = new Lazy<StructType>(() => Struct("update_spec", new Dictionary<string, IType> {
                { "description", new OptionalType(new StringType()) },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new OptionalType(new ListType(Ref(() => access.Value))) },
                { "storage_specs", new OptionalType(new ListType(Ref(() => storageSpec.Value))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "network_spec", new OptionalType(Ref(() => networkConfigUpdateSpec.Value)) },
                { "zones", new OptionalType(new ListType(Ref(() => zoneSpec.Value))) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeUpdateSpec.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.UpdateSpec)));

            // Every field is optional. It has no zones field, and network_spec and edges point at
            // the set variants.
            setSpec = new Lazy<StructType>(() => Struct("set_spec", new Dictionary<string, IType> {
                { "description", new OptionalType(new StringType()) },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new OptionalType(new ListType(Ref(() => access.Value))) },
                { "storage_specs", new OptionalType(new ListType(Ref(() => storageSpec.Value))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "network_spec", new OptionalType(Ref(() => networkConfigSetSpec.Value)) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeSetSpec.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.SetSpec)));

            // Only cluster and namespace are required. Network settings come through
            // namespace_network, the union-checked networkCreateSpec.
            createSpec = new Lazy<StructType>(() => Struct("create_spec", new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "namespace", new IdType(InstanceId) },
                { "description", new OptionalType(new StringType()) },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new OptionalType(new ListType(Ref(() => access.Value))) },
                { "storage_specs", new OptionalType(new ListType(Ref(() => storageSpec.Value))) },
                { "networks", new OptionalType(new ListType(new IdType(NetworkId))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "creator", new OptionalType(Ref(() => principal.Value)) },
                { "namespace_network", new OptionalType(Ref(() => networkCreateSpec.Value)) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeCreateSpec.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.CreateSpec)));

            // Requires supervisor and namespace. It carries both the newer network_spec
            // (networkConfigCreateSpec) and the older networks and namespace_network fields, so
            // the struct type alone does not keep them exclusive.
            createSpecV2 = new Lazy<StructType>(() => Struct("create_spec_v2", new Dictionary<string, IType> {
                { "supervisor", new IdType(SupervisorId) },
                { "zones", new OptionalType(new ListType(Ref(() => zoneSpec.Value))) },
                { "network_spec", new OptionalType(Ref(() => networkConfigCreateSpec.Value)) },
                { "namespace", new IdType(InstanceId) },
                { "description", new OptionalType(new StringType()) },
                { "resource_spec", new OptionalType(new DynamicStructType()) },
                { "access_list", new OptionalType(new ListType(Ref(() => access.Value))) },
                { "storage_specs", new OptionalType(new ListType(Ref(() => storageSpec.Value))) },
                { "networks", new OptionalType(new ListType(new IdType(NetworkId))) },
                { "vm_service_spec", new OptionalType(Ref(() => VMServiceSpec.Value)) },
                { "content_libraries", new OptionalType(new ListType(Ref(() => contentLibrarySpec.Value))) },
                { "creator", new OptionalType(Ref(() => principal.Value)) },
                { "namespace_network", new OptionalType(Ref(() => networkCreateSpec.Value)) },
                { "edges", new OptionalType(new ListType(Ref(() => edgeCreateSpec.Value))) },
                { "infrastructure_policies", new OptionalType(new ListType(new IdType(InfrastructurePolicyId))) },
            }, typeof(InstancesTypes.CreateSpecV2)));

            // name is a zone id, not a string. The limit and reservation keys have mixed case with
            // units in the name, and any binding must match them exactly. All other fields are
            // optional.
            zoneSpec = new Lazy<StructType>(() => Struct("zone_spec", new Dictionary<string, IType> {
                { "name", new IdType("com.evteto.vcenter.consumption_domains.Zone") },
                { "vm_reservations", new OptionalType(new ListType(Ref(() => virtualMachineClassAllocationSpec.Value))) },
                { "cpu_limit_MHz", new OptionalType(new IntegerType()) },
                { "cpu_reservation_MHz", new OptionalType(new IntegerType()) },
                { "memory_limit_MiB", new OptionalType(new IntegerType()) },
                { "memory_reservation_MiB", new OptionalType(new IntegerType()) },
                { "disallow_unreserved_direct_path_usage", new OptionalType(new BooleanType()) },
            }, typeof(InstancesTypes.ZoneSpec)));

            // Holds one required virtual machine id. registerVMInput passes it as "spec".
            registerVMSpec = new Lazy<StructType>(() => Struct("register_VM_spec", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
            }, typeof(InstancesTypes.RegisterVMSpec)));

            // Pairs a required network id with its config status enum.
            networkInfo = new Lazy<StructType>(() => Struct("network_info", new Dictionary<string, IType> {
                { "network", new IdType(NetworkId) },
                { "config_status", new EnumType(typeof(InstancesTypes.NetworkConfigStatus)) },
            }, typeof(InstancesTypes.NetworkInfo)));

            // Both fields are required. Here networks is a list of networkInfo structs, while the
            // update and set variants carry plain network ids.
            vsphereNetworkConfigInfo = new Lazy<StructType>(() => Struct("vsphere_network_config_info", new Dictionary<string, IType> {
                { "default_workload_network", new IdType(NetworkId) },
                { "networks", new ListType(Ref(() => networkInfo.Value)) },
            }, typeof(InstancesTypes.VsphereNetworkConfigInfo)));

            // The create operation takes a single parameter named "spec".
            createInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "spec", Ref(() => createSpec.Value) },
            }));
            // Create, createV2, delete, set and update all produce VoidType.
            createOutput = new Lazy<IType>(() => new VoidType());

            // Same form as createInput, but with the supervisor-based createSpecV2.
            createV2Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "spec", Ref(() => createSpecV2.Value) },
            }));
            createV2Output = new Lazy<IType>(() => new VoidType());

            // Delete, get_ and getV2 each take only the namespace id.
            deleteInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
            }));
            deleteOutput = new Lazy<IType>(() => new VoidType());

            get_Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
            }));
            // The outer Lazy creates the reference when first read, and the inner Ref delays
            // building info until that reference resolves.
            get_Output = new Lazy<IType>(() => Ref(() => info.Value));

            getV2Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
            }));
            // The result is an infoV2 reference built the same way as get_Output.
            getV2Output = new Lazy<IType>(() => Ref(() => infoV2.Value));

            // An empty dictionary gives an input struct with no parameters.
            listInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            // The result is a list whose elements resolve to summary through Ref.
            listOutput = new Lazy<IType>(() => new ListType(Ref(() => summary.Value)));

            // Also takes no parameters, and its result list holds summaryV2 entries.
            listV2Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            listV2Output = new Lazy<IType>(() => new ListType(Ref(() => summaryV2.Value)));

            // Takes the namespace id plus a full setSpec, in that key order.
            set_Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
                { "spec", Ref(() => setSpec.Value) },
            }));
            set_Output = new Lazy<IType>(() => new VoidType());

            // Same parameter pair as set_Input, but spec is updateSpec, whose fields are all
            // optional and which adds zones.
            updateInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
                { "spec", Ref(() => updateSpec.Value) },
            }));
            updateOutput = new Lazy<IType>(() => new VoidType());

            // Takes the namespace id and a registerVMSpec carrying the VM id.
            registerVMInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType> {
                { "namespace", new IdType(InstanceId) },
                { "spec", Ref(() => registerVMSpec.Value) },
            }));
            // The only operation here whose result is an id, of the type named in the string.
            // Every other mutating operation returns VoidType.
            registerVMOutput = new Lazy<IType>(() => new IdType("com.evteto.cis.task"));
        }
    }
}
