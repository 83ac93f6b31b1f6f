/*
 * Describes, as lazily built type metadata, the parameter and result shapes of six network
 * operations scoped to a cluster: create, set, update, get, list and delete. Four struct families
 * (create, set, update and info) each combine a network_provider discriminator with an optional
 * vsphere_network sub-struct and an optional nsx_network sub-struct, and a UnionValidator ties
 * these together. The operation inputs refer to those specs, and the get and list outputs refer to
 * info, through TypeReferenceImpl wrappers whose lambdas read another field's Value only when
 * invoked. Every definition sits in a static Lazy, so its type is built on the first read of Value
 * and that instance is reused afterwards.
 */
namespace evteto.vcenter.namespace_management {
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System;
using System.Collections.Generic;


/// <summary>
/// Holds only static Lazy fields and no instance state; callers read a definition through the
/// field's Value property.
/// </summary>
public class NetworksDefinitions {

    /// <summary>
    /// Shape of the vsphere_network branch of a create request, bound to the C# class
    /// NetworksTypes.VsphereDVPGNetworkCreateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereDVPGNetworkCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // portgroup, address_ranges, gateway and subnet_mask are not wrapped in OptionalType, so a
        // value of this type carries them, while ip_assignment_mode and mode may be absent. The
        // element type of address_ranges is resolved from StructDefinitions.IPRange only when the
        // inner lambda runs.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"portgroup", new IdType("Network")},{"ip_assignment_mode", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode)))},{"address_ranges", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.IPRange.Value)))},{"gateway", new StringType()},{"subnet_mask", new StringType()},{"mode", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.Mode)))},};
        // No constraint validators apply here, so null is passed rather than an empty list; only
        // the four structs with a network_provider union build a list.
        List<ConstraintValidator> _validatorList = null;
        // The dotted string is the struct's wire name and the typeof argument is the C# class that
        // values bind to. Every named struct in this class passes the same trailing empty list,
        // whereas the operation inputs pass null.
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_create_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkCreateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Shape of the nsx_network branch of a create request. All seven fields are optional: three
    /// lists of IPv4 CIDR structs, a tier-0 gateway identifier, an integer subnet prefix length, a
    /// boolean routed_mode and a load balancer size enum.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxNetworkCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Each CIDR list builds its own TypeReferenceImpl and Lazy, but all three lambdas read the
        // same StructDefinitions.ipv4Cidr.Value.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"namespace_network_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"ingress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"egress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"nsx_tier0_gateway", new evteto.vapi.bindings.type.OptionalType(new IdType("NSXTier0Gateway"))},{"subnet_prefix_length", new evteto.vapi.bindings.type.OptionalType(new IntegerType())},{"routed_mode", new evteto.vapi.bindings.type.OptionalType(new BooleanType())},{"load_balancer_size", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.LoadBalancerSize)))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_create_spec", fields, typeof(NetworksTypes.NsxNetworkCreateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Top-level create request body: the new network's identifier, the network_provider
    /// discriminator and the two optional provider branches.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // vsphere_network and nsx_network refer to the two Lazy fields above only through lambdas,
        // which read their Value when the inner Lazy is first read. network_provider is not
        // optional, so each value names its case.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},{"network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider))},{"vsphere_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vsphereDVPGNetworkCreateSpec.Value)))},{"nsx_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => nsxNetworkCreateSpec.Value)))},};
        List<ConstraintValidator> _validatorList = null;
        // Replaces the null default so that the union validator can be attached; structs without a
        // union keep null.
        _validatorList = new List<ConstraintValidator>(); // for _validator_list indicator for union
        // Maps each network_provider case name to the fields that belong to that case; each
        // FieldData pairs a field name with a flag, which is passed as false here.
        Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        // union for VSPHERE_NETWORK
        unionFields.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false), });
        // union for NSXT_CONTAINER_PLUGIN
        unionFields.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx_network", false), });
        // union for NSX_VPC
        unionFields.Add("NSX_VPC", new List<UnionValidator.FieldData>() {});
        // The validator is keyed on the network_provider field. For example, a value whose
        // network_provider is NSXT_CONTAINER_PLUGIN is matched to the single entry nsx_network,
        // while NSX_VPC maps to an empty list, so neither branch field is tied to that case. Each
        // case name must appear once, because Dictionary.Add throws on a duplicate key.
        _validatorList.Add(new UnionValidator("network_provider", unionFields));
        // Unlike the branch structs, this one is created with a non-null validator list that holds
        // the single UnionValidator.
        return new StructType("com.evteto.vcenter.namespace_management.networks.create_spec", fields, typeof(NetworksTypes.CreateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// vsphere_network branch for set: the same four fields as the create branch, without
    /// ip_assignment_mode and mode, and none of them is optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereDVPGNetworkSetSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"portgroup", new IdType("Network")},{"address_ranges", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.IPRange.Value)))},{"gateway", new StringType()},{"subnet_mask", new StringType()},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_set_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkSetSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// nsx_network branch for set keeps only the three optional CIDR lists; the gateway, prefix
    /// length, routed_mode and load balancer fields of the create branch are not part of it.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxNetworkSetSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"namespace_network_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"ingress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"egress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_set_spec", fields, typeof(NetworksTypes.NsxNetworkSetSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Top-level set body. It has no network identifier field, since set_Input carries the network
    /// id beside this spec; its union matches createSpec case for case.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The branch lambdas point at the set variants, vsphereDVPGNetworkSetSpec and
        // nsxNetworkSetSpec, rather than the create ones; pointing them elsewhere would change
        // which fields a set value may hold.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider))},{"vsphere_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vsphereDVPGNetworkSetSpec.Value)))},{"nsx_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => nsxNetworkSetSpec.Value)))},};
        List<ConstraintValidator> _validatorList = null;
        _validatorList = new List<ConstraintValidator>(); // for _validator_list indicator for union
        Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        // union for VSPHERE_NETWORK
        unionFields.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false), });
        // union for NSXT_CONTAINER_PLUGIN
        unionFields.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx_network", false), });
        // union for NSX_VPC
        unionFields.Add("NSX_VPC", new List<UnionValidator.FieldData>() {});
        // Same three cases as the create union: VSPHERE_NETWORK with vsphere_network,
        // NSXT_CONTAINER_PLUGIN with nsx_network, and NSX_VPC with no fields.
        _validatorList.Add(new UnionValidator("network_provider", unionFields));
        return new StructType("com.evteto.vcenter.namespace_management.networks.set_spec", fields, typeof(NetworksTypes.SetSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// vsphere_network branch for update: every field is wrapped in OptionalType, so an update
    /// value may carry any subset, for example only gateway. It allows mode but has no
    /// ip_assignment_mode.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereDVPGNetworkUpdateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"portgroup", new evteto.vapi.bindings.type.OptionalType(new IdType("Network"))},{"address_ranges", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.IPRange.Value))))},{"gateway", new evteto.vapi.bindings.type.OptionalType(new StringType())},{"subnet_mask", new evteto.vapi.bindings.type.OptionalType(new StringType())},{"mode", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.Mode)))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_update_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkUpdateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// nsx_network branch for update has the same three optional CIDR lists as nsxNetworkSetSpec;
    /// the two differ only in wire name and bound C# class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxNetworkUpdateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"namespace_network_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"ingress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"egress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_update_spec", fields, typeof(NetworksTypes.NsxNetworkUpdateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Top-level update body. Like setSpec it omits the network id, which updateInput supplies, and
    /// it links to the update branch structs.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider))},{"vsphere_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vsphereDVPGNetworkUpdateSpec.Value)))},{"nsx_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => nsxNetworkUpdateSpec.Value)))},};
        List<ConstraintValidator> _validatorList = null;
        _validatorList = new List<ConstraintValidator>(); // for _validator_list indicator for union
        Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        // union for VSPHERE_NETWORK
        unionFields.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false), });
        // union for NSXT_CONTAINER_PLUGIN
        unionFields.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx_network", false), });
        // union for NSX_VPC
        unionFields.Add("NSX_VPC", new List<UnionValidator.FieldData>() {});
        // The union dictionaries of createSpec, setSpec, updateSpec and info are each built
        // separately, so a case added to one is not added to the others.
        _validatorList.Add(new UnionValidator("network_provider", unionFields));
        return new StructType("com.evteto.vcenter.namespace_management.networks.update_spec", fields, typeof(NetworksTypes.UpdateSpec), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Read-side vsphere_network branch with exactly the fields and optionality of
    /// vsphereDVPGNetworkCreateSpec, bound to NetworksTypes.VsphereDVPGNetworkInfo.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereDVPGNetworkInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"portgroup", new IdType("Network")},{"ip_assignment_mode", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode)))},{"address_ranges", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.IPRange.Value)))},{"gateway", new StringType()},{"subnet_mask", new StringType()},{"mode", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.Mode)))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_info", fields, typeof(NetworksTypes.VsphereDVPGNetworkInfo), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Read-side nsx_network branch with the same seven optional fields as nsxNetworkCreateSpec,
    /// bound to NetworksTypes.NsxNetworkInfo.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxNetworkInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"namespace_network_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"ingress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"egress_cidrs", new evteto.vapi.bindings.type.OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ipv4Cidr.Value))))},{"nsx_tier0_gateway", new evteto.vapi.bindings.type.OptionalType(new IdType("NSXTier0Gateway"))},{"subnet_prefix_length", new evteto.vapi.bindings.type.OptionalType(new IntegerType())},{"routed_mode", new evteto.vapi.bindings.type.OptionalType(new BooleanType())},{"load_balancer_size", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(NetworksTypes.LoadBalancerSize)))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_info", fields, typeof(NetworksTypes.NsxNetworkInfo), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Shape returned by get and of each element returned by list: the createSpec fields plus an
    /// optional namespaces list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // namespaces is an optional list of identifiers of type
        // com.evteto.vcenter.namespaces.Instance. The other four fields repeat createSpec, with
        // the branches pointing at the info variants.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},{"network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider))},{"vsphere_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vsphereDVPGNetworkInfo.Value)))},{"nsx_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => nsxNetworkInfo.Value)))},{"namespaces", new evteto.vapi.bindings.type.OptionalType(new ListType(new IdType("com.evteto.vcenter.namespaces.Instance")))},};
        List<ConstraintValidator> _validatorList = null;
        _validatorList = new List<ConstraintValidator>(); // for _validator_list indicator for union
        Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        // union for VSPHERE_NETWORK
        unionFields.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false), });
        // union for NSXT_CONTAINER_PLUGIN
        unionFields.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx_network", false), });
        // union for NSX_VPC
        unionFields.Add("NSX_VPC", new List<UnionValidator.FieldData>() {});
        // Same three-case union as the request specs, keyed on network_provider, so info values
        // follow the same branch pairing as requests.
        _validatorList.Add(new UnionValidator("network_provider", unionFields));
        return new StructType("com.evteto.vcenter.namespace_management.networks.info", fields, typeof(NetworksTypes.Info), _validatorList, false, new List<String>());
    });


    /// <summary>
    /// Parameters of the create operation: the cluster identifier, and a createSpec value under the
    /// name spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The cluster id is typed ClusterComputeResource, and spec reaches createSpec through a
        // lambda read on first resolution.
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},{"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))},};
        List<ConstraintValidator> _validatorList = null;
        // All operation inputs share the struct name operation-input and bind to the generic
        // StructValue rather than a dedicated class; they pass null where the named structs pass
        // an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// create returns nothing, expressed as VoidType; outputs are typed as IType rather than
    /// StructType because not every output is a struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// set parameters: cluster, the identifier of the network being set, and a setSpec as spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},{"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// set returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// update parameters mirror set_Input, except that spec points at updateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},{"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value))},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// update returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// get takes only the cluster and network identifiers; no spec is involved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// get returns one info struct, reached through a lambda that reads info.Value when resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });
    /// <summary>
    /// list is scoped by the cluster identifier alone.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// list returns a ListType whose elements are info structs, resolved through the same kind of
    /// lambda as get_Output.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
    });
    /// <summary>
    /// delete takes the same two identifiers as get.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>{{"cluster", new IdType("ClusterComputeResource")},{"network", new IdType("com.evteto.vcenter.namespace_management.Network")},};
        List<ConstraintValidator> _validatorList = null;
        return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
    });


    /// <summary>
    /// delete returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });

}
}
