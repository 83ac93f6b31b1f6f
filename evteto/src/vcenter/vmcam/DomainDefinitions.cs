/*
 * Declares the wire types for the domain operations. There are two data structures: domain info,
 * with a domain name and a user name, and domain spec, which nests a domain info and adds a
 * password. It also declares the input and output types of get, create and delete. Every type is
 * built lazily on first Value access and then cached.
 */
namespace evteto.vcenter.vmcam {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    using evteto.vcenter.vmcam;

    public class DomainDefinitions {
        public static Lazy<StructType> domainInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("domain_name", new StringType());
            builder.Add("user_name", new StringType());
            var validators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.vmcam.domain.domain_info", builder, typeof(DomainTypes.DomainInfo), validators, false,
                new List<string>());
        });

        public static Lazy<StructType> domainSpec = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // A lazy reference, so building domainSpec does not force domainInfo until this
            // field's type is resolved.
            builder.Add("domain_info", new TypeReferenceImpl(new Lazy<IType>(() => domainInfo.Value)));
            builder.Add("password", new SecretType());
            var validators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.vmcam.domain.domain_spec", builder, typeof(DomainTypes.DomainSpec), validators, false,
                new List<string>());
        });

        public static Lazy<StructType> get_Input = new
            Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                var validators = (List<ConstraintValidator>) null;
                // get takes no arguments, so its input struct has no fields and no validators.
                return new StructType("operation-input", builder, typeof(StructValue), validators);
            });

        /// <summary>
        /// get returns a domain info structure, referenced lazily like the nested field in the
        /// spec.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new
            TypeReferenceImpl(new Lazy<IType>(() => domainInfo.Value)));

        public static Lazy<StructType> createInput = new
            Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // create takes one field, spec, holding a domain spec.
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => domainSpec.Value)));
                var validators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", builder, typeof(StructValue), validators);
            });

        /// <summary>
        /// create and delete report no result, so both outputs are VoidType.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> deleteInput = new
            Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // delete identifies the domain by a plain string under the field name "domain".
                builder.Add("domain", new StringType());
                var validators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", builder, typeof(StructValue), validators);
            });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    }
}
