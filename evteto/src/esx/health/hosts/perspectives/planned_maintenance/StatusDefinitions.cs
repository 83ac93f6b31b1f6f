/*
 * Defines the planned_maintenance check call's argument struct, which holds a host and a set of
 * excluded check ids. It also defines the result type, which resolves lazily to the shared
 * statusInfo structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.health.hosts.perspectives.planned_maintenance {

public class StatusDefinitions {

    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
                            List<ConstraintValidator> validators = null;
                    // The input has no validators, and StatusStub adds the host and exclude_checks
                    // values under these same names.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                 });
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; }));
                 });
}
}
