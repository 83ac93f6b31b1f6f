/*
 * Builds the vAPI type descriptors for the edge foundation structures; each static Lazy field
 * creates, on first read of Value, a StructType that maps wire field names to their types and to
 * the binding class. Binding classes such as NTP, Syslog and NetworkServices call these in
 * _GetType() when filling and validating their StructValue, and CreateEmptyStructValue takes the
 * struct name from them. Field names here must match the strings those classes pass to SetField
 * and GetField, or serialization looks up a field that is not defined.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {
    /// <summary>
    /// Holds only static descriptors; nothing here needs an instance.
    /// </summary>
    public class StructDefinitions {

/// <summary>
/// Every field is optional, so a deployment target with no values set still fits this type.
/// </summary>
public static Lazy<StructType> deploymentTarget = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("zones", new OptionalType(new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone"))));
fields.Add("storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
fields.Add("deployment_size", new OptionalType(new EnumType(typeof(SizeHint))));
fields.Add("availability", new OptionalType(new EnumType(typeof(AvailabilityMode))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.deployment_target", fields, typeof(DeploymentTarget), validators,
false, new List<string>() { });
});

/// <summary>
/// References distributedPortGroupNetwork, which is declared further down; the lambda reads that
/// field only when the reference is resolved, after all static initializers have run, so
/// declaration order does not matter.
/// </summary>
public static Lazy<StructType> network = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("network_type", new EnumType(typeof(Network.NetworkType)));
fields.Add("dvpg_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => distributedPortGroupNetwork.Value))));
List<ConstraintValidator> validators = null;
validators = new List<ConstraintValidator>(1);
// Maps each value of the network_type discriminator to the fields tied to that case.
var validatorFields_1 = new Dictionary<string, List<UnionValidator.FieldData>>();
// For the DVPG case, dvpg_network is the field the union validator ties to it.
validatorFields_1.Add("DVPG", new List<UnionValidator.FieldData>() {
new UnionValidator.FieldData("dvpg_network", false)});
// SUPERVISOR_MANAGEMENT and PRIMARY_WORKLOAD list no fields, so no extra field is tied to them.
validatorFields_1.Add("SUPERVISOR_MANAGEMENT", new List<UnionValidator.FieldData>() {
});
validatorFields_1.Add("PRIMARY_WORKLOAD", new List<UnionValidator.FieldData>() {
});
// The first argument names the field whose value selects an entry from the map above.
validators.Add(new UnionValidator("network_type", validatorFields_1));
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.network", fields, typeof(Network), validators,
false, new List<string>() { });
});

/// <summary>
/// Follows the same union pattern as network, with ipam as the discriminator.
/// </summary>
public static Lazy<StructType> distributedPortGroupNetwork = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("name", new StringType());
fields.Add("network", new IdType("vSphereDistributedPortGroup"));
fields.Add("ipam", new EnumType(typeof(DistributedPortGroupNetwork.IPAMType)));
fields.Add("ip_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => IPConfig.Value))));
List<ConstraintValidator> validators = null;
validators = new List<ConstraintValidator>(1);
var validatorFields_1 = new Dictionary<string, List<UnionValidator.FieldData>>();
// STATIC ties ip_config to it, while DHCP lists no fields.
validatorFields_1.Add("STATIC", new List<UnionValidator.FieldData>() {
new UnionValidator.FieldData("ip_config", false)});
validatorFields_1.Add("DHCP", new List<UnionValidator.FieldData>() {
});
validators.Add(new UnionValidator("ipam", validatorFields_1));
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.distributed_port_group_network", fields, typeof(DistributedPortGroupNetwork), validators,
false, new List<string>() { });
});

/// <summary>
/// Both fields are required here; a range carries a start address string and an integer count.
/// </summary>
public static Lazy<StructType> foundationIPRange = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("address", new StringType());
fields.Add("count", new IntegerType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.foundation_IP_range", fields, typeof(FoundationIPRange), validators,
false, new List<string>() { });
});

public static Lazy<StructType> IPConfig = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
// Wraps the range type in a lazy reference, so a list of foundationIPRange values is checked
// element by element against that type.
fields.Add("ip_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => foundationIPRange.Value))));
fields.Add("gateway", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.IP_config", fields, typeof(IPConfig), validators,
false, new List<string>() { });
});

/// <summary>
/// A single interface can carry several personas, since personas is a list of the Persona
/// enumeration.
/// </summary>
public static Lazy<StructType> networkInterface = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("personas", new ListType(new EnumType(typeof(Persona))));
fields.Add("network", new TypeReferenceImpl(new Lazy<IType>(() => network.Value)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.network_interface", fields, typeof(NetworkInterface), validators,
false, new List<string>() { });
});

/// <summary>
/// Each service is optional, so NetworkServices can omit any of DNS, NTP or syslog.
/// </summary>
public static Lazy<StructType> networkServices = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => DNS.Value))));
fields.Add("ntp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => NTP.Value))));
fields.Add("syslog", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => syslog.Value))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.network_services", fields, typeof(NetworkServices), validators,
false, new List<string>() { });
});

public static Lazy<StructType> DNS = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("servers", new ListType(new StringType()));
fields.Add("search_domains", new ListType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.DNS", fields, typeof(DNS), validators,
false, new List<string>() { });
});

/// <summary>
/// NTP.servers is a list of strings, matching the single field the NTP binding writes in
/// _GetDataValue.
/// </summary>
public static Lazy<StructType> NTP = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("servers", new ListType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.NTP", fields, typeof(NTP), validators,
false, new List<string>() { });
});

/// <summary>
/// Both syslog fields are optional strings, matching the nullable endpoint and
/// certificateAuthorityPem fields in the Syslog binding.
/// </summary>
public static Lazy<StructType> syslog = new Lazy<StructType>(() => {
Dictionary<String, IType>fields = new Dictionary<String, IType>();
fields.Add("endpoint", new OptionalType(new StringType()));
fields.Add("certificate_authority_pem", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.syslog", fields, typeof(Syslog), validators,
false, new List<string>() { });
});
    }
}
