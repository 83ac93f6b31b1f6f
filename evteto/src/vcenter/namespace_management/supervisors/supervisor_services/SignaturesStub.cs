/*
 * Client-side implementation of the Signatures interface that turns each call into a remote
 * invocation. Every public method ends in a full overload that packs its arguments into a
 * StructValueBuilder created from the matching input definition in SignaturesDefinitions. That
 * overload names the operation with a MethodIdentifier under this interface's identifier, then
 * passes the builder, the input and output types and a list of expected error types to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The short overloads supply null for the progress
 * callback and the invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;



using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.supervisor_services {

    /**
     * <p>The <code>Signatures</code> interface provides methods to manage the image
     * signature verification for given Supervisor and Supervisor Service.</p>.
     */
    

    public class SignaturesStub : Stub, Signatures, IService{

        /// <summary>
        /// Registers the interface identifier that every MethodIdentifier below is scoped under
        /// through interfaceId; the converter goes to the base and is read back as this.converter
        /// by each argument builder.
        /// </summary>
        public SignaturesStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                                  IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures"), config){}

    
        /// <summary>
        /// Same as the constructor above with no type converter argument, which is forwarded as
        /// null.
        /// </summary>
        public SignaturesStub(IApiProvider iApiProvider,
                                  IStubConfiguration config) : this(iApiProvider, null, config){}

        
        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public SignaturesTypes.Info Get(string supervisor,string supervisorService,string version)
        {
            return Get(supervisor, supervisorService, version, null, null);
        }


        /// <summary>
        /// Adds the three identifiers under the wire names declared in get_Input, then invokes
        /// operation get and decodes the result against get_Output. The error list names the four
        /// error types this call expects: not-found, unsupported, unauthenticated and the generic
        /// error, each wrapped in a lazy reference.
        /// </summary>
        public SignaturesTypes.Info Get(string supervisor,string supervisorService,string version, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _argumentBuilder = new StructValueBuilder(typeDefinition: SignaturesDefinitions.get_Input.Value, converter: this.converter);
            _argumentBuilder.AddStructField("supervisor", supervisor);
            _argumentBuilder.AddStructField("supervisor_service", supervisorService);
            _argumentBuilder.AddStructField("version", version);
            return this.InvokeMethod<SignaturesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SignaturesDefinitions.get_Input.Value, SignaturesDefinitions.get_Output.Value, new List<IType>{
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous counterpart of Get; forwards with null progress and null invocation config.
        /// </summary>
        public Task<SignaturesTypes.Info> GetAsync(string supervisor,string supervisorService,string version)
        {
            return GetAsync(supervisor, supervisorService, version, null, null);
        }


        /// <summary>
        /// Argument packing and error list match the synchronous overload; only the invocation goes
        /// through InvokeMethodAsync and its Task is returned.
        /// </summary>
        public Task<SignaturesTypes.Info> GetAsync(string supervisor,string supervisorService,string version, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _argumentBuilder = new StructValueBuilder(typeDefinition: SignaturesDefinitions.get_Input.Value, converter: this.converter);
            _argumentBuilder.AddStructField("supervisor", supervisor);
            _argumentBuilder.AddStructField("supervisor_service", supervisorService);
            _argumentBuilder.AddStructField("version", version);
            return this.InvokeMethodAsync<SignaturesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SignaturesDefinitions.get_Input.Value, SignaturesDefinitions.get_Output.Value, new List<IType>{
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public SignaturesTypes.ListResult List(SignaturesTypes.FilterSpec filter)
        {
            return List(filter, null, null);
        }


        /// <summary>
        /// Packs the filter, which listInput declares optional, under the key filter and invokes
        /// operation list. Its expected errors are not-found, unauthenticated and the generic
        /// error; unsupported is not in this list, unlike for get.
        /// </summary>
        public SignaturesTypes.ListResult List(SignaturesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _argumentBuilder = new StructValueBuilder(typeDefinition: SignaturesDefinitions.listInput.Value, converter: this.converter);
            _argumentBuilder.AddStructField("filter", filter);
            return this.InvokeMethod<SignaturesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, SignaturesDefinitions.listInput.Value, SignaturesDefinitions.listOutput.Value, new List<IType>{
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous counterpart of List; forwards with null progress and null invocation
        /// config.
        /// </summary>
        public Task<SignaturesTypes.ListResult> ListAsync(SignaturesTypes.FilterSpec filter)
        {
            return ListAsync(filter, null, null);
        }


        /// <summary>
        /// Same packing and three-entry error list as the synchronous List; the call goes through
        /// InvokeMethodAsync and its Task is returned.
        /// </summary>
        public Task<SignaturesTypes.ListResult> ListAsync(SignaturesTypes.FilterSpec filter, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _argumentBuilder = new StructValueBuilder(typeDefinition: SignaturesDefinitions.listInput.Value, converter: this.converter);
            _argumentBuilder.AddStructField("filter", filter);
            return this.InvokeMethodAsync<SignaturesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, SignaturesDefinitions.listInput.Value, SignaturesDefinitions.listOutput.Value, new List<IType>{
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
