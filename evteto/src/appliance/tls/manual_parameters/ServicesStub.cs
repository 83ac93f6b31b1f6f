/*
 * Client stub for the services interface of manual TLS parameters. Each full method packs its
 * arguments into a StructValueBuilder shaped by an input type from ServicesDefinitions. It then
 * hands the builder, the input and output types, and a list of expected error types to the
 * inherited InvokeMethod or InvokeMethodAsync. Every call names its operation with a
 * MethodIdentifier built from interfaceId, which the constructor fixes. Each short overload
 * forwards null progress and invocation config to the full one.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MethodResult = evteto.vapi.core.MethodResult;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
using Progress = evteto.vapi.std.Progress;


namespace evteto.appliance.tls.manual_parameters {
    public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the services interface identifier, which becomes the interfaceId used
        /// by every MethodIdentifier below.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.tls.manual_parameters.services"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and leaves its handling to the base Stub constructor.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public ServicesTypes.ListResult List() {
            return this.List(null, null);
        }

        /// <summary>
        /// list has no arguments, so the builder stays empty and only the method name, the types
        /// and the errors vary. The error types error, unauthenticated and unauthorized are wrapped
        /// in Lazy-based references, and the list is rebuilt on each call. InvokeMethod takes the
        /// config before the progress callback, the reverse of this method's parameter order.
        /// </summary>
        public ServicesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);

            return this.InvokeMethod<ServicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public Task<ServicesTypes.ListResult> ListAsync() {
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as List, but returns the Task from InvokeMethodAsync instead of
        /// the decoded result.
        /// </summary>
        public Task<ServicesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);

            return this.InvokeMethodAsync<ServicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public ServicesTypes.Info Get(string service) {
            return this.Get(service, null, null);
        }

        /// <summary>
        /// Sends the identifier as the service field of get_Input and decodes the reply with
        /// get_Output into ServicesTypes.Info. Unlike list, the expected errors begin with
        /// notFound.
        /// </summary>
        public ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
            // The key must equal the field name declared in get_Input.
            builder.AddStructField("service", service);

            return this.InvokeMethod<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public Task<ServicesTypes.Info> GetAsync(string service) {
            return this.GetAsync(service, null, null);
        }

        /// <summary>
        /// Async counterpart of Get, with the same input, output and error list.
        /// </summary>
        public Task<ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("service", service);

            return this.InvokeMethodAsync<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public string Set_Task(string service, ServicesTypes.SetSpec spec) {
            return this.Set_Task(service, spec, null, null);
        }

        /// <summary>
        /// Builds set_Input from service and spec and calls the operation named set$task, not set.
        /// The reply is decoded with a fresh StringType rather than ServicesDefinitions.set_Output,
        /// so the caller receives a string. Its error list is the largest here, adding
        /// invalidArgument after the four that Get uses.
        /// </summary>
        public string Set_Task(string service, ServicesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("service", service);
            // The key "spec" must match set_Input, whose spec field is shaped by setSpec.
            builder.AddStructField("spec", spec);

            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), builder, ServicesDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
        }

        public string Delete_Task(string service) {
            return this.Delete_Task(service, null, null);
        }

        /// <summary>
        /// Calls delete$task with only the service identifier and decodes a string reply. The
        /// expected errors are the same four that Get lists, in the same order.
        /// </summary>
        public string Delete_Task(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("service", service);

            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), builder, ServicesDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }

}
