/*
 * Describes, as vAPI binding types, the structures and operation signatures for key provider
 * settings on a trust authority cluster, so that wire data can be checked against and mapped to
 * the ProvidersTypes classes. Each public static field wraps its descriptor in a Lazy, so nothing
 * is built until .Value is first read, and the built descriptor is then reused. Descriptors refer
 * to one another through TypeReferenceImpl over a further Lazy. For example, info leads to
 * keyServerInfo, then kmipServerInfo, then server, and each target is resolved only when its
 * reference is followed, so the order of the static fields does not matter for these links. The
 * trailing Input and Output pairs give the parameter struct and the result type for list, create,
 * update, delete and get.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {

/// <summary>
/// Holds no instance state: every member is a static, lazily built descriptor. The dotted name
/// passed to each StructType ties that descriptor to its ProvidersTypes class.
/// </summary>
public class ProvidersDefinitions {

    /// <summary>
    /// Per-server health entry: a Health enum, a list of localizable messages, a boolean for trust
    /// in each direction between client and server, and the server name. In this file it is used
    /// only as the element type of status.servers.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> serverInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws on a repeated key, so a duplicated field name would surface as
            // an exception the first time serverInfo.Value is read. Lazy then rethrows that same
            // cached exception on every later read.
            var fields = new Dictionary<string, IType>();
            fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
            // The message type comes from evteto.vapi.std, so it is reached through a deferred
            // reference instead of being built here.
            fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))));
            fields.Add("client_trust_server", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("server_trust_client", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // Null means the struct carries no cross-field constraints, unlike the key server
            // structs below, which attach a union validator.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server_info", fields, typeof(ProvidersTypes.ServerInfo), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Overall provider status: the same health and details pair as serverInfo, plus one entry per
    /// server, so a reader gets both the aggregate result and the individual server results. It is
    /// reached from info.status.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> status =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
            fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))));
            // Points at serverInfo lazily. serverInfo happens to be declared above, but the
            // deferral would also cover the reverse order.
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return serverInfo.Value; } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.status", fields, typeof(ProvidersTypes.Status), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// A named server address, shared as the list element type by kmipServerCreateSpec,
    /// kmipServerUpdateSpec and kmipServerInfo.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> server =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // Here networkAddress resolves against StructDefinitions in this namespace, not the
            // evteto.vapi.std one used for messages.
            fields.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server", fields, typeof(ProvidersTypes.Server), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// KMIP connection data for create: servers is a required list, while username may be absent.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> kmipServerCreateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } ))));
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_create_spec", fields, typeof(ProvidersTypes.KmipServerCreateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Key server settings for create. The type field is the required discriminator, and every
    /// other field is wrapped in OptionalType.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> keyServerCreateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Here the discriminator is a bare EnumType, whereas the update spec wraps it in
            // OptionalType, so an update can leave it unset.
            fields.Add("type", new EnumType(typeof(ProvidersTypes.KeyServerCreateSpec.Type)));
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("proxy_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } ))));
            // No range validator is attached to connection_timeout, so this descriptor accepts any
            // value that IntegerType accepts.
            fields.Add("connection_timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("kmip_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return kmipServerCreateSpec.Value; } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added in the block below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                // Maps each discriminator value to its associated fields. When type is KMIP,
                // kmip_server is the tied field, and KMIP is the only case listed.
                var cp = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                cp.Add("KMIP", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("kmip_server", false ) } );
                // The string "type" names the discriminator field, so it has to stay in step with
                // the key used in fields above.
                validators.Add(new evteto.vapi.data.UnionValidator("type", cp));
            }

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_create_spec", fields, typeof(ProvidersTypes.KeyServerCreateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Top-level create request: provider is an identifier, master_key_id is a required string, and
    /// key_server holds the nested settings checked by the union rule of keyServerCreateSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // IdType tags the value with the Provider resource type name. The same name appears in
            // summary and in the update, delete and get inputs.
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("master_key_id", new evteto.vapi.bindings.type.StringType());
            fields.Add("key_server", new TypeReferenceImpl(new Lazy<IType>(() => { return keyServerCreateSpec.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Same field names as kmipServerCreateSpec, but servers is wrapped in OptionalType, so an
    /// update may leave out the server list entirely.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> kmipServerUpdateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("servers", new evteto.vapi.bindings.type.OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } )))));
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_update_spec", fields, typeof(ProvidersTypes.KmipServerUpdateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Update counterpart of keyServerCreateSpec: every field, the type discriminator included, is
    /// optional, and kmip_server refers to kmipServerUpdateSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> keyServerUpdateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new EnumType(typeof(ProvidersTypes.KeyServerUpdateSpec.Type))));
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("proxy_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } ))));
            fields.Add("connection_timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("kmip_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return kmipServerUpdateSpec.Value; } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                var cp = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // Differs from the create and info validators only in the FieldData flag, which is
                // true here and false there. What the flag does is decided inside UnionValidator.
                cp.Add("KMIP", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("kmip_server", true ) } );
                validators.Add(new evteto.vapi.data.UnionValidator("type", cp));
            }

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_update_spec", fields, typeof(ProvidersTypes.KeyServerUpdateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Both fields are optional, so an update struct with neither set is valid at the type level.
    /// The nested key server data goes through keyServerUpdateSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("master_key_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("key_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return keyServerUpdateSpec.Value; } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Short entry returned by list: the provider identifier and its health, with no details and no
    /// per-server breakdown.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> summary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Read-side KMIP data with the same fields and field types as kmipServerCreateSpec, but bound
    /// to its own ProvidersTypes class and struct name.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> kmipServerInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } ))));
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_info", fields, typeof(ProvidersTypes.KmipServerInfo), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Read-side key server settings. Unlike in the create spec, description is a required string
    /// here, while the proxy, timeout and KMIP data stay optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> keyServerInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(ProvidersTypes.KeyServerInfo.Type)));
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("proxy_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } ))));
            fields.Add("connection_timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("kmip_server", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return kmipServerInfo.Value; } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                var cp = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                cp.Add("KMIP", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("kmip_server", false ) } );
                validators.Add(new evteto.vapi.data.UnionValidator("type", cp));
            }

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_info", fields, typeof(ProvidersTypes.KeyServerInfo), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Full provider record returned by get: a required master key id, the key server settings and
    /// the status. It links the keyServerInfo and status trees under one struct.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("master_key_id", new evteto.vapi.bindings.type.StringType());
            fields.Add("key_server", new TypeReferenceImpl(new Lazy<IType>(() => { return keyServerInfo.Value; } )));
            fields.Add("status", new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, new List<string>() );
    } );
        
    /// <summary>
    /// Operation inputs are generic StructValue structs named operation-input, not bound to a
    /// ProvidersTypes class. They pass null as the last argument, where the data structs pass an
    /// empty list.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // cluster appears in every operation input and carries a ClusterComputeResource
            // identifier for the call.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
        
    /// <summary>
    /// The list result is a list of summary references, so list returns health per provider without
    /// the nested details that get returns.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => { return new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; } )));
    } );
        
    /// <summary>
    /// Create takes the cluster and a createSpec. The provider identifier travels inside the spec
    /// instead of as a separate parameter, unlike in update, delete and get.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
        
    /// <summary>
    /// VoidType means create returns no value, and update and delete below do the same.
    /// </summary>
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => { return new evteto.vapi.bindings.type.VoidType();
    } );
        
    /// <summary>
    /// Update names the provider alongside the cluster and passes an updateSpec whose fields may
    /// all be absent.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
        
    public static Lazy<IType> updateOutput =
        new Lazy<IType>(() => { return new evteto.vapi.bindings.type.VoidType();
    } );
        
    /// <summary>
    /// Delete needs only the cluster and provider identifiers.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
        
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => { return new evteto.vapi.bindings.type.VoidType();
    } );
        
    /// <summary>
    /// Same cluster and provider fields as deleteInput, but built as a separate descriptor.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
        
    /// <summary>
    /// Returns a deferred reference to info instead of info.Value, so reading get_Output.Value does
    /// not yet build the info tree; that happens only when the reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; } ));
    } );
        
}
}
