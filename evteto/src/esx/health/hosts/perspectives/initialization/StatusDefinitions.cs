/*
 * Describes the input and output of the initialization perspective's check operation. Its
 * StatusStub builds call arguments against checkInput and expects a result of the type checkOutput
 * resolves to.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.health.hosts.perspectives.initialization {

public class StatusDefinitions {

    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
                            List<ConstraintValidator> validators = null;
                    // The input binds to the generic StructValue instead of a class, has no
                    // validators, and is named operation-input.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                 });
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; }));
                 });
}
}
