/*
 * Client-side proxy for the remote log level interface. Each public call packs its arguments into
 * a struct value shaped by LogLevelDefinitions, then hands it to the inherited invoke methods
 * together with the operation name and the expected input, output and error types. Set and Delete
 * each come in four forms: synchronous or asynchronous, with or without a progress callback and
 * invocation config. The short forms pass null for both and delegate to the full ones. Because
 * both operations have void output, the invoke results are discarded, and the interfaceId fixed by
 * the constructor prefixes every method identifier.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.data;


namespace evteto.esx.vm.modules
{
    public class LogLevelStub : evteto.vapi.bindings.Stub, LogLevel, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Binds the stub to the interface identifier under which the operation names "set" and
        /// "delete" are resolved below; the provider, converter and configuration go to the base
        /// Stub.
        /// </summary>
        public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm.modules.log_level"), config)
        {
        }
        
        /// <summary>
        /// Passes null in place of a type converter and otherwise behaves like the three-argument
        /// constructor.
        /// </summary>
        public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Blocking set that passes a null progress callback and a null invocation config to the
        /// full overload.
        /// </summary>
        public void Set(System.String vm, System.String module, LogLevelTypes.SetSpec spec) {
            Set(vm, module, spec, null, null);
        }
        public void Set(System.String vm, System.String module, LogLevelTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // The builder is shaped by set_Input and converts each argument with this stub's
            // converter. The field names added next match the keys registered in set_Input, so
            // renaming one side means renaming the other.
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.set_Input.Value, this.converter);
            builder0.AddStructField("vm", vm);
            builder0.AddStructField("module", module);
            builder0.AddStructField("spec", spec);
            // Sends the "set" operation. The error list names the five standard error structures
            // this call is declared to report, each behind a lazy reference so its definition is
            // built only when resolved. Keep the list identical in the async overload. The object
            // result is ignored because set_Output is void.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder0, LogLevelDefinitions.set_Input.Value, LogLevelDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaits the full asynchronous overload with a null progress callback and a null
        /// invocation config.
        /// </summary>
        public async Task SetAsync(System.String vm, System.String module, LogLevelTypes.SetSpec spec) {
            await SetAsync(vm, module, spec, null, null);
        }
        public async Task SetAsync(System.String vm, System.String module, LogLevelTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // Builds the same input as the synchronous Set, so both paths send identical struct
            // values for the same arguments.
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.set_Input.Value, this.converter);
            builder0.AddStructField("vm", vm);
            builder0.AddStructField("module", module);
            builder0.AddStructField("spec", spec);
              // Non-blocking counterpart of the synchronous invoke, with the same method
              // identifier, types and error list. Because it is awaited inside an async method,
              // any failure is carried by the task SetAsync returns.
              await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder0, LogLevelDefinitions.set_Input.Value, LogLevelDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking delete that passes a null progress callback and a null invocation config to the
        /// full overload.
        /// </summary>
        public void Delete(System.String vm, System.String module) {
            Delete(vm, module, null, null);
        }
        public void Delete(System.String vm, System.String module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // The delete input carries only the vm and module identifiers, as defined by
            // deleteInput.
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.deleteInput.Value, this.converter);
            builder0.AddStructField("vm", vm);
            builder0.AddStructField("module", module);
            // Sends the "delete" operation with the same five error structures as set, in the same
            // order. The result is discarded because deleteOutput is void.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder0, LogLevelDefinitions.deleteInput.Value, LogLevelDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaits the full asynchronous delete with nulls for progress and invocation config.
        /// </summary>
        public async Task DeleteAsync(System.String vm, System.String module) {
            await DeleteAsync(vm, module, null, null);
        }
        public async Task DeleteAsync(System.String vm, System.String module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // Builds the same input as the synchronous Delete.
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.deleteInput.Value, this.converter);
            builder0.AddStructField("vm", vm);
            builder0.AddStructField("module", module);
              // Awaited inside this async method, so any failure from the invocation is carried by
              // the task DeleteAsync returns.
              await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder0, LogLevelDefinitions.deleteInput.Value, LogLevelDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
