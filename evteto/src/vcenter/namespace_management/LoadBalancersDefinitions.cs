/*
 * Builds type descriptors, each created on first use, for load balancer configuration records and
 * for the input and output shapes of the get, list, set and update operations. Each static field
 * wraps a factory that fills a name-to-IType dictionary, may attach a union validator keyed on
 * "provider", and returns a StructType with a wire name and a bound CLR type. Cross-references
 * between descriptors go through TypeReferenceImpl over a nested Lazy, so a struct can name one
 * declared further down or in StructDefinitions. Because Lazy<T> runs its factory once and caches
 * the result, every caller of a field's Value shares the same descriptor instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Holds only static Lazy fields and no instance state; each descriptor is built the first time
    /// its Value is read, not when the class is loaded.
    /// </summary>
    public class LoadBalancersDefinitions {
        /// <summary>
        /// Describes the full configuration record: id, address ranges and provider are plain
        /// fields, and exactly one provider-specific create spec slot is paired with each provider
        /// value by the validator below.
        /// </summary>
        public static Lazy<StructType> configSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The same resource-type string appears in summary, info and the get, set and update
            // inputs, so changing it here alone leaves those descriptors naming a different
            // resource type.
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            // The inner Lazy postpones reading StructDefinitions.IPRange until the reference is
            // resolved, so the two classes' static initialization order does not matter.
            fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
            fields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
            // HAProxyConfigCreateSpec is declared later in the class, but its static field is read
            // only when this lambda runs on first Value access, after all static initializers of
            // the class have assigned their fields.
            fields.Add("ha_proxy_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => HAProxyConfigCreateSpec.Value))));
            fields.Add("avi_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => aviConfigCreateSpec.Value))));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            var typeNameToValidators_ = new Dictionary<string, List<UnionValidator.FieldData>>();
            // These keys are plain strings, not LoadBalancersTypes.Provider members, so renaming
            // an enum constant does not update them.
            typeNameToValidators_.Add("HA_PROXY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ha_proxy_config_create_spec", false) });
            typeNameToValidators_.Add("AVI", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("avi_config_create_spec", false) });
            // Dictionary.Add throws on a repeated key; with the default Lazy mode that exception
            // is cached and rethrown on every later read of configSpec.Value.
            validators.Add(new UnionValidator("provider",typeNameToValidators_));
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.config_spec", fields, typeof(LoadBalancersTypes.ConfigSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same shape as configSpec without the id field, pointing the union at the set-spec
        /// variants instead of the create-spec ones.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
            fields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
            fields.Add("ha_proxy_config_set_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => HAProxyConfigSetSpec.Value))));
            fields.Add("avi_config_set_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => aviConfigSetSpec.Value))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var typeNameToValidators_ = new Dictionary<string, List<UnionValidator.FieldData>>();
            typeNameToValidators_.Add("HA_PROXY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ha_proxy_config_set_spec", false) });
            typeNameToValidators_.Add("AVI", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("avi_config_set_spec", false) });
            validators.Add(new UnionValidator("provider",typeNameToValidators_));
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.set_spec", fields, typeof(LoadBalancersTypes.SetSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Every top-level field is wrapped in OptionalType, so as far as field types go an update
        /// may carry only some of them, for example address_ranges alone with provider absent.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value)))));
            fields.Add("provider", new OptionalType(new EnumType(typeof(LoadBalancersTypes.Provider))));
            fields.Add("ha_proxy_config_update_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => HAProxyConfigUpdateSpec.Value))));
            fields.Add("avi_config_update_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => aviConfigUpdateSpec.Value))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var typeNameToValidators_ = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Passes true in FieldData where configSpec, setSpec and info pass false for the
            // matching fields.
            typeNameToValidators_.Add("HA_PROXY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ha_proxy_config_update_spec", true) });
            typeNameToValidators_.Add("AVI", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("avi_config_update_spec", true) });
            validators.Add(new UnionValidator("provider",typeNameToValidators_));
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.update_spec", fields, typeof(LoadBalancersTypes.UpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Shared by both providers as a host string and an integer port; no validators are
        /// attached, so no port range is checked here.
        /// </summary>
        public static Lazy<StructType> server = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("port", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.server", fields, typeof(LoadBalancersTypes.Server), validators, false, new List<string>());
        });

        /// <summary>
        /// HAProxy specs take a list of servers, while the Avi specs take a single server
        /// reference.
        /// </summary>
        public static Lazy<StructType> HAProxyConfigCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))));
            fields.Add("username", new StringType());
            // SecretType is used for password here and in every other spec that carries one; the
            // info descriptors have no password field.
            fields.Add("password", new SecretType());
            fields.Add("certificate_authority_chain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_create_spec", fields, typeof(LoadBalancersTypes.HAProxyConfigCreateSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> HAProxyConfigSetSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            fields.Add("certificate_authority_chain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_set_spec", fields, typeof(LoadBalancersTypes.HAProxyConfigSetSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Has no servers field and all three fields are optional, so a server list is supplied
        /// only through the create or set specs.
        /// </summary>
        public static Lazy<StructType> HAProxyConfigUpdateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("certificate_authority_chain", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_update_spec", fields, typeof(LoadBalancersTypes.HAProxyConfigUpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Carries only id and provider; listOutput uses it as its element type.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            fields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.summary", fields, typeof(LoadBalancersTypes.Summary), validators, false, new List<string>());
        });

        /// <summary>
        /// Read-side counterpart of configSpec: same id, address ranges and provider, with the
        /// union pairing HA_PROXY to ha_proxy_info and AVI to avi_info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
            fields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
            fields.Add("ha_proxy_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => HAProxyInfo.Value))));
            fields.Add("avi_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => aviInfo.Value))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var typeNameToValidators_ = new Dictionary<string, List<UnionValidator.FieldData>>();
            typeNameToValidators_.Add("HA_PROXY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ha_proxy_info", false) });
            typeNameToValidators_.Add("AVI", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("avi_info", false) });
            validators.Add(new UnionValidator("provider",typeNameToValidators_));
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.info", fields, typeof(LoadBalancersTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// Mirrors HAProxyConfigSetSpec without the password field.
        /// </summary>
        public static Lazy<StructType> HAProxyInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))));
            fields.Add("username", new StringType());
            fields.Add("certificate_authority_chain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_info", fields, typeof(LoadBalancersTypes.HAProxyInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Unlike the HAProxy create spec, server is a single required reference and cloud_name is
        /// an optional extra field.
        /// </summary>
        public static Lazy<StructType> aviConfigCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => server.Value)));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            fields.Add("certificate_authority_chain", new StringType());
            fields.Add("cloud_name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_create_spec", fields, typeof(LoadBalancersTypes.AviConfigCreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Differs from aviConfigCreateSpec only by lacking cloud_name.
        /// </summary>
        public static Lazy<StructType> aviConfigSetSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => server.Value)));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            fields.Add("certificate_authority_chain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_set_spec", fields, typeof(LoadBalancersTypes.AviConfigSetSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same three optional fields as HAProxyConfigUpdateSpec; the server reference is absent,
        /// as it is from the HAProxy update.
        /// </summary>
        public static Lazy<StructType> aviConfigUpdateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("certificate_authority_chain", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_update_spec", fields, typeof(LoadBalancersTypes.AviConfigUpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Mirrors aviConfigCreateSpec without password, keeping cloud_name optional.
        /// </summary>
        public static Lazy<StructType> aviInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => server.Value)));
            fields.Add("username", new StringType());
            fields.Add("certificate_authority_chain", new StringType());
            fields.Add("cloud_name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_info", fields, typeof(LoadBalancersTypes.AviInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Operation inputs share the wire name "operation-input" and bind to the generic
        /// StructValue rather than a generated class; this one takes a cluster id and a load
        /// balancer config id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            List<ConstraintValidator> validators = null;
            // Passes null as the last argument where the named record descriptors pass an empty
            // list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Result of get is the info record, resolved through a reference so info is not built
        /// until needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// list takes only the cluster id, with no config id.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The list result is a ListType whose element type is the summary record, not the full
        /// info record.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });

        /// <summary>
        /// set identifies the target by cluster and config id and takes a full setSpec as its
        /// payload.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// set returns nothing to the caller.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Same key fields as set_Input, but the payload is the all-optional updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// update, like set, has a VoidType result.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
