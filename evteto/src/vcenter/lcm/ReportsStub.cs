// Generated file, DO NOT EDIT.

namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;


    /// <summary>
    /// The ``Reports`` class provides methods to Download files from vCenter
    /// reports data path.
    /// </summary>
    public class ReportsStub : evteto.vapi.bindings.Stub, Reports, IService {
        public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.reports"), config) {}

        public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {}

        public ReportsTypes.Location Get(
            string report
        ) {
            return Get(report, null, null);
        }
        public ReportsTypes.Location Get(
            string report,Action<Progress> _progress, InvocationConfig _invocationConfig
        ) {
            var inputValue = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("report", report);
            return InvokeMethod<ReportsTypes.Location>(new MethodIdentifier(interfaceId, "get"), inputValue, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }
        public Task<ReportsTypes.Location> GetAsync(
            string report
        ) {
            return GetAsync(report, null, null);
        }
        public Task<ReportsTypes.Location> GetAsync(
            string report,Action<Progress> _progress, InvocationConfig _invocationConfig
        ) {
            var inputValue = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("report", report);
            return InvokeMethodAsync<ReportsTypes.Location>(new MethodIdentifier(interfaceId, "get"), inputValue, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }
    }
}
