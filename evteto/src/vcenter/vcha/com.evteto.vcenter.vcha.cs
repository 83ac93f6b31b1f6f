/*
 * Holds the data-binding type descriptors for the vcha structures, one lazily built StructType per
 * structure. Each descriptor maps wire field names to value types, gives a canonical struct name
 * and ties it to the binding class it converts to. Nested structures are referenced through
 * TypeReferenceImpl over a Lazy: credentialsSpec points at connectionSpec, ipSpec at ipv4Spec and
 * ipv6Spec, placementInfo at diskInfo and placementSpec at diskSpec. Only ipSpec attaches a
 * constraint validator; the others pass null.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.vcha;
namespace evteto.vcenter.vcha {
public class StructDefinitions {

    /// <summary>
    /// Only ssl_thumbprint is required. ssl_certificate is wrapped in OptionalType, so a value may
    /// leave it out.
    /// </summary>
    public static Lazy<StructType> certificateInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "ssl_thumbprint", new StringType() },
                    { "ssl_certificate", new OptionalType(new StringType()) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.certificate_info", fields, typeof(evteto.vcenter.vcha.CertificateInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// hostname is the sole required field; port, thumbprint, certificate, username and password
    /// are all optional. password uses SecretType rather than StringType, which keeps it distinct
    /// from the plain string fields.
    /// </summary>
    public static Lazy<StructType> connectionSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "hostname", new StringType() },
                    { "port", new OptionalType(new IntegerType()) },
                    { "ssl_thumbprint", new OptionalType(new StringType()) },
                    { "ssl_certificate", new OptionalType(new StringType()) },
                    { "username", new OptionalType(new StringType()) },
                    { "password", new OptionalType(new SecretType()) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.connection_spec", fields, typeof(evteto.vcenter.vcha.ConnectionSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Has one required field, active_location, whose value is a full connectionSpec. This is the
    /// struct that VcCredentialsDefinitions.validateInput places under its spec field.
    /// </summary>
    public static Lazy<StructType> credentialsSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "active_location", new TypeReferenceImpl(new Lazy<IType>(() => connectionSpec.Value)) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.credentials_spec", fields, typeof(evteto.vcenter.vcha.CredentialsSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// diskInfo and diskSpec both carry a datastore id with resource type string Datastore:VCenter.
    /// Only diskInfo requires it and adds datastore_name.
    /// </summary>
    public static Lazy<StructType> diskInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "datastore", new IdType("Datastore:VCenter")},
                    { "datastore_name", new StringType() },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.disk_info", fields, typeof(evteto.vcenter.vcha.DiskInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// The single datastore field is optional here, unlike in diskInfo.
    /// </summary>
    public static Lazy<StructType> diskSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "datastore", new OptionalType(new IdType("Datastore:VCenter"))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.disk_spec", fields, typeof(evteto.vcenter.vcha.DiskSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// ip_family is an enum over IpFamily. At the field level the ipv4 and ipv6 sub-specs, the
    /// gateway and the DNS list are all optional; the choice between the two sub-specs is left to
    /// the validator below.
    /// </summary>
    public static Lazy<StructType> ipSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "ip_family", new EnumType(typeof(IpFamily))},
                    { "ipv4", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => ipv4Spec.Value)))},
                    { "ipv6", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => ipv6Spec.Value)))},
                    { "default_gateway", new OptionalType(new StringType()) },
                    { "dns_servers", new OptionalType(new ListType(new StringType())) },
        };
        // The UnionValidator is keyed on ip_family: its IPV4 case names the ipv4 field and its
        // IPV6 case names ipv6, each flagged false. For example, a value whose ip_family is IPV4
        // maps to the case that lists ipv4, while ipv6 belongs only to the IPV6 case.
        var validators = new List<ConstraintValidator>(){
            new UnionValidator("ip_family", new Dictionary<String, List<UnionValidator.FieldData>> {
                {"IPV4",
                 new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("ipv4", false),
                 }
                },
                {"IPV6",
                 new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("ipv6", false),
                 }
                },
            }
            ),
        };
        return new StructType("com.evteto.vcenter.vcha.ip_spec", fields, typeof(evteto.vcenter.vcha.IpSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Only address is required. subnet_mask and prefix are both optional and independent of each
    /// other at this level.
    /// </summary>
    public static Lazy<StructType> ipv4Spec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "address", new StringType() },
                    { "subnet_mask", new OptionalType(new StringType()) },
                    { "prefix", new OptionalType(new IntegerType()) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.ipv4_spec", fields, typeof(evteto.vcenter.vcha.Ipv4Spec), validators, false, new List<string>());
    });
    /// <summary>
    /// Unlike ipv4Spec, both address and prefix are required and there is no subnet_mask field.
    /// </summary>
    public static Lazy<StructType> ipv6Spec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "address", new StringType() },
                    { "prefix", new IntegerType() },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.ipv6_spec", fields, typeof(evteto.vcenter.vcha.Ipv6Spec), validators, false, new List<string>());
    });
    /// <summary>
    /// vm_name, the management server name, datacenter, host, management network (id, name and enum
    /// type) and storage are required. The server GUID, cluster, every ha_network field and
    /// bios_uuid are optional. Each id field carries a resource type string such as
    /// HostSystem:VCenter.
    /// </summary>
    public static Lazy<StructType> placementInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "management_vcenter_name", new StringType() },
                    { "management_vcenter_server_guid", new OptionalType(new StringType()) },
                    { "vm_name", new StringType() },
                    { "datacenter", new IdType("Datacenter:VCenter")},
                    { "datacenter_name", new StringType() },
                    { "host", new IdType("HostSystem:VCenter")},
                    { "host_name", new StringType() },
                    { "cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter"))},
                    { "cluster_name", new OptionalType(new StringType()) },
                    { "ha_network", new OptionalType(new IdType("Network:VCenter"))},
                    { "ha_network_name", new OptionalType(new StringType()) },
                    { "ha_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                    { "management_network", new IdType("Network:VCenter")},
                    { "management_network_name", new StringType() },
                    { "management_network_type", new EnumType(typeof(NetworkType))},
                    { "storage", new TypeReferenceImpl(new Lazy<IType>(() => diskInfo.Value)) },
                    { "bios_uuid", new OptionalType(new StringType()) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.placement_info", fields, typeof(evteto.vcenter.vcha.PlacementInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// Only name and folder are required here, against the many required fields of placementInfo.
    /// Host, resource_pool, both network types and ids, and storage are optional, and storage
    /// points at diskSpec rather than diskInfo.
    /// </summary>
    public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                    { "name", new StringType() },
                    { "folder", new IdType("Folder:VCenter")},
                    { "host", new OptionalType(new IdType("HostSystem:VCenter"))},
                    { "resource_pool", new OptionalType(new IdType("ResourcePool:VCenter"))},
                    { "ha_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                    { "ha_network", new OptionalType(new IdType("Network:VCenter"))},
                    { "management_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                    { "management_network", new OptionalType(new IdType("Network:VCenter"))},
                    { "storage", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => diskSpec.Value)))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.placement_spec", fields, typeof(evteto.vcenter.vcha.PlacementSpec), validators, false, new List<string>());
    });
};
} //evteto.vcenter.vcha
