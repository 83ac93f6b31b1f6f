/*
 * Client stub for the service account interface, with Create and Delete each offered as a blocking
 * and a Task-returning call. Every call first builds its argument struct from the matching input
 * type in ServiceAccountDefinitions, using the inherited converter. It then hands the base Stub
 * the method identifier, the input and output types, and the error types that operation declares.
 * Each short overload forwards null for both the progress callback and the invocation config. The
 * interface identifier fixed in the constructor is combined with each method name to address the
 * call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vcenter.svcaccountmgmt {
    using System = global::System;

    /// <summary>
    /// The Stub for Service Account  Management
    /// </summary>
    public class ServiceAccountStub : evteto.vapi.bindings.Stub, ServiceAccount, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Passes the fixed interface identifier to the base Stub, which supplies the interfaceId
        /// and converter members used by every call below.
        /// </summary>
        public ServiceAccountStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.svcaccountmgmt.service_account"), config) {
        }

        /// <summary>
        /// Delegates with a null type converter; the base constructor decides what a null converter
        /// means.
        /// </summary>
        public ServiceAccountStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public ServiceAccountTypes.OutputSpec Create(ServiceAccountTypes.CreateSpec createSpec) {
            return Create(createSpec, null, null);
        }

        /// <summary>
        /// The field name create_spec must match the field declared in createInput, or the builder
        /// cannot place the value. The errors declared here are invalidArgument, alreadyExists and
        /// error. Each one is wrapped in a lazy reference, so the standard error definitions are
        /// resolved only when the invocation needs them.
        /// </summary>
        public ServiceAccountTypes.OutputSpec Create(ServiceAccountTypes.CreateSpec createSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ServiceAccountDefinitions.createInput.Value, converter);
            _argBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethod<ServiceAccountTypes.OutputSpec>(new MethodIdentifier(interfaceId, "create"), _argBuilder, ServiceAccountDefinitions.createInput.Value, ServiceAccountDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ServiceAccountTypes.OutputSpec> CreateAsync(ServiceAccountTypes.CreateSpec createSpec) {
            return CreateAsync(createSpec, null, null);
        }

        /// <summary>
        /// This method is not marked async, so the argument struct is built before
        /// InvokeMethodAsync is called. Any exception from that conversion is thrown directly to
        /// the caller rather than carried inside the returned Task.
        /// </summary>
        public Task<ServiceAccountTypes.OutputSpec> CreateAsync(ServiceAccountTypes.CreateSpec createSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ServiceAccountDefinitions.createInput.Value, converter);
            _argBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethodAsync<ServiceAccountTypes.OutputSpec>(new MethodIdentifier(interfaceId, "create"), _argBuilder, ServiceAccountDefinitions.createInput.Value, ServiceAccountDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        public void Delete(ServiceAccountTypes.DeleteSpec deleteSpec) {
            Delete(deleteSpec, null, null);
        }

        /// <summary>
        /// Uses InvokeMethod with object and discards the result, since delete has no meaningful
        /// output. Its declared errors differ from Create's: notFound takes the place of
        /// alreadyExists.
        /// </summary>
        public void Delete(ServiceAccountTypes.DeleteSpec deleteSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ServiceAccountDefinitions.deleteInput.Value, converter);
            _argBuilder.AddStructField("delete_spec", deleteSpec);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argBuilder, ServiceAccountDefinitions.deleteInput.Value, ServiceAccountDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task DeleteAsync(ServiceAccountTypes.DeleteSpec deleteSpec) {
            return DeleteAsync(deleteSpec, null, null);
        }

        /// <summary>
        /// Returns the invocation's Task as a plain Task, so callers observe only completion or
        /// failure. As with CreateAsync, building the argument struct happens before that Task
        /// exists.
        /// </summary>
        public Task DeleteAsync(ServiceAccountTypes.DeleteSpec deleteSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ServiceAccountDefinitions.deleteInput.Value, converter);
            _argBuilder.AddStructField("delete_spec", deleteSpec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argBuilder, ServiceAccountDefinitions.deleteInput.Value, ServiceAccountDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }
    }
}
