/*
 * Holds lazily built type descriptors for the edge structures: the edge record, its per-provider
 * configurations and the server entry they share. Each descriptor maps wire field names to vAPI
 * types and wraps that map in a StructType with a struct name, a binding class and any constraint
 * validators. The structure classes read these through Value, as NSXConfig does in _GetType and
 * CreateEmptyStructValue, so each descriptor is built on first use and then reused. References to
 * other descriptors, here or in sibling StructDefinitions classes, go through a nested Lazy so
 * that each one is looked up only when that field's type is needed.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.networks.edges {

public class StructDefinitions {
/// <summary>
/// Instances hold no state; every descriptor is a static field.
/// </summary>
public StructDefinitions() {}
/// <summary>
/// Edge descriptor: every provider configuration field is optional, and which one goes with a
/// record is tied to the provider enum by the union validator built below.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> edge = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.network.edge.Edge")));
    // Address ranges reuse the IPRange descriptor from the parent networks namespace, and the
    // inner Lazy defers that lookup until the list element type is first resolved.
    _map.Add("load_balancer_address_ranges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value)))));
    // These references point at fields declared further down this class; because the lambdas run
    // only when resolved, the declaration order of the static fields does not matter.
    _map.Add("haproxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>HAProxyConfig.Value))));
    _map.Add("nsx", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>NSXConfig.Value))));
    _map.Add("nsx_advanced", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>NSXAdvancedLBConfig.Value))));
    _map.Add("foundation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>vsphereFoundationConfig.Value))));
    // provider is read as an EdgeProvider enum, and its value selects the union case below.
    _map.Add("provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(EdgeProvider))));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> edgeValidatorList = null;
    // Capacity one, since the union validator is the only constraint added.
    edgeValidatorList = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> edgeUnionValidatorFieldDataDictHAPROXY = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
    // Keys are provider values and each list names the field that goes with that value, so HAPROXY
    // pairs with haproxy, NSX with nsx, NSX_ADVANCED with nsx_advanced and VSPHERE_FOUNDATION with
    // foundation.
    edgeUnionValidatorFieldDataDictHAPROXY.Add("HAPROXY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("haproxy", false),  });
    edgeUnionValidatorFieldDataDictHAPROXY.Add("NSX", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("nsx", false),  });
    edgeUnionValidatorFieldDataDictHAPROXY.Add("NSX_ADVANCED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("nsx_advanced", false),  });
    edgeUnionValidatorFieldDataDictHAPROXY.Add("VSPHERE_FOUNDATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("foundation", false),  });
    // NSX_VPC lists no field, so that provider has no configuration field of its own in this
    // struct.
    edgeUnionValidatorFieldDataDictHAPROXY.Add("NSX_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {  });
    // The validator is keyed on the provider field and is reached when a structure's _Validate
    // passes its data value to StructType.Validate.
    edgeValidatorList.Add(new evteto.vapi.data.UnionValidator("provider", edgeUnionValidatorFieldDataDictHAPROXY));
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.edge", _map, typeof(Edge), edgeValidatorList, false, new System.Collections.Generic.List<string>(){});
});
/// <summary>
/// Advanced load balancer settings: server, username, password and certificate_authority_chain are
/// not wrapped in OptionalType, so they are required; only cloud_name is optional.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXAdvancedLBConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("server", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>server.Value)));
    _map.Add("username", new evteto.vapi.bindings.type.StringType());
    // SecretType marks the password as a secret rather than a plain string.
    _map.Add("password", new evteto.vapi.bindings.type.SecretType());
    _map.Add("certificate_authority_chain", new evteto.vapi.bindings.type.StringType());
    _map.Add("cloud_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    // This struct has no constraint validators, and the null list is passed as is.
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> NSXAdvancedLBConfigValidatorList = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.NSX_advanced_LB_config", _map, typeof(NSXAdvancedLBConfig), NSXAdvancedLBConfigValidatorList, false, new System.Collections.Generic.List<string>(){});
});
/// <summary>
/// HAProxy settings use the same server descriptor, but as a required list of servers, whereas the
/// advanced config takes a single server.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> HAProxyConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>server.Value))));
    _map.Add("username", new evteto.vapi.bindings.type.StringType());
    _map.Add("password", new evteto.vapi.bindings.type.SecretType());
    _map.Add("certificate_authority_chain", new evteto.vapi.bindings.type.StringType());
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> HAProxyConfigValidatorList = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.HA_proxy_config", _map, typeof(HAProxyConfig), HAProxyConfigValidatorList, false, new System.Collections.Generic.List<string>(){});
});
/// <summary>
/// Descriptor returned by NSXConfig._GetType; its field names must match the keys that
/// NSXConfig._GetDataValue writes, because each value is converted using the field type looked up
/// under the same name.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("edge_cluster_ID", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    _map.Add("default_ingress_TLS_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    _map.Add("routing_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(NSXRoutingMode))));
    _map.Add("egress_IP_ranges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value)))));
    // The Tier-0 gateway is typed as an identifier with its own resource type rather than a plain
    // string, although the binding class holds it as a String.
    _map.Add("t0_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway")));
    _map.Add("load_balancer_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(LoadBalancerSize))));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> NSXConfigValidatorList = null;
    NSXConfigValidatorList = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
    // The union is keyed on routing_mode: NAT is tied to egress_IP_ranges and ROUTED to no field.
    // For example, a config in NAT mode is checked together with its egress ranges, while one in
    // ROUTED mode lists no extra field.
    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> NSXConfigUnionValidatorFieldDataDictNAT = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
    NSXConfigUnionValidatorFieldDataDictNAT.Add("NAT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("egress_IP_ranges", false),  });
    NSXConfigUnionValidatorFieldDataDictNAT.Add("ROUTED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {  });
    NSXConfigValidatorList.Add(new evteto.vapi.data.UnionValidator("routing_mode", NSXConfigUnionValidatorFieldDataDictNAT));
    // This name is also stamped on every empty StructValue that NSXConfig creates, so the struct
    // name and the instances that use this descriptor change together.
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.NSX_config", _map, typeof(NSXConfig), NSXConfigValidatorList, false, new System.Collections.Generic.List<string>(){});
});
/// <summary>
/// vSphere foundation settings are all optional and are drawn from the descriptors in the
/// foundation sub-namespace.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereFoundationConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("deployment_target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.deploymentTarget.Value))));
    _map.Add("interfaces", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.networkInterface.Value)))));
    _map.Add("network_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.networkServices.Value))));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> vsphereFoundationConfigValidatorList = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.vsphere_foundation_config", _map, typeof(VsphereFoundationConfig), vsphereFoundationConfigValidatorList, false, new System.Collections.Generic.List<string>(){});
});
/// <summary>
/// Shared by both load balancer configs; host is a string and port an integer, both required,
/// matching the two keys that Server._GetDataValue writes.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> server = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var _map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    _map.Add("host", new evteto.vapi.bindings.type.StringType());
    _map.Add("port", new evteto.vapi.bindings.type.IntegerType());
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> serverValidatorList = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.edges.server", _map, typeof(Server), serverValidatorList, false, new System.Collections.Generic.List<string>(){});
});
}

}
