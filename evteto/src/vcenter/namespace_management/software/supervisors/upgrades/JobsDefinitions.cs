/*
 * Lazily builds the binding type descriptors for a jobs create operation: the create spec struct,
 * the operation input that pairs a supervisor identifier with that spec, and the output identifier
 * type. Each descriptor is built once, on first access to its Value.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.namespace_management.software.supervisors;
namespace evteto.vcenter.namespace_management.software.supervisors.upgrades {
public class JobsDefinitions {
    
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("desired_version", new evteto.vapi.bindings.type.IdType("SupervisorVersion"));
                // ignore_precheck_warnings is optional, so a spec may omit it, while
                // desired_version is required.
                builder.Add("ignore_precheck_warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                var type = new  evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.jobs.create_spec", builder, typeof(JobsTypes.CreateSpec), validators, false, new List<string>());

                return type;
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // The lazy reference defers reading createSpec.Value until this field type is
                // resolved.
                builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => JobsDefinitions.createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                // The input binds to the generic StructValue rather than a generated class.
                var type = new  evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);

                return type;
    });
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The create operation returns a task identifier, not a struct.
                return new evteto.vapi.bindings.type.IdType("com.evteto.cis.task");
    });
    
}
}
