/*
 * Lazily builds the binding type descriptors for one operation: its input is a struct named
 * operation-input holding a supervisor identifier and an archive identifier, and its output is a
 * task identifier.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.data;

using evteto.vcenter.namespace_management.supervisors.recovery.restore;

namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {


public class JobsDefinitions {


    public static Lazy<StructType> createInput ;
    public static Lazy<IType> createOutput ;
    /// <summary>
    /// Each Lazy builds its descriptor on the first Value access and returns that same instance
    /// afterwards, so all readers share one copy.
    /// </summary>
    static JobsDefinitions() {
        createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>() {
                { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") },
                { "archive", new IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive") }
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.cis.task");
        });
    }
    

}
}
