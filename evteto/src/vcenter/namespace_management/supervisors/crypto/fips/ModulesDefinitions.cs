/*
 * Describes the data shapes of the FIPS modules "list" operation. Its input is a struct holding a
 * supervisor identifier, and its output is a list_result struct whose "modules" field is a list of
 * info structs. Each shape is held in a Lazy and built on first access. The output type and the
 * list element point to the other shapes through lambdas over those Lazy fields rather than
 * holding them directly.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.crypto.fips
{
    public class ModulesDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => MakeStructTypeInfo());

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => MakeStructTypeListResult());

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => MakeStructTypeListInput());

        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

        private static StructType MakeStructTypeInfo()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            // The two certificate fields are optional, matching the Builder in ModulesTypes.Info,
            // which requires only name, version, component_name and component_version.
            fields.Add("cmvp_cert", new OptionalType(new StringType()));
            fields.Add("cavp_cert", new OptionalType(new StringType()));
            fields.Add("component_name", new StringType());
            fields.Add("component_version", new StringType());
            List<ConstraintValidator> validators = null;
            // Maps this struct to ModulesTypes.Info as its binding class, while the
            // "operation-input" struct below maps to a plain StructValue.
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.crypto.fips.modules.info", fields, typeof(ModulesTypes.Info), validators, false, new List<string>());
        }

        private static StructType MakeStructTypeListResult()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("modules", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.crypto.fips.modules.list_result", fields, typeof(ModulesTypes.ListResult), validators, false, new List<string>());
        }

        private static StructType MakeStructTypeListInput()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    }
}
