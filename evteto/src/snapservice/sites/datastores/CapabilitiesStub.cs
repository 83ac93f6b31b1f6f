/*
 * Client-side calls that list and read datastore capabilities in a site, each offered as a
 * blocking method and an awaitable one. Every call follows one path. A StructValueBuilder is
 * created from the operation's input type and the inherited converter, and the arguments are added
 * under that type's field names. A MethodIdentifier then pairs the stub's interfaceId with the
 * operation name. Finally the base Stub's InvokeMethod or InvokeMethodAsync receives the builder,
 * the input and output types, and the list of error types. The short overloads only forward to the
 * full ones with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.snapservice.sites.datastores {
    public class CapabilitiesStub : Stub, Capabilities, IService {
        
        /// <summary>
        /// Hands the base Stub a fixed datastores capabilities interface identifier along with the
        /// provider, converter and configuration.
        /// </summary>
        public CapabilitiesStub(  IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config ) 
              : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.sites.datastores.capabilities"), config) {
        }
          /// <summary>
          /// Forwards with a null TypeConverter, so the converter the base Stub keeps is whatever
          /// it makes of null.
          /// </summary>
          public CapabilitiesStub(  IApiProvider iApiProvider, IStubConfiguration config ) 
              : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Calls the full List with no progress callback and no invocation config.
        /// </summary>
        public CapabilitiesTypes.ListResult List(string site, CapabilitiesTypes.FilterSpec filter)  {
            return List(site, filter, null,null);
        }
        
        /// <summary>
        /// The request construction here is repeated line for line in ListAsync, so a change to
        /// field names, operation name or errors must be made in both.
        /// </summary>
        public CapabilitiesTypes.ListResult List(string site, CapabilitiesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // The builder is bound to listInput, and the same listInput is passed to InvokeMethod.
            // The names "site" and "filter" below must therefore be fields of that type.
            StructValueBuilder builder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("filter", filter);
            
            // Pairs "list" with the stub's interfaceId; a different string names a different
            // operation.
            MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "list");
            // Six error struct types are declared for list, each behind a lazy reference so its
            // definition is built only when resolved. Get declares five, without invalidArgument.
            List<evteto.vapi.bindings.type.IType> voidErrors = new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The invocation config and progress callback are passed in the reverse of this
            // method's parameter order.
            return this.InvokeMethod<CapabilitiesTypes.ListResult>(
                operationId,
                builder,
                CapabilitiesDefinitions.listInput.Value,
                CapabilitiesDefinitions.listOutput.Value,
                voidErrors,
                _invocationConfig, _progress); 
        }
        
        /// <summary>
        /// Awaits the full ListAsync with no progress callback and no invocation config.
        /// </summary>
        public async System.Threading.Tasks.Task<CapabilitiesTypes.ListResult> ListAsync(string site, CapabilitiesTypes.FilterSpec filter)  {
            return await ListAsync(site, filter, null,null);
        }
        
                     public async System.Threading.Tasks.Task<CapabilitiesTypes.ListResult> ListAsync(string site, CapabilitiesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
             // Same builder, operation name and error list as List; only the final call is
             // asynchronous.
             StructValueBuilder builder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("filter", filter);
            
            MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "list");
            List<evteto.vapi.bindings.type.IType> voidErrors = new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // Exceptions raised by the call reach the caller when the returned task is awaited.
            return await this.InvokeMethodAsync<CapabilitiesTypes.ListResult>(
                operationId,
                builder,
                CapabilitiesDefinitions.listInput.Value,
                CapabilitiesDefinitions.listOutput.Value,
                voidErrors,
                _invocationConfig, _progress); 
        }
        
        /// <summary>
        /// Calls the full Get with no progress callback and no invocation config.
        /// </summary>
        public CapabilityTypes.CapabilityInfo Get(string site, string datastore)  {
            return Get(site, datastore, null,null);
        }
        
        /// <summary>
        /// Returns a single datastore's CapabilityInfo, the same type each ListItem of a list
        /// result carries. The steps are mirrored in GetAsync.
        /// </summary>
        public CapabilityTypes.CapabilityInfo Get(string site, string datastore, Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // Bound to get_Input, and the fields added next are "site" and "datastore", so they
            // must exist in that input type.
            StructValueBuilder builder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("datastore", datastore);
            
            // Operation "get" on the same interfaceId as list.
            MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "get");
            // Five error types, in the same order as list's list minus invalidArgument.
            List<evteto.vapi.bindings.type.IType> voidErrors = new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // Output is described by get_Output and the result is typed as
            // CapabilityTypes.CapabilityInfo. Invocation config again precedes progress.
            return this.InvokeMethod<CapabilityTypes.CapabilityInfo>(
                operationId,
                builder,
                CapabilitiesDefinitions.get_Input.Value,
                CapabilitiesDefinitions.get_Output.Value,
                voidErrors,
                _invocationConfig, _progress); 
        }
        
        /// <summary>
        /// Awaits the full GetAsync with no progress callback and no invocation config.
        /// </summary>
        public async System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string site, string datastore)  {
            return await GetAsync(site, datastore, null,null);
        }
        
                     /// <summary>
                     /// Mirrors Get step for step, so edits to the get request belong in both.
                     /// </summary>
                     public async System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string site, string datastore, Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
             StructValueBuilder builder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            builder.AddStructField("site", site);
            builder.AddStructField("datastore", datastore);
            
            MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "get");
            List<evteto.vapi.bindings.type.IType> voidErrors = new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // As with ListAsync, failures surface only when the returned task is awaited.
            return await this.InvokeMethodAsync<CapabilityTypes.CapabilityInfo>(
                operationId,
                builder,
                CapabilitiesDefinitions.get_Input.Value,
                CapabilitiesDefinitions.get_Output.Value,
                voidErrors,
                _invocationConfig, _progress); 
        }
}
}
