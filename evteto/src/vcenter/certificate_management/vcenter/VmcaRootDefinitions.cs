/*
 * Describes the single operation of the vmca root interface as lazily built schema objects.
 * createSpec lists nine optional key and subject fields, and createInput wraps it as an optional
 * "spec" argument. createOutput is void, and createDef maps create to an HTTP POST on a fixed REST
 * path. __operationDefs gathers the operation definitions into one list.
 */
#pragma warning disable 1591

namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class VmcaRootDefinitions {


        /// <summary>
        /// Every field is wrapped in OptionalType, so the type requires none of them;
        /// subject_alt_name is the only list field, holding strings, and key_size the only integer.
        /// </summary>
        public static Lazy<StructType> createSpec =  new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("key_size", new OptionalType(new IntegerType()));
            fields.Add("common_name", new OptionalType(new StringType()));
            fields.Add("organization", new OptionalType(new StringType()));
            fields.Add("organization_unit", new OptionalType(new StringType()));
            fields.Add("locality", new OptionalType(new StringType()));
            fields.Add("state_or_province", new OptionalType(new StringType()));
            fields.Add("country", new OptionalType(new StringType()));
            fields.Add("email_address", new OptionalType(new StringType()));
            fields.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
            // No constraint validators apply to this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.vmca_root.create_spec",
                                  fields,
                                  typeof(VmcaRootTypes.CreateSpec),
                                  validators,
                                  false,
                                  new List<string>());
        });

        public static Lazy<StructType> createInput =  new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The TypeReferenceImpl resolves createSpec lazily, so the order in which these static
            // fields initialize does not matter; the spec argument itself is optional.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))));
            List<ConstraintValidator> validators = null;
            // The input struct is named "operation-input" and bound to the plain StructValue class
            // rather than a typed class.
            return new StructType("operation-input",
                                  fields,
                                  typeof(evteto.vapi.data.StructValue),
                                  validators,
                                  false,
                                  null);
        });

        public static Lazy<IType> createOutput =  new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Binds create to POST on a path without placeholders, so no input field is placed into
        /// the URL.
        /// </summary>
        public static OperationDef createDef = new OperationDef(
            "create",
            "/vcenter/certificate-management/vcenter/vmca-root",
             "POST",
             null,
             null);

        /// <summary>
        /// Holds createDef as its only entry, matching the single operation defined above.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            createDef,
        };

        public VmcaRootDefinitions() {
        }
    }
}
