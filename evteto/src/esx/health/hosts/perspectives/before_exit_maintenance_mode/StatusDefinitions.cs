/*
 * Describes the wire types of the before-exit-maintenance-mode host check: an input struct with a
 * HostSystem identifier and a set of check identifiers to exclude, and an output that refers to
 * the shared StatusInfo struct, both built lazily on first read of Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode {

    using StructValue = evteto.vapi.data.StructValue;

	
    public class StatusDefinitions {
        public static Lazy<StructType> checkInput;
        public static Lazy<IType> checkOutput;

        static StatusDefinitions() {
            checkInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
                    return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
                });
            checkOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; })));
        }
    }
}
