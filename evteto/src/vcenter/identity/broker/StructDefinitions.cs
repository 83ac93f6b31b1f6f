/*
 * Declares lazily built StructType descriptions for identity broker federation profiles and the
 * records nested in them: directory, OIDC, SAML, vc_vidb and on-demand provisioning records. Each
 * public field holds a Lazy whose factory runs the first time Value is read. The factory builds a
 * map from field names to types, then passes it to Define with a binding class and any union
 * validators. Nested structs are linked through Reference, including x509CertChain from the
 * certificate_management definitions, so building one struct does not itself run the factories of
 * the structs it points to. Union validators tie each value of a discriminator field, such as
 * idp_type, protocol_type, provision_type or metadata_source_type, to the fields listed for that
 * value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.identity.broker {
    /// <summary>
    /// Every member is static. The order of the fields does not matter at startup, because each
    /// struct is built inside its Lazy factory rather than in the static initializer.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Summary form: it names the provider and its directories by IdType rather than embedding
        /// their records. It passes no validators, so no field is tied to idp_type here.
        /// </summary>
        public static Lazy<StructType> federationProfileSummary = new Lazy<StructType>(() => {
            // The collection initializer calls Add for each pair, so a repeated field name would
            // throw ArgumentException when the factory runs. Lazy would then rethrow that same
            // exception on every later read of Value.
            var fields = new Dictionary<string, IType> {
                { "idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider") },
                { "name", new StringType() },
                { "idp_type", new EnumType(typeof(IdpType)) },
                { "protocol_type", Optional(new EnumType(typeof(ProtocolType))) },
                { "provision_type", Optional(new EnumType(typeof(ProvisionType))) },
                { "directories", Optional(new ListType(new IdType("com.evteto.vcenter.identity.broker.tenants.directory"))) },
                { "primary_broker_discovery_endpoint", new UriType() },
                { "activation_state", new EnumType(typeof(ActivationState)) }
            };
            return Define("com.evteto.vcenter.identity.broker.federation_profile_summary", fields, typeof(FederationProfileSummary), null);
        });

        /// <summary>
        /// Full read form: it embeds directory, certificate chain, OIDC, SAML and on-demand
        /// provisioning records through Reference instead of ids, and carries three union
        /// validators.
        /// </summary>
        public static Lazy<StructType> federationProfileInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "idp_type", new EnumType(typeof(IdpType)) },
                { "protocol_type", Optional(new EnumType(typeof(ProtocolType))) },
                { "provision_type", Optional(new EnumType(typeof(ProvisionType))) },
                { "directories", Optional(new ListType(Reference(() => directoryInfo.Value))) },
                { "trusted_cert_chains", Optional(new ListType(Reference(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))) },
                { "primary_broker_discovery_endpoint", new UriType() },
                { "activation_state", new EnumType(typeof(ActivationState)) },
                { "oidc_profile", Optional(Reference(() => oidcProfileInfo.Value)) },
                { "saml_profile", Optional(Reference(() => samlProfileInfo.Value)) },
                { "on_demand_provisioning", Optional(Reference(() => onDemandProvisioningInfo.Value)) }
            };
            // A capacity of 3 matches the idp_type validator added below plus the two that
            // AddProtocolAndProvisionValidators appends. It only presizes the list.
            var validators = new List<ConstraintValidator>(3);
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Every IdP value gets an empty case list here, so in this read form the idp_type
            // union lists no fields for any IdP. The protocol and provision unions appended below
            // still carry their fields.
            cases.Add("ENTRA", Cases());
            cases.Add("OKTA", Cases());
            cases.Add("PING", Cases());
            cases.Add("ADFS", Cases());
            cases.Add("GENERIC", Cases());
            cases.Add("VCVIDB", Cases());
            validators.Add(new UnionValidator("idp_type", cases));
            // Appends to the same list, leaving three validators in the order idp_type,
            // protocol_type, provision_type.
            AddProtocolAndProvisionValidators(validators);
            return Define("com.evteto.vcenter.identity.broker.federation_profile_info", fields, typeof(FederationProfileInfo), validators);
        });

        /// <summary>
        /// Create form: it takes directory_details as directory create specs and is the only
        /// federation struct here with a vc_vidb_profile field. It contains no id fields.
        /// </summary>
        public static Lazy<StructType> federationProfileCreateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "idp_type", new EnumType(typeof(IdpType)) },
                { "protocol_type", Optional(new EnumType(typeof(ProtocolType))) },
                { "provision_type", Optional(new EnumType(typeof(ProvisionType))) },
                { "directory_details", Optional(new ListType(Reference(() => directoryCreateSpec.Value))) },
                { "trusted_cert_chains", Optional(new ListType(Reference(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))) },
                { "oidc_profile", Optional(Reference(() => oidcProfileSpec.Value)) },
                { "saml_profile", Optional(Reference(() => samlProfileCreateSpec.Value)) },
                { "vc_vidb_profile", Optional(Reference(() => vcVidbProfileSpec.Value)) },
                { "on_demand_provisioning", Optional(Reference(() => onDemandProvisioningCreateSpec.Value)) }
            };
            var validators = new List<ConstraintValidator>(3);
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Each external IdP gets ExternalIdpCases(false): protocol_type, provision_type and
            // directory_details are listed with flag false, and trusted_cert_chains with true.
            cases.Add("OKTA", ExternalIdpCases(false));
            cases.Add("ENTRA", ExternalIdpCases(false));
            cases.Add("PING", ExternalIdpCases(false));
            cases.Add("ADFS", ExternalIdpCases(false));
            cases.Add("GENERIC", ExternalIdpCases(false));
            // VCVIDB instead lists only vc_vidb_profile, with flag false. None of the external-IdP
            // fields are listed for it.
            cases.Add("VCVIDB", Cases(new UnionValidator.FieldData("vc_vidb_profile", false)));
            validators.Add(new UnionValidator("idp_type", cases));
            AddProtocolAndProvisionValidators(validators);
            return Define("com.evteto.vcenter.identity.broker.federation_profile_create_spec", fields, typeof(FederationProfileCreateSpec), validators);
        });

        /// <summary>
        /// Update form: every field, name and idp_type included, is wrapped in Optional, and there
        /// is no vc_vidb_profile field.
        /// </summary>
        public static Lazy<StructType> federationProfileUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "name", Optional(new StringType()) },
                { "idp_type", Optional(new EnumType(typeof(IdpType))) },
                { "protocol_type", Optional(new EnumType(typeof(ProtocolType))) },
                { "provision_type", Optional(new EnumType(typeof(ProvisionType))) },
                { "directory_details", Optional(new ListType(Reference(() => directoryUpdateSpec.Value))) },
                { "trusted_cert_chains", Optional(new ListType(Reference(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))) },
                { "oidc_profile", Optional(Reference(() => oidcProfileSpec.Value)) },
                { "saml_profile", Optional(Reference(() => samlProfileUpdateSpec.Value)) },
                { "on_demand_provisioning", Optional(Reference(() => onDemandProvisioningUpdateSpec.Value)) }
            };
            var validators = new List<ConstraintValidator>(3);
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // These are the same IdP keys as in the create spec, but ExternalIdpCases(true) gives
            // all four listed fields flag true.
            cases.Add("OKTA", ExternalIdpCases(true));
            cases.Add("ENTRA", ExternalIdpCases(true));
            cases.Add("PING", ExternalIdpCases(true));
            cases.Add("ADFS", ExternalIdpCases(true));
            cases.Add("GENERIC", ExternalIdpCases(true));
            // VCVIDB has an empty case list here, in line with this struct having no
            // vc_vidb_profile field.
            cases.Add("VCVIDB", Cases());
            validators.Add(new UnionValidator("idp_type", cases));
            AddProtocolAndProvisionValidators(validators);
            return Define("com.evteto.vcenter.identity.broker.federation_profile_update_spec", fields, typeof(FederationProfileUpdateSpec), validators);
        });

        /// <summary>
        /// Read form of a directory: it carries the directory's IdType id and a required set of
        /// domain strings.
        /// </summary>
        public static Lazy<StructType> directoryInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "directory", new IdType("com.evteto.vcenter.identity.broker.tenants.directory") },
                { "name", new StringType() },
                { "domains", new SetType(new StringType()) },
                { "source", new EnumType(typeof(DirectorySource)) }
            };
            return Define("com.evteto.vcenter.identity.broker.directory_info", fields, typeof(DirectoryInfo), null);
        });

        /// <summary>
        /// The create form drops the id; name, source and domains are all required.
        /// </summary>
        public static Lazy<StructType> directoryCreateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "source", new EnumType(typeof(DirectorySource)) },
                { "domains", new SetType(new StringType()) }
            };
            return Define("com.evteto.vcenter.identity.broker.directory_create_spec", fields, typeof(DirectoryCreateSpec), null);
        });

        /// <summary>
        /// The update form keeps an optional directory id alongside optional name, source and
        /// domains, so each entry in directory_details may carry the id of the directory it names.
        /// </summary>
        public static Lazy<StructType> directoryUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "directory", Optional(new IdType("com.evteto.vcenter.identity.broker.tenants.directory")) },
                { "name", Optional(new StringType()) },
                { "source", Optional(new EnumType(typeof(DirectorySource))) },
                { "domains", Optional(new SetType(new StringType())) }
            };
            return Define("com.evteto.vcenter.identity.broker.directory_update_spec", fields, typeof(DirectoryUpdateSpec), null);
        });

        /// <summary>
        /// The read form of OIDC settings has no client_secret; only oidcProfileSpec declares that
        /// field, as a SecretType.
        /// </summary>
        public static Lazy<StructType> oidcProfileInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "client_id", new StringType() },
                { "discovery_endpoint", new UriType() }
            };
            return Define("com.evteto.vcenter.identity.broker.oidc_profile_info", fields, typeof(OidcProfileInfo), null);
        });

        /// <summary>
        /// Both the federation create spec and the update spec reference this single spec, with all
        /// three fields required in each.
        /// </summary>
        public static Lazy<StructType> oidcProfileSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "client_id", new StringType() },
                { "client_secret", new SecretType() },
                { "discovery_endpoint", new UriType() }
            };
            return Define("com.evteto.vcenter.identity.broker.oidc_profile_spec", fields, typeof(OidcProfileSpec), null);
        });

        /// <summary>
        /// The read form requires request_binding, the name-id settings, authentication_context and
        /// slo_enabled. The spec forms built by SamlProfileSpecFields make every field except
        /// metadata_source_type optional.
        /// </summary>
        public static Lazy<StructType> samlProfileInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "metadata_source_type", new EnumType(typeof(SamlMetadataSourceType)) },
                { "metadata_url", Optional(new UriType()) },
                { "metadata_encoded", Optional(new StringType()) },
                { "request_binding", new EnumType(typeof(SamlRequestBinding)) },
                { "name_id_format_type", new StringType() },
                { "name_id_attribute_map", new MapType(new StringType(), new StringType()) },
                { "authentication_context", new StringType() },
                { "slo_enabled", new BooleanType() },
                { "slo_relay_state_param", Optional(new StringType()) },
                { "slo_endpoint", Optional(new UriType()) }
            };
            // The metadata_source_type union ties metadata_url to URL and metadata_encoded to XML.
            // In the field map both fields are Optional.
            return Define("com.evteto.vcenter.identity.broker.saml_profile_info", fields, typeof(SamlProfileInfo), MetadataSourceValidators());
        });

        public static Lazy<StructType> samlProfileCreateSpec = new Lazy<StructType>(() => {
            // The create and update SAML specs share one field layout and one validator shape, but
            // each call builds fresh instances. Only the struct name and the binding class differ.
            return Define("com.evteto.vcenter.identity.broker.saml_profile_create_spec", SamlProfileSpecFields(), typeof(SamlProfileCreateSpec), MetadataSourceValidators());
        });

        public static Lazy<StructType> samlProfileUpdateSpec = new Lazy<StructType>(() => {
            return Define("com.evteto.vcenter.identity.broker.saml_profile_update_spec", SamlProfileSpecFields(), typeof(SamlProfileUpdateSpec), MetadataSourceValidators());
        });

        /// <summary>
        /// Only port is optional, and password is a SecretType. Among these definitions, only the
        /// federation create spec references this struct.
        /// </summary>
        public static Lazy<StructType> vcVidbProfileSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "name", new StringType() },
                { "fqdn", new StringType() },
                { "port", Optional(new IntegerType()) },
                { "username", new StringType() },
                { "password", new SecretType() }
            };
            return Define("com.evteto.vcenter.identity.broker.vc_vidb_profile_spec", fields, typeof(VcVidbProfileSpec), null);
        });

        /// <summary>
        /// Pairs one domain with a required list of group names. It is reached only through
        /// Reference, from the on-demand provisioning read form and spec field maps.
        /// </summary>
        public static Lazy<StructType> provisioningGroups = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "domain", new StringType() },
                { "group_names", new ListType(new StringType()) }
            };
            return Define("com.evteto.vcenter.identity.broker.provisioning_groups", fields, typeof(ProvisioningGroups), null);
        });

        /// <summary>
        /// Read form: group_membership_attribute and passthrough_claim_names are required, and only
        /// preprovisioned_groups is optional.
        /// </summary>
        public static Lazy<StructType> onDemandProvisioningInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "group_membership_attribute", new StringType() },
                { "passthrough_claim_names", new ListType(new StringType()) },
                { "preprovisioned_groups", Optional(new ListType(Reference(() => provisioningGroups.Value))) }
            };
            return Define("com.evteto.vcenter.identity.broker.on_demand_provisioning_info", fields, typeof(OnDemandProvisioningInfo), null);
        });

        /// <summary>
        /// The create and update forms share OnDemandProvisioningSpecFields, where every field is
        /// optional, so the two differ only in name and binding class.
        /// </summary>
        public static Lazy<StructType> onDemandProvisioningCreateSpec = new Lazy<StructType>(() => {
            return Define("com.evteto.vcenter.identity.broker.on_demand_provisioning_create_spec", OnDemandProvisioningSpecFields(), typeof(OnDemandProvisioningCreateSpec), null);
        });

        public static Lazy<StructType> onDemandProvisioningUpdateSpec = new Lazy<StructType>(() => {
            return Define("com.evteto.vcenter.identity.broker.on_demand_provisioning_update_spec", OnDemandProvisioningSpecFields(), typeof(OnDemandProvisioningUpdateSpec), null);
        });

        /// <summary>
        /// Every struct passes through here, so all of them get the same trailing StructType
        /// arguments: false, plus a new empty string list for each struct. Structs without unions
        /// pass a null validators list straight through.
        /// </summary>
        private static StructType Define(string name, Dictionary<string, IType> fields, System.Type bindingClass, List<ConstraintValidator> validators) {
            return new StructType(name, fields, bindingClass, validators, false, new List<string>());
        }

        private static IType Optional(IType type) {
            return new OptionalType(type);
        }

        /// <summary>
        /// The resolve delegate is wrapped in a Lazy&lt;IType&gt;, which runs it only when that
        /// Lazy's Value is first read. Defining one struct therefore does not force the factory of
        /// the struct it refers to, and forward or cross-file references need no declaration order.
        /// </summary>
        private static IType Reference(Func<IType> resolve) {
            return new TypeReferenceImpl(new Lazy<IType>(resolve));
        }

        /// <summary>
        /// Called with no arguments it returns an empty list; the VCVIDB, SCIM and info-form IdP
        /// cases use this to list no fields. The params array is copied into a new list on every
        /// call, so no two cases share a list.
        /// </summary>
        private static List<UnionValidator.FieldData> Cases(params UnionValidator.FieldData[] fields) {
            return new List<UnionValidator.FieldData>(fields);
        }

        /// <summary>
        /// The optional argument sets the flag on the first three fields, while trusted_cert_chains
        /// always gets true whatever is passed. The create spec passes false and the update spec
        /// passes true.
        /// </summary>
        private static List<UnionValidator.FieldData> ExternalIdpCases(bool optional) {
            return Cases(
                new UnionValidator.FieldData("protocol_type", optional),
                new UnionValidator.FieldData("provision_type", optional),
                new UnionValidator.FieldData("directory_details", optional),
                new UnionValidator.FieldData("trusted_cert_chains", true));
        }

        /// <summary>
        /// Builds a new dictionary for each of the two validators, so neither sees the idp_type
        /// cases or the other's cases.
        /// </summary>
        private static void AddProtocolAndProvisionValidators(List<ConstraintValidator> validators) {
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // OIDC ties oidc_profile and SAML ties saml_profile, each with flag false; no other
            // protocol value has a case in this dictionary.
            cases.Add("OIDC", Cases(new UnionValidator.FieldData("oidc_profile", false)));
            cases.Add("SAML", Cases(new UnionValidator.FieldData("saml_profile", false)));
            validators.Add(new UnionValidator("protocol_type", cases));
            cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // ON_DEMAND ties on_demand_provisioning with flag false, and SCIM is listed with no
            // fields.
            cases.Add("ON_DEMAND", Cases(new UnionValidator.FieldData("on_demand_provisioning", false)));
            cases.Add("SCIM", Cases());
            validators.Add(new UnionValidator("provision_type", cases));
        }

        /// <summary>
        /// Returns a new one-element list on every call, so samlProfileInfo and both SAML specs
        /// each hold their own validator list and case dictionary.
        /// </summary>
        private static List<ConstraintValidator> MetadataSourceValidators() {
            var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            cases.Add("URL", Cases(new UnionValidator.FieldData("metadata_url", false)));
            cases.Add("XML", Cases(new UnionValidator.FieldData("metadata_encoded", false)));
            var validators = new List<ConstraintValidator>(1);
            validators.Add(new UnionValidator("metadata_source_type", cases));
            return validators;
        }

        /// <summary>
        /// Returns a new dictionary on every call, so the create and update SAML specs never share
        /// a field map. Every field except metadata_source_type is Optional.
        /// </summary>
        private static Dictionary<string, IType> SamlProfileSpecFields() {
            return new Dictionary<string, IType> {
                { "metadata_source_type", new EnumType(typeof(SamlMetadataSourceType)) },
                { "metadata_url", Optional(new UriType()) },
                { "metadata_encoded", Optional(new StringType()) },
                { "request_binding", Optional(new EnumType(typeof(SamlRequestBinding))) },
                { "name_id_format_type", Optional(new StringType()) },
                { "name_id_attribute_mapping", Optional(new MapType(new StringType(), new StringType())) },
                { "authentication_context", Optional(new StringType()) },
                { "slo_enabled", Optional(new BooleanType()) },
                { "slo_relay_state_param", Optional(new StringType()) },
                { "slo_endpoint", Optional(new UriType()) }
            };
        }

        /// <summary>
        /// Returns a new dictionary on every call with all three fields optional. As in the read
        /// form, preprovisioned_groups reaches provisioningGroups through Reference.
        /// </summary>
        private static Dictionary<string, IType> OnDemandProvisioningSpecFields() {
            return new Dictionary<string, IType> {
                { "group_membership_attribute", Optional(new StringType()) },
                { "passthrough_claim_names", Optional(new ListType(new StringType())) },
                { "preprovisioned_groups", Optional(new ListType(Reference(() => provisioningGroups.Value))) }
            };
        }
    }
}
