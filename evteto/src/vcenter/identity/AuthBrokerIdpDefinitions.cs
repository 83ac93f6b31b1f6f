/*
 * Describes, on first use, the binding types for an identity-provider resource: the records it
 * returns, the specs it accepts, and the input and output shapes of its list, get, create, update
 * and delete operations. Each public static field holds a Lazy whose factory builds a StructType
 * or IType from a dictionary that maps each wire field name to its type descriptor, together with
 * the .NET class that values bind to. Fields that point at another structure go through
 * TypeReferenceImpl around a further Lazy, so the target is built only when the reference is
 * resolved. This lets a definition refer to ones declared later in this class, or to one in the
 * certificate-management definitions. The default Lazy mode runs each factory at most once, even
 * across threads.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// Holds only static Lazy fields; reading a field's Value builds that definition and caches it.
    /// </summary>
    public class AuthBrokerIdpDefinitions
    {
        /// <summary>
        /// Compact record used for each entry of listResult; the last two fields are optional, so a
        /// summary may omit them.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            // Every id field in this class uses this same resource type string, so ids can be
            // passed between the operations.
            fieldStructValues.Add("idp", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            fieldStructValues.Add("name", new StringType());
            fieldStructValues.Add("tenant_type", new EnumType(typeof(AuthBrokerIdpTypes.TenantType)));
            fieldStructValues.Add("primary_broker_discovery_endpoint", new OptionalType(new UriType()));
            fieldStructValues.Add("activation_state", new OptionalType(new EnumType(typeof(AuthBrokerIdpTypes.ActivationState))));
            // No cross-field validators are attached; only each field's own type is checked.
            List<ConstraintValidator> validators = null;
            // The qualified name and the binding class must stay in step, because values of this
            // structure bind to AuthBrokerIdpTypes.Summary.
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.summary", fieldStructValues, typeof(AuthBrokerIdpTypes.Summary), validators, false, new List<string>{});
        });
        /// <summary>
        /// Full record that get, create and update all return; it has no client_secret field, so a
        /// secret accepted by createSpec or updateSpec is not part of any returned record.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("idp", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            fieldStructValues.Add("name", new StringType());
            fieldStructValues.Add("tenant_type", new EnumType(typeof(AuthBrokerIdpTypes.TenantType)));
            fieldStructValues.Add("client_id", new StringType());
            fieldStructValues.Add("discovery_endpoint", new UriType());
            // Goes through a reference because directoryInfo is declared further down; it is read
            // only when this field's type is resolved.
            fieldStructValues.Add("directory", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return AuthBrokerIdpDefinitions.directoryInfo.Value;
            })));
            // Required integer here and in createSpec, but optional in updateSpec.
            fieldStructValues.Add("sync_client_token_TTL", new IntegerType());
            fieldStructValues.Add("primary_broker_discovery_endpoint", new OptionalType(new UriType()));
            fieldStructValues.Add("activation_state", new OptionalType(new EnumType(typeof(AuthBrokerIdpTypes.ActivationState))));
            // The whole list is optional; once it is present, each element must match the
            // x509CertChain structure from the certificate-management definitions.
            fieldStructValues.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            fieldStructValues.Add("source", new OptionalType(new EnumType(typeof(AuthBrokerIdpTypes.Source))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.info", fieldStructValues, typeof(AuthBrokerIdpTypes.Info), validators, false, new List<string>{});
        });
        /// <summary>
        /// Directory details nested in info; domains is a set of strings, so the domain names carry
        /// no order.
        /// </summary>
        public static Lazy<StructType> directoryInfo = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new StringType());
            fieldStructValues.Add("default_domain", new StringType());
            fieldStructValues.Add("domains", new SetType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.directory_info", fieldStructValues, typeof(AuthBrokerIdpTypes.DirectoryInfo), validators, false, new List<string>{});
        });
        /// <summary>
        /// Result of the list operation: one summary per provider, held in a single list field.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            // The list may hold zero entries; each element resolves to summary only when it is
            // first needed.
            fieldStructValues.Add("summary_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return summary.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.list_result", fieldStructValues, typeof(AuthBrokerIdpTypes.ListResult), validators, false, new List<string>{});
        });
        /// <summary>
        /// Payload for create; name, tenant_type, client_id, client_secret, discovery_endpoint, the
        /// nested directory spec and the TTL are all required.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new StringType());
            fieldStructValues.Add("tenant_type", new EnumType(typeof(AuthBrokerIdpTypes.TenantType)));
            fieldStructValues.Add("client_id", new StringType());
            fieldStructValues.Add("client_secret", new StringType());
            fieldStructValues.Add("discovery_endpoint", new UriType());
            // Required nested spec, resolved later to directoryCreateSpec below.
            fieldStructValues.Add("directory_create_spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return AuthBrokerIdpDefinitions.directoryCreateSpec.Value;
            })));
            fieldStructValues.Add("sync_client_token_TTL", new IntegerType());
            fieldStructValues.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.create_spec", fieldStructValues, typeof(AuthBrokerIdpTypes.CreateSpec), validators, false, new List<string>{});
        });
        /// <summary>
        /// Directory part of createSpec: name and default_domain are required, while source and the
        /// domain set may be left out.
        /// </summary>
        public static Lazy<StructType> directoryCreateSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new StringType());
            fieldStructValues.Add("source", new OptionalType(new EnumType(typeof(AuthBrokerIdpTypes.Source))));
            fieldStructValues.Add("default_domain", new StringType());
            fieldStructValues.Add("domains", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.directory_create_spec", fieldStructValues, typeof(AuthBrokerIdpTypes.DirectoryCreateSpec), validators, false, new List<string>{});
        });
        /// <summary>
        /// Payload for update: every field is wrapped in OptionalType, so a caller may send any
        /// subset of them; tenant_type does not appear here, so update has no field for it.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            fieldStructValues.Add("client_id", new OptionalType(new StringType()));
            fieldStructValues.Add("client_secret", new OptionalType(new StringType()));
            fieldStructValues.Add("discovery_endpoint", new OptionalType(new UriType()));
            // The nested directory spec is optional as a whole, and each field inside
            // directoryUpdateSpec apart from directory is optional too.
            fieldStructValues.Add("directory_update_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return AuthBrokerIdpDefinitions.directoryUpdateSpec.Value;
            }))));
            fieldStructValues.Add("sync_client_token_TTL", new OptionalType(new IntegerType()));
            fieldStructValues.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.update_spec", fieldStructValues, typeof(AuthBrokerIdpTypes.UpdateSpec), validators, false, new List<string>{});
        });
        /// <summary>
        /// Directory part of updateSpec; directory is a required id of the same resource type as
        /// idp, while the other three fields are optional.
        /// </summary>
        public static Lazy<StructType> directoryUpdateSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("directory", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            fieldStructValues.Add("default_domain", new OptionalType(new StringType()));
            fieldStructValues.Add("domains", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.auth_broker_idp.directory_update_spec", fieldStructValues, typeof(AuthBrokerIdpTypes.DirectoryUpdateSpec), validators, false, new List<string>{});
        });
        /// <summary>
        /// Input of list: an empty struct. Like every operation input here, it uses the generic
        /// name operation-input, binds to StructValue rather than a generated class, and passes
        /// null as the last argument where the resource structures pass an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Output of list: a reference that resolves to listResult when it is first read.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return listResult.Value;
            }));
        });
        /// <summary>
        /// Input of get: just the required idp identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("idp", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns the full info record, as create and update do.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return info.Value;
            }));
        });
        /// <summary>
        /// Input of create: a single spec field that resolves to createSpec; it has no idp field.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// create returns info for the new provider rather than a bare identifier.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return info.Value;
            }));
        });
        /// <summary>
        /// Input of update: the idp to change and a spec, both required, even though every field
        /// inside updateSpec is optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("idp", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            fieldStructValues.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// update returns the same info structure as get.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return info.Value;
            }));
        });
        /// <summary>
        /// Input of delete: only the idp identifier.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("idp", new IdType("com.evteto.vcenter.identity.AuthBrokerIdp"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// delete returns no value; VoidType marks an empty result.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
    }

}
