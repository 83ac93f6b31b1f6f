/*
 * Describes the backup job create call as lazily built types: the request structure, the operation
 * input that pairs a supervisor identifier with that structure, and the result type. Each field is
 * a static Lazy, so its type is built once, on the first read of Value, and then reused by
 * JobsTypes.CreateSpec and JobsStub.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    /**
     * <p>The {@code JobsDefinitions} class defines the Type definition of CreateSpec, CreateInput, CreateOutput.
     *
     * @since VCenter 9.2
     */
    public class JobsDefinitions {


        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
          
            // Both request fields are wrapped in OptionalType, so a CreateSpec whose comment or
            // flag is null still fits this type.
            var createSpec_field_names = new Dictionary<string, IType> {
                {"comment", new OptionalType(new StringType())},
                {"ignore_health_check_failure", new OptionalType(new BooleanType())},
            };

            List<evteto.vapi.data.ConstraintValidator> createSpecValidators =  null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.jobs.create_spec", createSpec_field_names, typeof(JobsTypes.CreateSpec), createSpecValidators, false, new List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            
            // The spec entry reaches createSpec through a lazy reference, so that structure is
            // only built when the reference is resolved.
            var createInput_field_names = new Dictionary<string, IType> {
                {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            };
            List<evteto.vapi.data.ConstraintValidator> createInputValidators =  null;
            // Unlike createSpec, the input binds to plain StructValue, because JobsStub fills it
            // field by field with a StructValueBuilder.
            return new StructType("operation-input", createInput_field_names, typeof(evteto.vapi.data.StructValue), createInputValidators, false, null);
        });
        public static global::System.Lazy<IType> createOutput = new global::System.Lazy<IType>(() =>
        {
            // The create call answers with an identifier of the task type, which JobsStub hands
            // back to callers as a string.
            return new IdType("com.evteto.cis.task");
        });
    }
}
