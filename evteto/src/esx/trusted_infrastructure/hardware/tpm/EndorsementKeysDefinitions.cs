/*
 * Builds, on first use, the type descriptors for TPM endorsement key data and for the list, get
 * and unseal operations on those keys. Each static field holds a Lazy whose factory fills a
 * field-name-to-type dictionary and wraps it in a StructType or other IType, so nothing is built
 * until Value is read and each factory runs once. Named structures bind to the matching nested
 * classes of EndorsementKeysTypes, while operation inputs are StructValue structures named
 * operation-input. Structures refer to one another through TypeReferenceImpl over a Lazy that
 * reads the other field's Value, so one descriptor instance is shared.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.trusted_infrastructure.hardware.tpm {
    public class EndorsementKeysDefinitions {
        /// <summary>
        /// Summary pairs a key identifier with its type enum, and listOutput is a list of these;
        /// the IdType resource name ties the key field to endorsement key identifiers.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
            fields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
            // No constraint validators are attached here, and the same holds for every structure
            // in this class.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.summary", fields, typeof(EndorsementKeysTypes.Summary), validators, false, new List<string>());
        });

        /// <summary>
        /// Info is what get returns: public area, name and qualified name are required binary
        /// fields, while public key, certificate and manufacturer certificate URI are optional
        /// strings that may be absent.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
            fields.Add("public_area", new BinaryType());
            fields.Add("name", new BinaryType());
            fields.Add("qualified_name", new BinaryType());
            fields.Add("public_key", new OptionalType(new StringType()));
            fields.Add("certificate", new OptionalType(new StringType()));
            fields.Add("manufacturer_certificate_uri", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.info", fields, typeof(EndorsementKeysTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// Pairs a required binary PCR selection with an optional binary digest; within this class
        /// it is used only as the optional policy_pcr of unsealSpec.
        /// </summary>
        public static Lazy<StructType> policyPcrSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pcrs", new BinaryType());
            fields.Add("pcr_digest", new OptionalType(new BinaryType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.policy_pcr_spec", fields, typeof(EndorsementKeysTypes.PolicyPcrSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> unsealSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("public_area", new BinaryType());
            fields.Add("private_area", new BinaryType());
            fields.Add("seed", new BinaryType());
            // The nested lambda reads policyPcrSpec.Value only when the inner Lazy is evaluated,
            // and reuses that single descriptor instead of building a second one.
            fields.Add("policy_pcr", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return policyPcrSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.unseal_spec", fields, typeof(EndorsementKeysTypes.UnsealSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The filter holds an optional set of key type enum values.
            fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(EndorsementKeysTypes.Type)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.filter_spec", fields, typeof(EndorsementKeysTypes.FilterSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Input for list is a TPM identifier plus an optional filter; unlike the named structures
        /// it uses the four-argument StructType constructor and binds to StructValue.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
         public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }))); });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
            fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
         /// <summary>
         /// get returns one info structure, referenced lazily like the others.
         /// </summary>
         public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });

        public static Lazy<StructType> unsealInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
            fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
            // The unseal spec is required here, unlike the optional filter of list.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return unsealSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
         /// <summary>
         /// unseal returns raw binary data.
         /// </summary>
         public static Lazy<IType> unsealOutput = new Lazy<IType>(() => { return new BinaryType(); });

    }
}
