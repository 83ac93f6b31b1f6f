/*
 * Client stub for the interop report interface. It forwards the task-style create call to the base
 * Stub, which sends it through the supplied API provider. The call's input is assembled from the
 * createInput definition, and the invocation expects a string back.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.discovery {

public class InteropReportStub : evteto.vapi.bindings.Stub, evteto.vcenter.lcm.discovery.InteropReport, IService {


    public InteropReportStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.interop_report"), config) {
    }

    public InteropReportStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, (TypeConverter)null, config) {}


    /// <summary>
    /// Convenience overload that passes no progress callback and no invocation config.
    /// </summary>
    public String Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec){
        return Create_Task(spec, null, null);
    }

    public String Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input builder uses the createInput struct type and the stub's converter, and spec
        // fills the only field of that struct.
        StructValueBuilder _createOperationInput = new StructValueBuilder(evteto.vcenter.lcm.discovery.InteropReportDefinitions.createInput.Value, converter);
        _createOperationInput.AddStructField("spec", spec);
        // Invokes the create$task method with a string result type, and lists the unauthenticated
        // and generic error structs as the errors it can report.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId, "create$task"), _createOperationInput, evteto.vcenter.lcm.discovery.InteropReportDefinitions.createInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }


}
}
