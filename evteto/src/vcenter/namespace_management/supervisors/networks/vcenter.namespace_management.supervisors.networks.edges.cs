/*
 * Builds the vAPI binding type descriptions for the supervisor edge API. These cover the
 * structures for an edge, its create, update and filter specs, list results and the per-provider
 * load balancer settings, plus the input and output types of the list, create and update
 * operations. Each description is a static Lazy that, on first access to its Value, constructs a
 * StructType or IType from a map of field names to field types. Descriptions point at one another
 * through TypeReferenceImpl over a Lazy, so a nested description is read only when that Lazy is
 * evaluated. The info, createSpec and updateSpec descriptions also attach a union validator keyed
 * on the provider field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks {

/**
 * Defines the type of Edge instances.
 */
public class EdgesDefinitions {
    /// <summary>
    /// Describes an edge as reported back: its identifier, name and provider, and one optional
    /// block per provider kind. The factory runs on the first read of info.Value, and System.Lazy
    /// built with only a factory makes that first run thread-safe, so later reads share the same
    /// StructType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      // Keys are the wire field names. The struct description is built from this map together with
      // the EdgesTypes.Info class that values bind to.
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // An IdType with this resource type string carries the edge's identifier rather than a
      // nested structure.
      fieldDefinitionMap.Add("edge", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.network.edge.Edge"));
      // The name is a required plain string in the reported structure, while updateSpec has no
      // name field at all.
      fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
      // The provider is bound to the EdgeProvider enum, and its value is the discriminator that
      // the union validator added below is keyed on.
      fieldDefinitionMap.Add("provider", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider)));
      // Each provider block is optional and reached through a TypeReferenceImpl over a Lazy.
      // Because of that, aviInfo.Value is read only when that Lazy is evaluated, not while this
      // map is filled, and the same holds for the three blocks that follow.
      fieldDefinitionMap.Add("avi", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return aviInfo.Value;
      }))));
      fieldDefinitionMap.Add("haproxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return HAProxyInfo.Value;
      }))));
      fieldDefinitionMap.Add("foundation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerInfo.Value;
      }))));
      fieldDefinitionMap.Add("nsx", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return NSXLoadBalancerInfo.Value;
      }))));
      // Assigned null and then replaced at once. The list is sized for the single union validator
      // added below.
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
        oneOfValidators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Maps each provider value to the list of fields tied to it, each field passed with the
        // flag false. For example, a provider of HAPROXY is tied to the haproxy field, and
        // VSPHERE_FOUNDATION to the foundation field.
        Dictionary<string, List<UnionValidator.FieldData>> oneOfCaseFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        oneOfCaseFieldMap.Add("AVI", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("avi", false)});
        oneOfCaseFieldMap.Add("HAPROXY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("haproxy", false)});
        oneOfCaseFieldMap.Add("VSPHERE_FOUNDATION", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("foundation", false)});
        oneOfCaseFieldMap.Add("NSX_LB", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("nsx", false)});
        // NSX_REGISTERED_AVI gets an empty list, so no provider block is tied to that case in the
        // reported structure.
        oneOfCaseFieldMap.Add("NSX_REGISTERED_AVI", new List<UnionValidator.FieldData>());
        // The validator is keyed on the string provider, which has to match the key used for that
        // field in fieldDefinitionMap above.
        oneOfValidators.Add(new UnionValidator("provider", oneOfCaseFieldMap));
      // The name string identifies this structure in the vAPI type system, and typeof names the C#
      // class that values bind to. The validator list and the trailing false and empty list are
      // passed to the StructType constructor as given.
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.info", 
        fieldDefinitionMap, typeof(EdgesTypes.Info), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the input for creating an edge. Unlike info it has no edge identifier, and only
    /// the avi and foundation provider blocks appear as fields.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
      // The provider is required on create and uses the same EdgeProvider enum as info, so it
      // again drives the union mapping below.
      fieldDefinitionMap.Add("provider", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider)));
      fieldDefinitionMap.Add("avi", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return aviCreateSpec.Value;
      }))));
      fieldDefinitionMap.Add("foundation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerCreateSpec.Value;
      }))));
      // Same union layout as info, but the cases tie only to the two create-time blocks.
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
        oneOfValidators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> oneOfCaseFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        oneOfCaseFieldMap.Add("AVI", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("avi", false)});
        oneOfCaseFieldMap.Add("VSPHERE_FOUNDATION", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("foundation", false)});
        // HAPROXY, NSX_LB and NSX_REGISTERED_AVI map to empty lists here. On create, therefore,
        // only AVI and VSPHERE_FOUNDATION are tied to a provider block, and a create spec whose
        // provider is NSX_LB is tied to no field.
        oneOfCaseFieldMap.Add("HAPROXY", new List<UnionValidator.FieldData>());
        oneOfCaseFieldMap.Add("NSX_LB", new List<UnionValidator.FieldData>());
        oneOfCaseFieldMap.Add("NSX_REGISTERED_AVI", new List<UnionValidator.FieldData>());
        oneOfValidators.Add(new UnionValidator("provider", oneOfCaseFieldMap));
      // Bound to EdgesTypes.CreateSpec, with the union validator passed through to the StructType
      // as in info.
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.create_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.CreateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes changes to an existing edge. There is no name field, so this structure holds only
    /// the provider plus one optional block per provider kind.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The provider is required here too. It selects which of the four blocks the union mapping
      // ties to the value.
      fieldDefinitionMap.Add("provider", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider)));
      fieldDefinitionMap.Add("avi", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return aviUpdateSpec.Value;
      }))));
      fieldDefinitionMap.Add("haproxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return HAProxyUpdateSpec.Value;
      }))));
      fieldDefinitionMap.Add("foundation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerUpdateSpec.Value;
      }))));
      fieldDefinitionMap.Add("nsx", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return NSXLoadBalancerUpdateSpec.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
        oneOfValidators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> oneOfCaseFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        oneOfCaseFieldMap.Add("AVI", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("avi", false)});
        oneOfCaseFieldMap.Add("HAPROXY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("haproxy", false)});
        oneOfCaseFieldMap.Add("VSPHERE_FOUNDATION", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("foundation", false)});
        oneOfCaseFieldMap.Add("NSX_LB", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("nsx", false)});
        // This mapping matches the one in info case for case, including the empty list for
        // NSX_REGISTERED_AVI. The difference is that the blocks refer to update spec descriptions.
        oneOfCaseFieldMap.Add("NSX_REGISTERED_AVI", new List<UnionValidator.FieldData>());
        oneOfValidators.Add(new UnionValidator("provider", oneOfCaseFieldMap));
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.UpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes list filtering criteria as optional lists of providers, edge identifiers and
    /// names. A null validator list is passed, so no union rule links these three fields and each
    /// may be present or absent independently.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // Wrapping the ListType in an OptionalType lets the criterion be absent as a whole, which is
      // a different value from a present but empty list.
      fieldDefinitionMap.Add("providers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.edges.EdgeProvider)))));
      fieldDefinitionMap.Add("edges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.network.edge.Edge"))));
      fieldDefinitionMap.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.filter_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.FilterSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the list operation's result as a required list of edges, each element described by
    /// info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The element type is reached through a Lazy, so building listResult does not evaluate
      // info.Value at that point.
      fieldDefinitionMap.Add("edges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return info.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.list_result", 
        fieldDefinitionMap, typeof(EdgesTypes.ListResult), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes one status condition, used as the element type of the conditions list in
    /// foundationLoadBalancerRuntime.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> condition =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // Type and Status are enums nested in EdgesTypes.Condition, not the shared edge enums used
      // elsewhere in this class.
      fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(EdgesTypes.Condition.Type)));
      fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(EdgesTypes.Condition.Status)));
      // The transition timestamp is optional, so a condition may carry none. The reason that
      // follows is a required string.
      fieldDefinitionMap.Add("last_transition_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
      fieldDefinitionMap.Add("reason", new evteto.vapi.bindings.type.StringType());
      // The message reuses the standard localizable message structure from evteto.vapi.std,
      // reached lazily like the local references.
      fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.condition", 
        fieldDefinitionMap, typeof(EdgesTypes.Condition), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes a block of addresses as a starting address string and an integer count. It is used
    /// by HAProxyInfo, HAProxyUpdateSpec and the vip_ranges fields of the foundation load balancer
    /// structures.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> IPRange =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("address", new evteto.vapi.bindings.type.StringType());
      // The count is a plain IntegerType; this description places no range or sign constraint on
      // it.
      fieldDefinitionMap.Add("count", new evteto.vapi.bindings.type.IntegerType());
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.IP_range", 
        fieldDefinitionMap, typeof(EdgesTypes.IPRange), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes a host string and integer port pair, shared by aviInfo, aviCreateSpec and the
    /// servers list of HAProxyInfo.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> server =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("host", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("port", new evteto.vapi.bindings.type.IntegerType());
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.server", 
        fieldDefinitionMap, typeof(EdgesTypes.Server), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes reported NSX load balancer settings: a required default ingress TLS certificate
    /// and an optional certificate chain. The update counterpart below carries a private key
    /// instead of a chain.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXLoadBalancerInfo =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("default_ingress_tls_certificate", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("default_ingress_tls_certificate_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.NSX_load_balancer_info", 
        fieldDefinitionMap, typeof(EdgesTypes.NSXLoadBalancerInfo), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the reported AVI settings: server, username and certificate authority chain are
    /// required, and cloud_name is optional. No password field appears here, while aviCreateSpec
    /// and aviUpdateSpec carry one as a SecretType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> aviInfo =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The server is a required nested structure resolved through the shared server description,
      // not an optional one.
      fieldDefinitionMap.Add("server", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return server.Value;
      })));
      fieldDefinitionMap.Add("username", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("certificate_authority_chain", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("cloud_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.avi_info", 
        fieldDefinitionMap, typeof(EdgesTypes.AviInfo), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the AVI settings given at create time; every field except cloud_name is required.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> aviCreateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("username", new evteto.vapi.bindings.type.StringType());
      // SecretType marks the password as secret data in the binding layer instead of a plain
      // string.
      fieldDefinitionMap.Add("password", new evteto.vapi.bindings.type.SecretType());
      fieldDefinitionMap.Add("certificate_authority_chain", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("server", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return server.Value;
      })));
      fieldDefinitionMap.Add("cloud_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.avi_create_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.AviCreateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes AVI changes: username, password and certificate authority chain, each optional so
    /// that any subset can be given. Server and cloud_name do not appear, so this structure has no
    /// field for them.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> aviUpdateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
      fieldDefinitionMap.Add("certificate_authority_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.avi_update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.AviUpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes NSX load balancer changes. Both fields are optional, and the private key uses
    /// SecretType like the password fields.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXLoadBalancerUpdateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("default_ingress_tls_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("default_ingress_tls_private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.NSX_load_balancer_update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.NSXLoadBalancerUpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes reported HAProxy settings: required lists of address ranges and servers, a
    /// username and a certificate authority chain, with no password field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> HAProxyInfo =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // Both lists are required fields, but a present list may still hold zero elements. Each
      // element is resolved lazily through IPRange or server.
      fieldDefinitionMap.Add("address_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return IPRange.Value;
      }))));
      fieldDefinitionMap.Add("servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return server.Value;
      }))));
      fieldDefinitionMap.Add("username", new evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("certificate_authority_chain", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.HA_proxy_info", 
        fieldDefinitionMap, typeof(EdgesTypes.HAProxyInfo), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes HAProxy changes, with address ranges, username, password and chain all optional.
    /// There is no servers field, unlike HAProxyInfo.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> HAProxyUpdateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("address_ranges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return IPRange.Value;
      })))));
      fieldDefinitionMap.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
      fieldDefinitionMap.Add("certificate_authority_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.HA_proxy_update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.HAProxyUpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes one network interface of a foundation load balancer: the network it attaches to
    /// and the list of personas it serves. The Persona enum comes from the
    /// networks.edges.foundation namespace.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationLoadBalancerNetworkInterface =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("personas", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.edges.foundation.Persona))));
      // The network is given by identifier, using the Network resource type string, not as a
      // nested structure.
      fieldDefinitionMap.Add("network", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network"));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_load_balancer_network_interface", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationLoadBalancerNetworkInterface), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the runtime state of a foundation load balancer: a list of conditions, a version
    /// string and two integer VIP counters. In this class it is reached only through the runtime
    /// field of foundationLoadBalancerInfo.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationLoadBalancerRuntime =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("conditions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return condition.Value;
      }))));
      fieldDefinitionMap.Add("version", new evteto.vapi.bindings.type.StringType());
      // The allocated and available counts are independent integer fields; nothing in this
      // description ties them to each other or to vip_ranges.
      fieldDefinitionMap.Add("vips_allocated", new evteto.vapi.bindings.type.IntegerType());
      fieldDefinitionMap.Add("vips_available", new evteto.vapi.bindings.type.IntegerType());
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_load_balancer_runtime", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationLoadBalancerRuntime), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the reported foundation load balancer configuration. Every field except the two
    /// syslog fields is required, including runtime, size, availability and storage_policy,
    /// although the list fields may hold zero elements.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationLoadBalancerInfo =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("runtime", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerRuntime.Value;
      })));
      fieldDefinitionMap.Add("interfaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerNetworkInterface.Value;
      }))));
      fieldDefinitionMap.Add("vip_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return IPRange.Value;
      }))));
      fieldDefinitionMap.Add("vip_subnets", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("size", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint)));
      fieldDefinitionMap.Add("availability", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.edges.foundation.AvailabilityMode)));
      // Zones are a list of identifiers with the Zone resource type string, not nested zone
      // structures.
      fieldDefinitionMap.Add("zones", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")));
      // The storage policy is an identifier with the resource type string SpsStorageProfile, the
      // same type used in foundationDeploymentTargetUpdateSpec.
      fieldDefinitionMap.Add("storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
      fieldDefinitionMap.Add("dns_servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("dns_search_domains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("ntp_servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      // The syslog endpoint and its CA PEM are the only optional fields in this structure.
      fieldDefinitionMap.Add("syslog_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("syslog_certificate_authority_pem", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_load_balancer_info", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationLoadBalancerInfo), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes create-time foundation load balancer settings. Only vip_ranges is required;
    /// subnets, interfaces, deployment target and network services may be omitted.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationLoadBalancerCreateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("vip_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return IPRange.Value;
      }))));
      fieldDefinitionMap.Add("vip_subnets", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
      fieldDefinitionMap.Add("interfaces", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerNetworkInterface.Value;
      })))));
      // deployment_target and network_services come from the StructDefinitions class in the
      // networks.edges.foundation namespace and are reached through the same lazy reference
      // mechanism as the local descriptions.
      fieldDefinitionMap.Add("deployment_target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.deploymentTarget.Value;
      }))));
      fieldDefinitionMap.Add("network_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.networkServices.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_load_balancer_create_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationLoadBalancerCreateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes changes to how the foundation load balancer is deployed: size, availability and
    /// storage policy, each optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationDeploymentTargetUpdateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.edges.foundation.SizeHint))));
      // Availability binds here to EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode, not to
      // the foundation AvailabilityMode enum used by foundationLoadBalancerInfo, so the two fields
      // take values of different enum types.
      fieldDefinitionMap.Add("availability", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(EdgesTypes.FoundationLoadBalancerUpdateAvailabilityMode))));
      fieldDefinitionMap.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_deployment_target_update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationDeploymentTargetUpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes foundation load balancer changes. Every field is optional, so a value may leave
    /// all of them unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> foundationLoadBalancerUpdateSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("vip_ranges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return IPRange.Value;
      })))));
      fieldDefinitionMap.Add("vip_subnets", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
      fieldDefinitionMap.Add("interfaces", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationLoadBalancerNetworkInterface.Value;
      })))));
      fieldDefinitionMap.Add("network_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.networkServices.Value;
      }))));
      // The create spec takes deployment_target from the foundation StructDefinitions, while this
      // field refers to the local foundationDeploymentTargetUpdateSpec.
      fieldDefinitionMap.Add("deployment_target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return foundationDeploymentTargetUpdateSpec.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.networks.edges.foundation_load_balancer_update_spec", 
        fieldDefinitionMap, typeof(EdgesTypes.FoundationLoadBalancerUpdateSpec), 
        oneOfValidators, false, new List<String>());
    });
    /// <summary>
    /// Describes the parameters of the list operation: a required supervisor identifier and an
    /// optional filter.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
      fieldDefinitionMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return filterSpec.Value;
      }))));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      // Operation inputs are named operation-input and bind to the generic StructValue instead of
      // a generated class. They pass null as the last argument, where the named structures pass an
      // empty list.
      return new evteto.vapi.bindings.type.StructType(
        "operation-input", 
        fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), 
        oneOfValidators, false, null);
    });
    /// <summary>
    /// The list operation's output is a lazy reference to listResult, which is why this field is
    /// typed as IType rather than StructType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return listResult.Value;
      }));
    });
    /// <summary>
    /// Describes create parameters: the supervisor identifier and a required create spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
      fieldDefinitionMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return createSpec.Value;
      })));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "operation-input", 
        fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), 
        oneOfValidators, false, null);
    });
    /// <summary>
    /// Create returns only the new edge's identifier, typed with the same Edge resource type string
    /// as the edge field in info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.network.edge.Edge");
    });
    /// <summary>
    /// Describes update parameters: the supervisor and edge identifiers, both required, and the
    /// update spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
      fieldDefinitionMap.Add("edge", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.network.edge.Edge"));
      fieldDefinitionMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return updateSpec.Value;
      })));
      List<evteto.vapi.data.ConstraintValidator> oneOfValidators = null;
      return new evteto.vapi.bindings.type.StructType(
        "operation-input", 
        fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), 
        oneOfValidators, false, null);
    });
    /// <summary>
    /// Update returns no value, so its output is described by VoidType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.VoidType();
    });
  }
}
