/*
 * Declares the vAPI binding type of each NSX networking structure as a lazily built StructType,
 * with one static field per struct. Each factory fills a name-to-type dictionary with the struct's
 * field names. It then passes that dictionary, a canonical struct name and the matching CLR type
 * to the StructType constructor. Structs refer to one another, and to
 * SharedSubnetsDefinitions.info, through TypeReferenceImpl wrappers around Lazy getters, so a
 * referenced struct is only read when that reference is resolved. Nothing is built until a field's
 * Value is first read, and then only the struct asked for.
 */
namespace evteto.vcenter.namespaces.networks.nsx {


using System;
using System.Collections.Generic;

using global::System.Linq;
public class StructDefinitions {
    /// <summary>
    /// Every member is static and reached through the class name, so this constructor has nothing
    /// to set up.
    /// </summary>
    public StructDefinitions() {}
/// <summary>
/// Lazy built from a factory alone is thread-safe: the factory runs once and its result is cached.
/// An exception it throws, such as one from a repeated key below, is also cached and rethrown on
/// every later Value read.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> sharedSubnetInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // Keys are the struct's field names. Dictionary.Add throws ArgumentException on a repeated
    // name, so each name may be added only once per struct.
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The nested subnet info comes from SharedSubnetsDefinitions. Wrapping its getter in a
            // Lazy means that class's struct is not read while this one is being built.
            fields.Add("subnet_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return SharedSubnetsDefinitions.info.Value;})));
            fields.Add("pod_default", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("vm_default", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
    // No constraint validators apply, and every factory in this class passes null the same way.
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    // The first argument is the canonical struct name and the third is the CLR type that values of
    // this struct map to. The trailing false and empty list are the same for every struct in this
    // class.
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.shared_subnet_info", fields,
        typeof(SharedSubnetInfo),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// vpcInfo embeds this profile struct as a required field, and this struct in turn points at
/// transitGatewayInfo and IPBlockInfo, declared further down.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> vpcConnectivityProfileInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType carries a resource type name, so profile holds an identifier of that resource
            // kind rather than a plain string.
            fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.networks.nsx.VpcConnectivityProfile"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            // OptionalType lets description be absent, unlike name and nsx_path, which are
            // required strings.
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("default_profile", new evteto.vapi.bindings.type.BooleanType());
            // The inner Lazy defers reading transitGatewayInfo until this optional reference is
            // resolved, so building this struct does not build the transit gateway struct.
            fields.Add("transit_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return transitGatewayInfo.Value;}))));
            // Both block lists here use IPBlockInfo as the element type. Each list is optional as
            // a whole and, when present, holds block structs.
            fields.Add("external_IP_blocks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPBlockInfo.Value;})))));
            fields.Add("privateTGW_IP_blocks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPBlockInfo.Value;})))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.vpc_connectivity_profile_info", fields,
        typeof(VpcConnectivityProfileInfo),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// Transit gateway struct made of an NSX path string and a NetworkStack enum value, both required.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> transitGatewayInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            // EnumType is given the CLR enum type, so the allowed values come from NetworkStack
            // rather than from anything listed here.
            fields.Add("network_stack", new evteto.vapi.bindings.type.EnumType(typeof(NetworkStack)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.transit_gateway_info", fields,
        typeof(TransitGatewayInfo),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// IPBlockInfo has the most fields of any struct here and reuses ipv4Cidr, IPRange,
/// CIDRUsageDetails and rangeUsageDetails, each through its own lazy reference.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> IPBlockInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("path", new evteto.vapi.bindings.type.StringType());
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // cidr is a single required ipv4Cidr struct, while cidrs below is an optional list of
            // the same struct.
            fields.Add("cidr", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ipv4Cidr.Value;})));
            fields.Add("cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ipv4Cidr.Value;})))));
            fields.Add("ranges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPRange.Value;})))));
            // available_IP_ranges is a required list, unlike ranges above, so it has no
            // OptionalType wrapper.
            fields.Add("available_IP_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPRange.Value;}))));
            fields.Add("cidr_usages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return CIDRUsageDetails.Value;})))));
            fields.Add("range_usages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return rangeUsageDetails.Value;})))));
            // Both counts are plain required IntegerType fields.
            fields.Add("used_IP_count", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("available_IP_count", new evteto.vapi.bindings.type.IntegerType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.IP_block_info", fields,
        typeof(IPBlockInfo),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// CIDR struct made of an address string and an integer prefix; IPBlockInfo and vpcInfo both refer
/// to it.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> ipv4Cidr =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.ipv4_cidr", fields,
        typeof(Ipv4Cidr),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// Range struct made of an address string and an integer count. IPBlockInfo, CIDRUsageDetails and
/// rangeUsageDetails all refer to it.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> IPRange =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.IP_range", fields,
        typeof(IPRange),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// CIDRUsageDetails and rangeUsageDetails share one shape: a string key and a required list of
/// IPRange structs. They differ only in the key name and the canonical name.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> CIDRUsageDetails =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // cidr is a plain string here, not the ipv4Cidr struct that IPBlockInfo uses under the
            // same key name.
            fields.Add("cidr", new evteto.vapi.bindings.type.StringType());
            fields.Add("available_IP_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPRange.Value;}))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.CIDR_usage_details", fields,
        typeof(CIDRUsageDetails),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// Same layout as CIDRUsageDetails, keyed by ip_range instead of cidr.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> rangeUsageDetails =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("ip_range", new evteto.vapi.bindings.type.StringType());
            fields.Add("available_IP_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return IPRange.Value;}))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.range_usage_details", fields,
        typeof(RangeUsageDetails),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// Combines a required vpcInfo struct with an auto-creation flag, an integer default subnet size
/// and a pod subnet access mode.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> vpcNetworkInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vpc_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vpcInfo.Value;})));
            fields.Add("auto_created", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("default_subnet_size", new evteto.vapi.bindings.type.IntegerType());
            // The access mode values come from the VpcSubnetAccessMode enum type.
            fields.Add("pod_subnet_access_mode", new evteto.vapi.bindings.type.EnumType(typeof(VpcSubnetAccessMode)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.vpc_network_info", fields,
        typeof(VpcNetworkInfo),
        validators,
        false,
        new  List<String>());
});
public static Lazy<evteto.vapi.bindings.type.StructType> projectInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This IdType names its resource type NSXProject, a short name unlike the dotted names
            // used by vpcConnectivityProfileInfo and vpcInfo.
            fields.Add("project", new evteto.vapi.bindings.type.IdType("NSXProject"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.project_info", fields,
        typeof(ProjectInfo),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// vpcInfo ties together projectInfo, vpcConnectivityProfileInfo and ipv4Cidr. Among its fields,
/// only private_cidrs is optional.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> vpcInfo =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vpc", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            // Both embedded structs are required. Resolving every reference from here builds
            // projectInfo and vpcConnectivityProfileInfo, and through the latter
            // transitGatewayInfo and IPBlockInfo.
            fields.Add("nsx_project_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return projectInfo.Value;})));
            fields.Add("vpc_connectivity_profile_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vpcConnectivityProfileInfo.Value;})));
            fields.Add("private_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ipv4Cidr.Value;})))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.vpc_info", fields,
        typeof(VpcInfo),
        validators,
        false,
        new  List<String>());
});
}

}
