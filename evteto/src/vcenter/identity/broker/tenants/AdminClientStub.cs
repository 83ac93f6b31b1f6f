/*
 * Calls the remote get operation of the admin client interface for a tenant and returns its
 * TokenInfo, in a blocking form and a Task-returning form. Each call builds an input struct from
 * AdminClientDefinitions.get_Input and adds the tenant to it. It then passes that struct to the
 * base Stub's invoke method, together with the output type and four standard error types. The
 * short overloads pass a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.identity.broker.tenants
{

    public class AdminClientStub : evteto.vapi.bindings.Stub, AdminClient {

        /// <summary>
        /// Every method identifier built below is scoped to this interface identifier through
        /// interfaceId.
        /// </summary>
        public AdminClientStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,  typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.admin_client"), config) {}

        /// <summary>
        /// Same as the first constructor but with a null type converter.
        /// </summary>
        public AdminClientStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        public TokenInfo Get(string tenant) {
            return Get(tenant, null, null);
        }

        public TokenInfo Get(string tenant, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(AdminClientDefinitions.get_Input.Value, converter);
            // The field name matches the single key declared in get_Input's field map.
            inputValueBuilder.AddStructField("tenant", tenant);
            // Passes the four declared error structs (error, not found, unauthenticated,
            // unauthorized) alongside the input and output types.
            return InvokeMethod<TokenInfo>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder,
                AdminClientDefinitions.get_Input.Value,
                AdminClientDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        
        }

        public Task<TokenInfo> GetAsync(string tenant) {
            return GetAsync(tenant, null, null);
        }

        public Task<TokenInfo> GetAsync(string tenant, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(AdminClientDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("tenant", tenant);
            // Sends the same request as the blocking Get, but through InvokeMethodAsync, so the
            // result arrives as a Task.
            return InvokeMethodAsync<TokenInfo>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder,
                AdminClientDefinitions.get_Input.Value,
                AdminClientDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        
        }
    }
} /* namespace */
