/*
 * Defines the vAPI binding types for cluster namespace management. Each public static Lazy field
 * holds a StructType, ListType, VoidType or type reference, built by a private method on the first
 * read of its Value. Struct types list their fields by wire key and name a ClustersTypes class as
 * their typed binding. Nested fields point at other definitions through TypeReferenceImpl over a
 * Lazy whose lambda reads the target field only when resolved, so definitions can refer to ones
 * declared later or in other classes. Four structs add a UnionValidator keyed on a discriminator
 * field, and the last group pairs an input struct with an output type for each operation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management {
/// <summary>
/// Has only static members, so no instance is needed. Every definition is reached through a Lazy
/// field, and the class itself keeps no other shared state.
/// </summary>
public class ClustersDefinitions {
/// <summary>
/// Lazy created with only a factory uses the thread-safe ExecutionAndPublication mode. Concurrent
/// first reads of message.Value therefore share one StructType, and an exception thrown by the
/// build is cached and rethrown on every later read.
/// </summary>
public static Lazy<global::evteto.vapi.bindings.type.StructType> message = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildmessageBindingType());
/// <summary>
/// Called once, from the Lazy above. The Dictionary collection initializer calls Add for each
/// entry, so a duplicated key would throw ArgumentException on the first read of message.Value
/// rather than when the class loads.
/// </summary>
private static global::evteto.vapi.bindings.type.StructType buildmessageBindingType() {
// severity is the only required field, an enum bound to ClustersTypes.Message.Severity. details,
// kb_article_link and id are wrapped in OptionalType, so a value may leave them out. details
// resolves the std localizableMessage definition through its own Lazy. The null argument means
// this struct has no constraint validators. The empty string list is the form data structs use,
// where operation inputs pass null.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.message", new Dictionary<string, IType>() { { "severity", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Message.Severity)) },{ "details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.StructDefinitions.localizableMessage.Value))) },{ "kb_article_link", new OptionalType(new StringType()) },{ "id", new OptionalType(new StringType()) } }, typeof(ClustersTypes.Message), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> stats = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildstatsBindingType());
private static global::evteto.vapi.bindings.type.StructType buildstatsBindingType() {
// All six counters are required IntegerType fields, paired as used and capacity for cpu, memory
// and storage. The null validator list means this definition itself imposes no relation between
// the members of a pair. info reuses this struct as stat_summary and summary reuses it as stats.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.stats", new Dictionary<string, IType>() { { "cpu_used", new IntegerType() },{ "cpu_capacity", new IntegerType() },{ "memory_used", new IntegerType() },{ "memory_capacity", new IntegerType() },{ "storage_used", new IntegerType() },{ "storage_capacity", new IntegerType() } }, typeof(ClustersTypes.Stats), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> condition = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildconditionBindingType());
private static global::evteto.vapi.bindings.type.StructType buildconditionBindingType() {
// Unlike in message, the localizable description here is required, and last_transition_time is the
// only optional field. status and severity are separate enums nested in ClustersTypes.Condition.
// messages is a required list whose element type is this class's message struct, read from
// message.Value only when the reference is resolved.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.condition", new Dictionary<string, IType>() { { "type", new StringType() },{ "description", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },{ "status", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Condition.Status)) },{ "last_transition_time", new OptionalType(new DateTimeType()) },{ "reason", new StringType() },{ "severity", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Condition.Severity)) },{ "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))) } }, typeof(ClustersTypes.Condition), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> summary = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildsummaryBindingType());
private static global::evteto.vapi.bindings.type.StructType buildsummaryBindingType() {
// cluster and cluster_name are IdType values whose resource types are given as strings.
// ClusterComputeResource is also the resource type of the cluster parameter in every operation
// input below. config_status and kubernetes_status use the same two enums as info, so a change to
// either enum affects both structs. list returns this struct as its element type.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.summary", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") },{ "cluster_name", new IdType("ClusterComputeResource.name") },{ "stats", new TypeReferenceImpl(new Lazy<IType>(() => stats.Value)) },{ "config_status", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.ConfigStatus)) },{ "kubernetes_status", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.KubernetesStatus)) } }, typeof(ClustersTypes.Summary), null, false, new List<String>{  });
return structType;
}

/// <summary>
/// info is the largest struct here and the type that get returns.
/// </summary>
public static Lazy<global::evteto.vapi.bindings.type.StructType> info = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildinfoBindingType());
private static global::evteto.vapi.bindings.type.StructType buildinfoBindingType() {
// Builds a single UnionValidator on network_provider, which is why the list is sized for one
// entry. Each key of unionFields0 is a network_provider case, and its list names the fields tied
// to that case. The keys are plain strings, so the compiler does not check them against
// ClustersTypes.NetworkProvider, and a renamed enum case has to be renamed here by hand.
var ConstraintValidatorsList = new List<global::evteto.vapi.data.ConstraintValidator>(1);var unionFields0 = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
// NSXT_CONTAINER_PLUGIN ties only ncp_cluster_network_info, typed as the NCPClusterNetworkInfo
// struct.
unionFields0["NSXT_CONTAINER_PLUGIN"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_info", false)};
// NSX_VPC ties vpc_network, which info types with vpcNetworkSummary, not with vpcNetworkInfo.
unionFields0["NSX_VPC"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("vpc_network", false)};
// VSPHERE_NETWORK ties two fields, workload_networks and load_balancers. Every FieldData in this
// union is created with false.
unionFields0["VSPHERE_NETWORK"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("workload_networks", false), new global::evteto.vapi.data.UnionValidator.FieldData("load_balancers", false)};
// Each field named in the union is declared OptionalType, because which of them appear depends on
// network_provider, and network_provider itself is required. Other required fields are
// stat_summary, config_status, both message lists, kubernetes_status, the two API server
// endpoints, api_servers and service_cidr. api_servers is a SetType of strings, while the other
// collections are ListType. Dictionary keys compare case-sensitively, so master_DNS and
// Master_DNS_names are unrelated fields. Passing ConstraintValidatorsList instead of null attaches
// the union rule to the type.
ConstraintValidatorsList.Add(new global::evteto.vapi.data.UnionValidator("network_provider", unionFields0));StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.info", new Dictionary<string, IType>() { { "size_hint", new OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(SizingHint))) },{ "stat_summary", new TypeReferenceImpl(new Lazy<IType>(() => stats.Value)) },{ "config_status", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.ConfigStatus)) },{ "conditions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => condition.Value)))) },{ "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))) },{ "kubernetes_status", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.KubernetesStatus)) },{ "kubernetes_status_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))) },{ "api_server_management_endpoint", new StringType() },{ "api_server_cluster_endpoint", new StringType() },{ "api_servers", new SetType(new StringType()) },{ "tls_management_endpoint_certificate", new OptionalType(new StringType()) },{ "tls_endpoint_certificate", new OptionalType(new StringType()) },{ "network_provider", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)) },{ "ncp_cluster_network_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => NCPClusterNetworkInfo.Value))) },{ "vpc_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpcNetworkSummary.Value))) },{ "workload_networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => workloadNetworksInfo.Value))) },{ "supervisor_primary_workload_network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")) },{ "workload_ntp_servers", new OptionalType(new ListType(new StringType())) },{ "load_balancers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.info.Value)))) },{ "service_cidr", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)) },{ "master_management_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkSpec.Value))) },{ "master_DNS", new OptionalType(new ListType(new StringType())) },{ "worker_DNS", new OptionalType(new ListType(new StringType())) },{ "master_storage_policy", new OptionalType(new IdType("SpsStorageProfile")) },{ "ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")) },{ "cns_file_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.CNSFileConfig.Value))) },{ "login_banner", new OptionalType(new StringType()) },{ "Master_DNS_names", new OptionalType(new ListType(new StringType())) },{ "image_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageStorageSpec.Value))) },{ "default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageRegistry.Value))) },{ "default_image_repository", new OptionalType(new StringType()) },{ "master_DNS_search_domains", new OptionalType(new ListType(new StringType())) },{ "master_NTP_servers", new OptionalType(new ListType(new StringType())) },{ "default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")) },{ "cluster_proxy_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.proxyConfiguration.Value))) },{ "content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)))) },{ "count", new OptionalType(new IntegerType()) },{ "supervisor_image_source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.supervisors.StructDefinitions.imageSourceSpec.Value))) },{ "vsphere_pods_enabled", new OptionalType(new BooleanType()) },{ "supervisor_services_enabled", new OptionalType(new BooleanType()) },{ "max_concurrent_DNS_forwards", new OptionalType(new IntegerType()) } }, typeof(ClustersTypes.Info), ConstraintValidatorsList, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> contentLibrarySpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildcontentLibrarySpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildcontentLibrarySpecBindingType() {
// content_library is the only required field. supervisor_services is an optional list of service
// ids, and resource_naming_strategy is an optional enum. info, enableSpec, updateSpec and setSpec
// all reuse this struct as the element type of their content_libraries lists.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.content_library_spec", new Dictionary<string, IType>() { { "content_library", new IdType("com.evteto.content.Library") },{ "supervisor_services", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.SupervisorService"))) },{ "resource_naming_strategy", new OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.ResourceNamingStrategy))) } }, typeof(ClustersTypes.ContentLibrarySpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> vpcNetworkSummary = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildvpcNetworkSummaryBindingType());
private static global::evteto.vapi.bindings.type.StructType buildvpcNetworkSummaryBindingType() {
// Holds the NSX project and connectivity profile as plain strings, where vpcConfig holds them as
// nested structs. default_private_cidrs is a required list of ipv4Cidr structs, and auto_created
// is a required boolean. info uses this struct for vpc_network.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.vpc_network_summary", new Dictionary<string, IType>() { { "nsx_project", new StringType() },{ "vpc_connectivity_profile", new StringType() },{ "default_private_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "auto_created", new BooleanType() } }, typeof(ClustersTypes.VpcNetworkSummary), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> vpcNetworkInfo = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildvpcNetworkInfoBindingType());
private static global::evteto.vapi.bindings.type.StructType buildvpcNetworkInfoBindingType() {
// Wraps a single required vpc_config, resolved from the vpcConfig field when the reference is
// followed.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.vpc_network_info", new Dictionary<string, IType>() { { "vpc_config", new TypeReferenceImpl(new Lazy<IType>(() => vpcConfig.Value)) } }, typeof(ClustersTypes.VpcNetworkInfo), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> projectInfo = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildprojectInfoBindingType());
private static global::evteto.vapi.bindings.type.StructType buildprojectInfoBindingType() {
// project is an IdType of resource type NSXProject, and name and nsx_path are required strings.
// vpcConfig nests this struct as nsx_project_info.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.project_info", new Dictionary<string, IType>() { { "project", new IdType("NSXProject") },{ "name", new StringType() },{ "nsx_path", new StringType() } }, typeof(ClustersTypes.ProjectInfo), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> vpcConfig = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildvpcConfigBindingType());
private static global::evteto.vapi.bindings.type.StructType buildvpcConfigBindingType() {
// vpc_connectivity_profile_info refers to VpcConnectivityProfilesDefinitions.info in another
// namespace by its fully qualified name. As with the other references here, the lambda reads that
// field only when the Lazy is resolved. default_private_cidrs has the same required ipv4Cidr list
// shape as in vpcNetworkSummary.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.vpc_config", new Dictionary<string, IType>() { { "nsx_project_info", new TypeReferenceImpl(new Lazy<IType>(() => projectInfo.Value)) },{ "vpc_connectivity_profile_info", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.networks.nsx.projects.VpcConnectivityProfilesDefinitions.info.Value)) },{ "default_private_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) } }, typeof(ClustersTypes.VpcConfig), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> ipv4Range = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildipv4RangeBindingType());
private static global::evteto.vapi.bindings.type.StructType buildipv4RangeBindingType() {
// Describes an address block by starting_address and address_count instead of by an end address.
// The subnet mask and gateway are plain strings, and all four fields are required. networkSpec
// uses this struct for address_range.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.ipv4_range", new Dictionary<string, IType>() { { "starting_address", new StringType() },{ "address_count", new IntegerType() },{ "subnet_mask", new StringType() },{ "gateway", new StringType() } }, typeof(ClustersTypes.Ipv4Range), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> workloadNetworksEnableSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildworkloadNetworksEnableSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildworkloadNetworksEnableSpecBindingType() {
// Has the same two fields as workloadNetworksInfo but builds them from
// NetworksDefinitions.createSpec instead of NetworksDefinitions.info. The primary network is
// required and network_list is optional. enableSpec refers to this struct through
// workload_networks_spec.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.workload_networks_enable_spec", new Dictionary<string, IType>() { { "supervisor_primary_workload_network", new TypeReferenceImpl(new Lazy<IType>(() => NetworksDefinitions.createSpec.Value)) },{ "network_list", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => NetworksDefinitions.createSpec.Value)))) } }, typeof(ClustersTypes.WorkloadNetworksEnableSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> workloadNetworksInfo = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildworkloadNetworksInfoBindingType());
private static global::evteto.vapi.bindings.type.StructType buildworkloadNetworksInfoBindingType() {
// The struct that info uses for workload_networks. Both fields resolve NetworksDefinitions.info,
// with the primary network required and the extra list optional.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.workload_networks_info", new Dictionary<string, IType>() { { "supervisor_primary_workload_network", new TypeReferenceImpl(new Lazy<IType>(() => NetworksDefinitions.info.Value)) },{ "network_list", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => NetworksDefinitions.info.Value)))) } }, typeof(ClustersTypes.WorkloadNetworksInfo), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> networkSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildnetworkSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildnetworkSpecBindingType() {
// Builds a union on mode rather than network_provider, with two cases that each tie exactly one
// field.
var ConstraintValidatorsList = new List<global::evteto.vapi.data.ConstraintValidator>(1);var unionFields0 = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
// DHCP ties floating_IP, and its FieldData is created with true. The STATICRANGE entry below uses
// false, and the flag goes straight to FieldData without being read anywhere in this class.
unionFields0["DHCP"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("floating_IP", true)};
// STATICRANGE ties address_range, typed as the ipv4Range struct.
unionFields0["STATICRANGE"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("address_range", false)};
// mode and network are required, and both fields tied by the union are optional, so whether they
// are present is decided by the validator and not by the field types. network_segment comes from
// the supervisors.networks definitions. info and enableSpec both use this struct for
// master_management_network, optional in info and required in enableSpec.
ConstraintValidatorsList.Add(new global::evteto.vapi.data.UnionValidator("mode", unionFields0));StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.network_spec", new Dictionary<string, IType>() { { "floating_IP", new OptionalType(new StringType()) },{ "network", new IdType("Network") },{ "network_segment", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.supervisors.networks.StructDefinitions.networkSegment.Value))) },{ "mode", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkSpec.Ipv4Mode)) },{ "address_range", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ipv4Range.Value))) } }, typeof(ClustersTypes.NetworkSpec), ConstraintValidatorsList, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> imageRegistry = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildimageRegistryBindingType());
private static global::evteto.vapi.bindings.type.StructType buildimageRegistryBindingType() {
// hostname is required. port is an optional integer, so a registry can be given by host alone.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.image_registry", new Dictionary<string, IType>() { { "hostname", new StringType() },{ "port", new OptionalType(new IntegerType()) } }, typeof(ClustersTypes.ImageRegistry), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> imageStorageSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildimageStorageSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildimageStorageSpecBindingType() {
// Holds a single required storage policy id of resource type SpsStorageProfile. This is the same
// id type used for master_storage_policy and ephemeral_storage_policy in info and the spec
// structs.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.image_storage_spec", new Dictionary<string, IType>() { { "storage_policy", new IdType("SpsStorageProfile") } }, typeof(ClustersTypes.ImageStorageSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> NCPClusterNetworkInfo = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildNCPClusterNetworkInfoBindingType());
private static global::evteto.vapi.bindings.type.StructType buildNCPClusterNetworkInfoBindingType() {
// Required fields are the three ipv4Cidr lists, the distributed switch, the edge cluster and
// default_ingress_tls_certificate. The tier0 gateway, namespace_subnet_prefix and routed_mode are
// optional. info ties this struct to the NSXT_CONTAINER_PLUGIN case.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_info", new Dictionary<string, IType>() { { "pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "cluster_distributed_switch", new IdType("vSphereDistributedSwitch") },{ "nsx_edge_cluster", new IdType("NSXEdgeCluster") },{ "default_ingress_tls_certificate", new StringType() },{ "nsx_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")) },{ "namespace_subnet_prefix", new OptionalType(new IntegerType()) },{ "routed_mode", new OptionalType(new BooleanType()) } }, typeof(ClustersTypes.NCPClusterNetworkInfo), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> NCPClusterNetworkEnableSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildNCPClusterNetworkEnableSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildNCPClusterNetworkEnableSpecBindingType() {
// Differs from NCPClusterNetworkInfo in that cluster_distributed_switch and nsx_edge_cluster are
// optional and there is no default_ingress_tls_certificate field. The three CIDR lists remain
// required.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_enable_spec", new Dictionary<string, IType>() { { "pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "cluster_distributed_switch", new OptionalType(new IdType("vSphereDistributedSwitch")) },{ "nsx_edge_cluster", new OptionalType(new IdType("NSXEdgeCluster")) },{ "nsx_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")) },{ "namespace_subnet_prefix", new OptionalType(new IntegerType()) },{ "routed_mode", new OptionalType(new BooleanType()) } }, typeof(ClustersTypes.NCPClusterNetworkEnableSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> NCPClusterNetworkUpdateSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildNCPClusterNetworkUpdateSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildNCPClusterNetworkUpdateSpecBindingType() {
// All five fields are optional, so a value may carry any subset of them.
// default_ingress_tls_private_key uses SecretType. It is one of two SecretType fields in this
// class, and the other is tls_endpoint_private_key in updateSpec.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_update_spec", new Dictionary<string, IType>() { { "pod_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)))) },{ "ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)))) },{ "egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)))) },{ "default_ingress_tls_certificate", new OptionalType(new StringType()) },{ "default_ingress_tls_private_key", new OptionalType(new global::evteto.vapi.bindings.type.SecretType()) } }, typeof(ClustersTypes.NCPClusterNetworkUpdateSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> vpcClusterNetworkUpdateSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildvpcClusterNetworkUpdateSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildvpcClusterNetworkUpdateSpecBindingType() {
// Has only default_private_cidrs, which is optional. vpcClusterNetworkSetSpec has the same shape
// under a different struct name and binding class.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.vpc_cluster_network_update_spec", new Dictionary<string, IType>() { { "default_private_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)))) } }, typeof(ClustersTypes.VpcClusterNetworkUpdateSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> NCPClusterNetworkSetSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildNCPClusterNetworkSetSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildNCPClusterNetworkSetSpecBindingType() {
// Unlike NCPClusterNetworkUpdateSpec, all four fields are required and there is no private key
// field. setSpec uses this struct under NSXT_CONTAINER_PLUGIN.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_set_spec", new Dictionary<string, IType>() { { "pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))) },{ "default_ingress_tls_certificate", new StringType() } }, typeof(ClustersTypes.NCPClusterNetworkSetSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> vpcClusterNetworkSetSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildvpcClusterNetworkSetSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildvpcClusterNetworkSetSpecBindingType() {
// Has the same single optional field as vpcClusterNetworkUpdateSpec, bound to
// ClustersTypes.VpcClusterNetworkSetSpec.
StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.vpc_cluster_network_set_spec", new Dictionary<string, IType>() { { "default_private_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)))) } }, typeof(ClustersTypes.VpcClusterNetworkSetSpec), null, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> enableSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildenableSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildenableSpecBindingType() {
// Builds a union over network_provider with the same three case keys as info, but here NSX_VPC
// maps to an empty list.
var ConstraintValidatorsList = new List<global::evteto.vapi.data.ConstraintValidator>(1);var unionFields0 = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
// NSXT_CONTAINER_PLUGIN ties ncp_cluster_network_spec, typed as NCPClusterNetworkEnableSpec.
unionFields0["NSXT_CONTAINER_PLUGIN"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", false)};
// VSPHERE_NETWORK ties workload_networks_spec and load_balancer_config_spec, in line with the two
// fields info ties to the same case.
unionFields0["VSPHERE_NETWORK"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("workload_networks_spec", false), new global::evteto.vapi.data.UnionValidator.FieldData("load_balancer_config_spec", false)};
// NSX_VPC is still present as a key but lists no fields, and this struct has no VPC spec field for
// it to tie.
unionFields0["NSX_VPC"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {};
// Required fields are size_hint, service_cidr, network_provider, master_management_network, both
// storage policies and image_storage. The three union-bound specs are optional. size_hint is
// required here but optional in info and updateSpec. count and enable_namespace_api_fairness are
// optional. enableInput takes this struct as its spec parameter.
ConstraintValidatorsList.Add(new global::evteto.vapi.data.UnionValidator("network_provider", unionFields0));StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.enable_spec", new Dictionary<string, IType>() { { "size_hint", new global::evteto.vapi.bindings.type.EnumType(typeof(SizingHint)) },{ "service_cidr", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)) },{ "network_provider", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)) },{ "ncp_cluster_network_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => NCPClusterNetworkEnableSpec.Value))) },{ "workload_networks_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => workloadNetworksEnableSpec.Value))) },{ "workload_ntp_servers", new OptionalType(new ListType(new StringType())) },{ "load_balancer_config_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.configSpec.Value))) },{ "master_management_network", new TypeReferenceImpl(new Lazy<IType>(() => networkSpec.Value)) },{ "master_DNS", new OptionalType(new ListType(new StringType())) },{ "worker_DNS", new OptionalType(new ListType(new StringType())) },{ "master_DNS_search_domains", new OptionalType(new ListType(new StringType())) },{ "master_NTP_servers", new OptionalType(new ListType(new StringType())) },{ "master_storage_policy", new IdType("SpsStorageProfile") },{ "ephemeral_storage_policy", new IdType("SpsStorageProfile") },{ "cns_file_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.CNSFileConfig.Value))) },{ "login_banner", new OptionalType(new StringType()) },{ "Master_DNS_names", new OptionalType(new ListType(new StringType())) },{ "image_storage", new TypeReferenceImpl(new Lazy<IType>(() => imageStorageSpec.Value)) },{ "default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageRegistry.Value))) },{ "default_image_repository", new OptionalType(new StringType()) },{ "default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")) },{ "cluster_proxy_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.proxyConfiguration.Value))) },{ "content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)))) },{ "count", new OptionalType(new IntegerType()) },{ "enable_namespace_api_fairness", new OptionalType(new BooleanType()) } }, typeof(ClustersTypes.EnableSpec), ConstraintValidatorsList, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildupdateSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildupdateSpecBindingType() {
// Uses the same three network_provider cases as setSpec, but both field entries here are created
// with true where setSpec uses false.
var ConstraintValidatorsList = new List<global::evteto.vapi.data.ConstraintValidator>(1);var unionFields0 = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
// NSXT_CONTAINER_PLUGIN ties ncp_cluster_network_spec, here typed as NCPClusterNetworkUpdateSpec.
unionFields0["NSXT_CONTAINER_PLUGIN"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", true)};
// NSX_VPC ties vpc_cluster_network_spec, typed as vpcClusterNetworkUpdateSpec.
unionFields0["NSX_VPC"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("vpc_cluster_network_spec", true)};
// VSPHERE_NETWORK ties no field in this union.
unionFields0["VSPHERE_NETWORK"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {};
// Every field is wrapped in OptionalType, including network_provider, the discriminator the union
// reads. How an absent discriminator is treated is left to UnionValidator.
// tls_endpoint_private_key is a SecretType paired with the optional tls_endpoint_certificate. Both
// storage policies and image_storage, required in enableSpec and setSpec, are optional here.
ConstraintValidatorsList.Add(new global::evteto.vapi.data.UnionValidator("network_provider", unionFields0));StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.update_spec", new Dictionary<string, IType>() { { "vsphere_pods_enabled", new OptionalType(new BooleanType()) },{ "supervisor_services_enabled", new OptionalType(new BooleanType()) },{ "size_hint", new OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(SizingHint))) },{ "floating_IP", new OptionalType(new StringType()) },{ "network_provider", new OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider))) },{ "ncp_cluster_network_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => NCPClusterNetworkUpdateSpec.Value))) },{ "vpc_cluster_network_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpcClusterNetworkUpdateSpec.Value))) },{ "supervisor_primary_workload_network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")) },{ "master_DNS", new OptionalType(new ListType(new StringType())) },{ "worker_DNS", new OptionalType(new ListType(new StringType())) },{ "master_DNS_search_domains", new OptionalType(new ListType(new StringType())) },{ "master_NTP_servers", new OptionalType(new ListType(new StringType())) },{ "master_storage_policy", new OptionalType(new IdType("SpsStorageProfile")) },{ "ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")) },{ "cns_file_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.CNSFileConfig.Value))) },{ "login_banner", new OptionalType(new StringType()) },{ "Master_DNS_names", new OptionalType(new ListType(new StringType())) },{ "image_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageStorageSpec.Value))) },{ "default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageRegistry.Value))) },{ "default_image_repository", new OptionalType(new StringType()) },{ "tls_endpoint_certificate", new OptionalType(new StringType()) },{ "tls_endpoint_private_key", new OptionalType(new global::evteto.vapi.bindings.type.SecretType()) },{ "default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")) },{ "workload_ntp_servers", new OptionalType(new ListType(new StringType())) },{ "cluster_proxy_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.proxyConfiguration.Value))) },{ "content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)))) },{ "count", new OptionalType(new IntegerType()) },{ "enable_namespace_api_fairness", new OptionalType(new BooleanType()) },{ "max_concurrent_DNS_forwards", new OptionalType(new IntegerType()) } }, typeof(ClustersTypes.UpdateSpec), ConstraintValidatorsList, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> setSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildsetSpecBindingType());
private static global::evteto.vapi.bindings.type.StructType buildsetSpecBindingType() {
// Builds a union over network_provider with the same three cases as updateSpec, each tied field
// created with false.
var ConstraintValidatorsList = new List<global::evteto.vapi.data.ConstraintValidator>(1);var unionFields0 = new Dictionary<string, List<global::evteto.vapi.data.UnionValidator.FieldData>>();
// NSXT_CONTAINER_PLUGIN ties ncp_cluster_network_spec, typed as NCPClusterNetworkSetSpec, whose
// fields are all required.
unionFields0["NSXT_CONTAINER_PLUGIN"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", false)};
// NSX_VPC ties vpc_cluster_network_spec, typed as vpcClusterNetworkSetSpec.
unionFields0["NSX_VPC"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {new global::evteto.vapi.data.UnionValidator.FieldData("vpc_cluster_network_spec", false)};
// VSPHERE_NETWORK ties no field in this union.
unionFields0["VSPHERE_NETWORK"] = new List<global::evteto.vapi.data.UnionValidator.FieldData>
    {};
// As in enableSpec, size_hint, network_provider, both storage policies and image_storage are
// required. Unlike enableSpec, there is no service_cidr, master_management_network or load
// balancer field, and floating_IP sits at the top level as in updateSpec. set_Input takes this
// struct as its spec parameter.
ConstraintValidatorsList.Add(new global::evteto.vapi.data.UnionValidator("network_provider", unionFields0));StructType structType = new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.clusters.set_spec", new Dictionary<string, IType>() { { "size_hint", new global::evteto.vapi.bindings.type.EnumType(typeof(SizingHint)) },{ "floating_IP", new OptionalType(new StringType()) },{ "network_provider", new global::evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)) },{ "ncp_cluster_network_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => NCPClusterNetworkSetSpec.Value))) },{ "vpc_cluster_network_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpcClusterNetworkSetSpec.Value))) },{ "supervisor_primary_workload_network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")) },{ "master_DNS", new OptionalType(new ListType(new StringType())) },{ "worker_DNS", new OptionalType(new ListType(new StringType())) },{ "master_DNS_search_domains", new OptionalType(new ListType(new StringType())) },{ "master_NTP_servers", new OptionalType(new ListType(new StringType())) },{ "master_storage_policy", new IdType("SpsStorageProfile") },{ "ephemeral_storage_policy", new IdType("SpsStorageProfile") },{ "cns_file_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.CNSFileConfig.Value))) },{ "login_banner", new OptionalType(new StringType()) },{ "Master_DNS_names", new OptionalType(new ListType(new StringType())) },{ "image_storage", new TypeReferenceImpl(new Lazy<IType>(() => imageStorageSpec.Value)) },{ "default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageRegistry.Value))) },{ "default_image_repository", new OptionalType(new StringType()) },{ "default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")) },{ "workload_ntp_servers", new OptionalType(new ListType(new StringType())) },{ "cluster_proxy_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.proxyConfiguration.Value))) },{ "content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)))) },{ "count", new OptionalType(new IntegerType()) },{ "vsphere_pods_enabled", new OptionalType(new BooleanType()) },{ "supervisor_services_enabled", new OptionalType(new BooleanType()) },{ "enable_namespace_api_fairness", new OptionalType(new BooleanType()) },{ "max_concurrent_DNS_forwards", new OptionalType(new IntegerType()) } }, typeof(ClustersTypes.SetSpec), ConstraintValidatorsList, false, new List<String>{  });
return structType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> enableInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildenableInputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildenableInputBindingType() {
// Each operation input is a struct named operation-input whose fields are the operation's
// parameters. It binds to the generic StructValue instead of a ClustersTypes class and passes null
// where data structs pass an empty list. enable takes the cluster id and an enableSpec.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") },{ "spec", new TypeReferenceImpl(new Lazy<IType>(() => enableSpec.Value)) } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

/// <summary>
/// Output fields are typed Lazy&lt;IType&gt; instead of StructType because an output can be a void,
/// list or reference type.
/// </summary>
public static Lazy<IType> enableOutput = new Lazy<IType>(() => buildenableOutputBindingType());
private static IType buildenableOutputBindingType() {
// enable returns no value, so its output is a VoidType.
VoidType voidType = new VoidType();
return voidType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> disableInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => builddisableInputBindingType());
private static global::evteto.vapi.bindings.type.StructType builddisableInputBindingType() {
// disable takes only the cluster id.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

/// <summary>
/// disable returns no value.
/// </summary>
public static Lazy<IType> disableOutput = new Lazy<IType>(() => builddisableOutputBindingType());
private static IType builddisableOutputBindingType() {
VoidType voidType = new VoidType();
return voidType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> get_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildget_InputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildget_InputBindingType() {
// get takes only the cluster id. disableInput and rotatePasswordInput have the same shape, each
// built as its own StructType instance.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

public static Lazy<IType> get_Output = new Lazy<IType>(() => buildget_OutputBindingType());
private static IType buildget_OutputBindingType() {
// get returns the info struct. The reference holds a Lazy, so info.Value is read only when this
// output type is resolved.
TypeReferenceImpl referenceType = new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
return referenceType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> listInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildlistInputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildlistInputBindingType() {
// list has no parameters, so its field map is empty.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

public static Lazy<IType> listOutput = new Lazy<IType>(() => buildlistOutputBindingType());
private static IType buildlistOutputBindingType() {
// list returns a ListType whose element type is the summary struct, resolved through its own Lazy
// reference.
ListType listType = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
return listType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> set_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildset_InputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildset_InputBindingType() {
// set takes the cluster id and a setSpec.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") },{ "spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)) } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

/// <summary>
/// set returns no value.
/// </summary>
public static Lazy<IType> set_Output = new Lazy<IType>(() => buildset_OutputBindingType());
private static IType buildset_OutputBindingType() {
VoidType voidType = new VoidType();
return voidType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> updateInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildupdateInputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildupdateInputBindingType() {
// update takes the cluster id and an updateSpec, whose fields are all optional.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") },{ "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)) } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

/// <summary>
/// update returns no value.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(() => buildupdateOutputBindingType());
private static IType buildupdateOutputBindingType() {
VoidType voidType = new VoidType();
return voidType;
}

public static Lazy<global::evteto.vapi.bindings.type.StructType> rotatePasswordInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => buildrotatePasswordInputBindingType());
private static global::evteto.vapi.bindings.type.StructType buildrotatePasswordInputBindingType() {
// rotatePassword takes only the cluster id and has no spec parameter.
StructType structType = new global::evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<string, IType>() { { "cluster", new IdType("ClusterComputeResource") } }, typeof(global::evteto.vapi.data.StructValue), null, false, null);
return structType;
}

/// <summary>
/// rotatePassword returns no value, like enable, disable, set and update. Only get and list have
/// outputs other than VoidType.
/// </summary>
public static Lazy<IType> rotatePasswordOutput = new Lazy<IType>(() => buildrotatePasswordOutputBindingType());
private static IType buildrotatePasswordOutputBindingType() {
VoidType voidType = new VoidType();
return voidType;
}

}

}
