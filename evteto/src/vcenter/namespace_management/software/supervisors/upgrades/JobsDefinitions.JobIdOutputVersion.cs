/*
 * Holds lazily built descriptors for the upgrade jobs create operation. These are the spec with
 * its desired version and optional precheck flag, the operation input that pairs a supervisor id
 * with that spec, and an id result. JobsStub passes createInput and createOutput when it invokes
 * create, and CreateSpec uses createSpec to name and convert its data.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors.upgrades {
    public class JobsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType >(); 
            				// desired_version is a plain string while ignore_precheck_warnings is
            				// optional, so only the flag is declared as allowed to be absent.
            				fields.Add("desired_version", new global::evteto.vapi.bindings.type.StringType());
            				fields.Add("ignore_precheck_warnings", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.BooleanType()));
            	List<evteto.vapi.data.ConstraintValidator> validators = null; 
            	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.jobs.create_spec", fields, typeof(JobsTypes.CreateSpec), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType >(); 
            				fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Supervisors"));
            				// spec points back to createSpec through a nested Lazy, so that
            				// descriptor is not built until the reference is resolved.
            				fields.Add("spec", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                    ()=>{
                        return createSpec.Value;
                    }
                )));
            	List<evteto.vapi.data.ConstraintValidator> validators = null; 
            	return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The result is an id, which JobsStub receives as a string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.software.supervisors.upgrade.Jobs");
        });
    }
}
