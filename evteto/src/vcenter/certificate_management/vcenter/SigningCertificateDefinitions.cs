/*
 * Builds runtime type descriptors for the data structures and the inputs and outputs of five
 * signing-certificate operations: get, set, refresh, create and update. Each descriptor sits in a
 * static Lazy and is built the first time its Value is read. A descriptor that points to another
 * one, including StructDefinitions.x509CertChain, does so through a TypeReferenceImpl that wraps a
 * further Lazy. That target is read only when the reference is resolved. Named structs bind to
 * nested classes of SigningCertificateTypes, while each operation input is named "operation-input"
 * and binds to the generic StructValue. No struct gets constraint validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter
{
    public class SigningCertificateDefinitions
    {
        /// <summary>
        /// The default Lazy constructor is thread-safe, so each factory below builds its StructType
        /// once and every later Value call returns that same instance.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => info_create());
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => setSpec_create());
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => createSpec_create());
        public static Lazy<StructType> createResult = new Lazy<StructType>(() => createResult_create());
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => updateSpec_create());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => get_Input_create());
        /// <summary>
        /// get returns a reference to info rather than info itself. The inner lambda reads
        /// info.Value only on resolution, so the textual order of these static initializers cannot
        /// expose a still-null field.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => set_Input_create());
        /// <summary>
        /// set and update produce no value, hence VoidType. refresh returns an x509CertChain and
        /// create returns createResult.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> refreshInput = new Lazy<StructType>(() => refreshInput_create());
        public static Lazy<IType> refreshOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => createInput_create());
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)));
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => updateInput_create());
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Info holds the active chain and a list of chains, and each list element is its own
        /// deferred reference to x509CertChain.
        /// </summary>
        private static StructType info_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("active_cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
            fields.Add("signing_cert_chains", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))));
            List<ConstraintValidator> validatorList_fields = null;
            // Named structs pass an empty list as the last argument, whereas the operation-input
            // structs below pass null there.
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.info", fields, typeof(SigningCertificateTypes.Info), validatorList_fields, false, new List<String>(){});
        }

        private static StructType setSpec_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("signing_cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
            // Neither the chain nor the private key is wrapped in OptionalType, so set requires
            // both.
            fields.Add("private_key", new StringType());
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.set_spec", fields, typeof(SigningCertificateTypes.SetSpec), validatorList_fields, false, new List<String>(){});
        }

        private static StructType createSpec_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Every field of the create spec is optional, so a spec with no fields set still
            // matches this type. key_size is an integer and subject_alt_name is a list of strings.
            fields.Add("common_name", new OptionalType(new StringType()));
            fields.Add("organization", new OptionalType(new StringType()));
            fields.Add("organization_unit", new OptionalType(new StringType()));
            fields.Add("locality", new OptionalType(new StringType()));
            fields.Add("state_or_province", new OptionalType(new StringType()));
            fields.Add("country", new OptionalType(new StringType()));
            fields.Add("email_address", new OptionalType(new StringType()));
            fields.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
            fields.Add("key_size", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.create_spec", fields, typeof(SigningCertificateTypes.CreateSpec), validatorList_fields, false, new List<String>(){});
        }

        private static StructType createResult_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The create result carries one required string field.
            fields.Add("csr", new StringType());
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.create_result", fields, typeof(SigningCertificateTypes.CreateResult), validatorList_fields, false, new List<String>(){});
        }

        private static StructType updateSpec_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The update spec's only field is optional, unlike the set spec, which requires its
            // chain and key.
            fields.Add("signing_cert_chain", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.update_spec", fields, typeof(SigningCertificateTypes.UpdateSpec), validatorList_fields, false, new List<String>(){});
        }

        private static StructType get_Input_create()
        {
            // get takes no parameters, so its input struct has an empty field map.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validatorList_fields = null;
            // Operation inputs bind to StructValue rather than to a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_fields, false, null);
        }

        private static StructType set_Input_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // set's single parameter, "spec", resolves to setSpec only when the reference is first
            // used.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_fields, false, null);
        }

        private static StructType refreshInput_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // refresh's only parameter is an optional boolean, so a call may leave it out
            // entirely.
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_fields, false, null);
        }

        private static StructType createInput_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // create's "spec" parameter resolves lazily to createSpec, whose fields are all
            // optional.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_fields, false, null);
        }

        private static StructType updateInput_create()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // update's "spec" parameter resolves lazily to updateSpec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validatorList_fields = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_fields, false, null);
        }
    }
}
