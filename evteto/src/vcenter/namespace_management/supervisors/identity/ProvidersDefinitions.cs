/*
 * Builds the vAPI binding type descriptions for identity providers attached to a supervisor. There
 * are five record shapes (summary, info, and the create, set and update specs) and the input and
 * output types of the get, list, create, update, set and delete operations. Each description is a
 * static Lazy value, so its field dictionary is built only when .Value is first read, and Lazy's
 * default thread-safe mode makes concurrent first readers share one instance. Operation inputs are
 * "operation-input" structs keyed by the supervisor id and, for single-provider operations, the
 * provider id. They reach the spec and result shapes through TypeReferenceImpl wrappers, whose
 * inner Lazy reads the other field only when the reference is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.identity {

    /// <summary>
    /// The ProvidersDefinitions class defines the
    /// <see cref="evteto.vapi.bindings.type.IType"/> objects for the Providers
    /// interface. This class contains
    /// <see cref="Lazy&lt;T&gt;"/> fields for each of the structures defined in the
    /// Providers interface. Each field will lazily create and return the
    /// StructType for the structure when invoked.
    /// <para>
    /// This class also contains the input and output type definitions for each of the
    /// methods defined in the Providers interface.
    /// </para>
    /// </summary>
    public class ProvidersDefinitions {
        /// <summary>
        /// Field for summary <see cref="Lazy&lt;T&gt;"/> instance.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the wire field names. Assignment through the indexer means a repeated key
            // would silently replace the earlier type instead of throwing, so each name must
            // appear once per struct.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Typed as an identifier of the identity Provider resource rather than a plain string.
            // It is the same resource string that createOutput returns and that get, update, set
            // and delete take as input.
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            fields["display_name"] = new evteto.vapi.bindings.type.StringType();
            // Summary is the per-element shape of listOutput, carrying only the id and display
            // name. The third argument is the .NET class values are bound to, and the last
            // argument is an empty list here, whereas every operation input below passes null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.summary", fields, typeof(ProvidersTypes.Summary), null, false, new List<string>());
        });

        /// <summary>
        /// Field for info <see cref="Lazy&lt;T&gt;"/> instance.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Info, the shape returned by get, holds 14 fields. It has the provider id and
            // credentials_exchange_JWT_authenticator, which no spec has, and it has no
            // client_secret, so the SecretType value sent on create, set or update never comes
            // back through this type.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            fields["display_name"] = new evteto.vapi.bindings.type.StringType();
            // issuer_URL and client_ID are non-optional strings here and in the create and set
            // specs; only the update spec makes them optional.
            fields["issuer_URL"] = new evteto.vapi.bindings.type.StringType();
            // OptionalType wraps the inner type so the field may be absent. Lists and maps below
            // are wrapped whole, so an absent list and an empty list remain distinguishable.
            fields["username_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["groups_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["client_ID"] = new evteto.vapi.bindings.type.StringType();
            fields["certificate_authority_data"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["additional_scopes"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // A string-to-string map. For example, two extra authorize parameters become two
            // entries, each key and value typed as StringType.
            fields["additional_authorize_parameters"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            // This key appears only in info, not in any spec, so these bindings can read it but
            // never send it.
            fields["credentials_exchange_JWT_authenticator"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["allow_credentials_exchange"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            fields["prefix"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["extra_claims"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["enable_kubernetes_JWT_authentication"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            // Bound to ProvidersTypes.Info. get_Output reaches this struct through a type
            // reference rather than holding it directly.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.info", fields, typeof(ProvidersTypes.Info), null, false, new List<string>());
        });

        /// <summary>
        /// Field for createSpec <see cref="Lazy&lt;T&gt;"/> instance.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The create spec has 13 fields and no provider id, because the id is produced by the
            // call and returned as createOutput.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["display_name"] = new evteto.vapi.bindings.type.StringType();
            fields["issuer_URL"] = new evteto.vapi.bindings.type.StringType();
            fields["username_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["groups_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["client_ID"] = new evteto.vapi.bindings.type.StringType();
            // SecretType is required here and in the set spec, and optional only in the update
            // spec.
            fields["client_secret"] = new evteto.vapi.bindings.type.SecretType();
            fields["certificate_authority_data"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["additional_scopes"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["additional_authorize_parameters"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            fields["allow_credentials_exchange"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            // prefix is accepted on create but absent from both the set and update specs, so these
            // bindings offer no way to change it after creation.
            fields["prefix"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["extra_claims"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["enable_kubernetes_JWT_authentication"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), null, false, new List<string>());
        });

        /// <summary>
        /// Field for setSpec <see cref="Lazy&lt;T&gt;"/> instance.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> setSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The set spec has 12 keys: the create spec's keys without prefix. display_name,
            // issuer_URL, client_ID and client_secret stay required, so a set call must supply
            // them all even when only one changes.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["display_name"] = new evteto.vapi.bindings.type.StringType();
            fields["issuer_URL"] = new evteto.vapi.bindings.type.StringType();
            fields["username_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["groups_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["client_ID"] = new evteto.vapi.bindings.type.StringType();
            fields["client_secret"] = new evteto.vapi.bindings.type.SecretType();
            fields["certificate_authority_data"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["additional_scopes"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["additional_authorize_parameters"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            fields["allow_credentials_exchange"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            fields["extra_claims"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["enable_kubernetes_JWT_authentication"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.set_spec", fields, typeof(ProvidersTypes.SetSpec), null, false, new List<string>());
        });

        /// <summary>
        /// Field for updateSpec <see cref="Lazy&lt;T&gt;"/> instance.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Every one of the update spec's 16 fields is optional, so an update may carry any
            // subset, including none.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["display_name"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["issuer_URL"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["username_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            // A separate optional boolean sits next to username_claim. The same pairing is used
            // for groups_claim and certificate_authority_data, giving three value-and-unset pairs
            // that can both be present in one payload.
            fields["unset_username_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            fields["groups_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["unset_groups_claim"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            fields["client_ID"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            // client_secret is the one SecretType that is optional, so an update can leave the
            // stored secret out of the request entirely.
            fields["client_secret"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType());
            fields["certificate_authority_data"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["unset_certificate_authority_data"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            fields["additional_scopes"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["additional_authorize_parameters"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            fields["allow_credentials_exchange"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            // The create and set specs use a single extra_claims list; the update spec splits it
            // into extra_claims_to_add and extra_claims_to_remove lists.
            fields["extra_claims_to_add"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["extra_claims_to_remove"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields["enable_kubernetes_JWT_authentication"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), null, false, new List<string>());
        });


        /// <summary>
        /// Input for get takes two ids. Like every operation input here, it is named
        /// "operation-input", bound to the generic StructValue rather than a ProvidersTypes class,
        /// and passes null as the last argument.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// The inner Lazy reads info.Value only when the reference is resolved. Building get_Output
        /// therefore does not by itself force info's 14-field dictionary to be built.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        /// <summary>
        /// list takes only the supervisor id, since it covers every provider of that supervisor.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static readonly Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result is a list of summary structs. For example, a supervisor with two
            // providers yields two elements, each holding one provider id and one display name.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });
        /// <summary>
        /// create takes the supervisor id plus a create spec; no provider id is passed because none
        /// exists yet.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            // The spec field is a reference to createSpec, resolved through its inner Lazy only
            // when needed, the same pattern used for the update and set specs below.
            fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// create is the only operation here that returns a value other than a struct, list or
        /// void.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result is the new provider's id, typed with the same resource string as the
            // provider fields, so it can be fed straight into get, update, set or delete.
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
        });
        /// <summary>
        /// update takes both ids plus an update spec.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Returns void: an update result carries no data, and a caller must call get to see the
        /// new state.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// set takes both ids plus a set spec, whose required fields make it a full replacement
        /// shape.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Returns void, like update and delete.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// delete takes only the two ids and no spec.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            fields["provider"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider");
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Returns void; only get, list and create describe a returned value.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        
    }
}
