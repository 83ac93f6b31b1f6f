/*
 * Client-side proxy for the remote "list" operation of the com.evteto.snapservice.sites.datastores
 * interface. Each call packs the caller's site and filter into a structure shaped by
 * DatastoresDefinitions.listInput. It then passes that structure to the inherited InvokeMethod or
 * InvokeMethodAsync, along with the input and output type definitions and the six standard error
 * structures the operation can report. The short overloads forward to the full ones with a null
 * progress callback and a null invocation config, so the request is only ever built in the full
 * overloads. The blocking and Task-returning paths build identical requests and differ only in
 * which base method they call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.snapservice.sites
{
    /// <summary>
    /// Binds the inherited invocation machinery to one fixed interface identifier, which every
    /// method here pairs with the operation name "list".
    /// </summary>
    public class DatastoresStub : evteto.vapi.bindings.Stub, Datastores, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interfaceId and converter used by the methods below are not declared in this class;
        /// they are read from Stub after this constructor hands it the identifier and converter.
        /// </summary>
        public DatastoresStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.sites.datastores"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and otherwise behaves like the three-argument
        /// constructor.
        /// </summary>
        public DatastoresStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }
        public DatastoresTypes.ListResult List(string site, DatastoresTypes.FilterSpec filter) {
            return List(site, filter, null, null);
        }
        /// <summary>
        /// The names given to AddStructField must match the fields of listInput, and the same
        /// definition is passed to InvokeMethod so the packed request and its declared type agree.
        /// </summary>
        public DatastoresTypes.ListResult List(string site, DatastoresTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DatastoresDefinitions.listInput.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("filter", filter);
            // Each error structure is wrapped in a Lazy, so its StructDefinitions value is read
            // only when that type reference is first resolved, not while the list is built.
            return InvokeMethod<DatastoresTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, DatastoresDefinitions.listInput.Value, DatastoresDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<DatastoresTypes.ListResult> ListAsync(string site, DatastoresTypes.FilterSpec filter) {
            return ListAsync(site, filter, null, null);
        }
        /// <summary>
        /// Builds the request exactly as List does, so field names and the error list must be kept
        /// in step between the two methods when either changes.
        /// </summary>
        public System.Threading.Tasks.Task<DatastoresTypes.ListResult> ListAsync(string site, DatastoresTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DatastoresDefinitions.listInput.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("filter", filter);
            return InvokeMethodAsync<DatastoresTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, DatastoresDefinitions.listInput.Value, DatastoresDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }
    }
}
