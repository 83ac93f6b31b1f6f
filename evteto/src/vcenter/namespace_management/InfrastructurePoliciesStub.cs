using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {



    /// <summary>
    /// The <c>InfrastructurePoliciesStub</c> class implements the VMODL
    /// interface {@link InfrastructurePolicies}
    /// </summary>
    public class InfrastructurePoliciesStub : evteto.vapi.bindings.Stub, InfrastructurePolicies, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes a new instance of <c>InfrastructurePoliciesStub</c>
        /// </summary>
        /// <param name="iApiProvider">API provider instance to use for the communication</param>
        /// <param name="typeConverter">Type converter to use for conversion between .NET and vAPI types</param>
        /// <param name="config">Stub configurations</param>
        public InfrastructurePoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.infrastructure_policies"), config) {}
        /// <summary>
        /// Initializes a new instance of <c>InfrastructurePoliciesStub</c>
        /// </summary>
        /// <param name="iApiProvider">API provider instance to use for the communication</param>
        /// <param name="config">Stub configurations</param>
        public InfrastructurePoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {} 

        /// <summary>
        /// Create an InfrastructurePolicy 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if the InfrastructurePolicy is already present.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if argument is invalid.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error creating InfrastructurePolicy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Create(InfrastructurePoliciesTypes.CreateSpec spec) {
            // Passing null for both progress and invocation config leaves them to the base stub;
            // the short overloads all forward this way so only one body per call builds the
            // request.
            Create(spec, null, null);
        }

        /// <summary>
        /// Create an InfrastructurePolicy 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if the InfrastructurePolicy is already present.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if argument is invalid.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error creating InfrastructurePolicy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Create(InfrastructurePoliciesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The struct builder is bound to the create input definition, so field names added
            // here must match that definition; "spec" is the only field create takes.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The list of error types is what lets the runtime map a server error back to a typed
            // exception; an error type left out of this list is not mapped to its matching
            // exception, so the list should stay in step with the exceptions documented above.
            InvokeMethod<object>(new MethodIdentifier(interfaceId,"create"),
                inputValue, InfrastructurePoliciesDefinitions.createInput.Value, InfrastructurePoliciesDefinitions.createOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create an InfrastructurePolicy 
        /// </summary>
        public async Task CreateAsync(InfrastructurePoliciesTypes.CreateSpec spec) {
             // The short async overloads forward with null in the same way as the blocking ones.
             await CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Create an InfrastructurePolicy 
        /// </summary>
        public async Task CreateAsync(InfrastructurePoliciesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // This mirrors the blocking Create field for field and error for error; a change to
            // one must be made to both, or the two forms will report different errors for the same
            // call.
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"create"),
                inputValue, InfrastructurePoliciesDefinitions.createInput.Value, InfrastructurePoliciesDefinitions.createOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Get &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt; with given identifier. 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy with given identifier does not exist.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error is reported by server
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        public InfrastructurePoliciesTypes.Info Get(string policy) {
            return Get(policy, null, null);
        }

        /// <summary>
        /// Get &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt; with given identifier. 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy with given identifier does not exist.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error is reported by server
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        public InfrastructurePoliciesTypes.Info Get(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get binds to get_Input and get_Output rather than getInput and getOutput; the names
            // must match the definitions class exactly.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("policy", policy);
            // The cast repeats the type parameter of InvokeMethod; both must name the same result
            // type, or the cast fails at run time.
            return InvokeMethod<InfrastructurePoliciesTypes.Info>(new MethodIdentifier(interfaceId,"get"),
                inputValue, InfrastructurePoliciesDefinitions.get_Input.Value, InfrastructurePoliciesDefinitions.get_Output.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt; with given identifier. 
        /// </summary>
        public async Task<InfrastructurePoliciesTypes.Info> GetAsync(string policy) {
            return await GetAsync(policy, null, null);
        }

        /// <summary>
        /// Get &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt; with given identifier. 
        /// </summary>
        public async Task<InfrastructurePoliciesTypes.Info> GetAsync(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("policy", policy);
            // Kept in step with the blocking Get, including the same three error types in the same
            // order.
            return await InvokeMethodAsync<InfrastructurePoliciesTypes.Info>(new MethodIdentifier(interfaceId,"get"),
                inputValue, InfrastructurePoliciesDefinitions.get_Input.Value, InfrastructurePoliciesDefinitions.get_Output.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} ))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Get list of all &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt;. 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error is reported by server
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        public InfrastructurePoliciesTypes.ListResult List() {
            return List(null, null);
        }

        /// <summary>
        /// Get list of all &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt;. 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error is reported by server
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        public InfrastructurePoliciesTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes no arguments, so the builder is created with no fields added; it is still
            // needed because the runtime expects an input struct for every call.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.listInput.Value, converter);
            return InvokeMethod<InfrastructurePoliciesTypes.ListResult>(new MethodIdentifier(interfaceId,"list"),
                inputValue, InfrastructurePoliciesDefinitions.listInput.Value, InfrastructurePoliciesDefinitions.listOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get list of all &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt;. 
        /// </summary>
        public async Task<InfrastructurePoliciesTypes.ListResult> ListAsync() {
            return await ListAsync(null, null);
        }

        /// <summary>
        /// Get list of all &lt;code&gt;InfrastructurePolicies.Info&lt;/code&gt;. 
        /// </summary>
        public async Task<InfrastructurePoliciesTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.listInput.Value, converter);
            // Kept in step with the blocking List.
            return await InvokeMethodAsync<InfrastructurePoliciesTypes.ListResult>(new MethodIdentifier(interfaceId,"list"),
                inputValue, InfrastructurePoliciesDefinitions.listInput.Value, InfrastructurePoliciesDefinitions.listOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} ))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Update InfrastructurePolicy 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of enabled field of InfrastructurePolicy does not allow the operation.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy is not present
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if argument is invalid.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// for any error while setting the Infrastructure Policy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Set(string policy, InfrastructurePoliciesTypes.SetSpec spec) {
            Set(policy, spec, null, null);
        }

        /// <summary>
        /// Update InfrastructurePolicy 
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of enabled field of InfrastructurePolicy does not allow the operation.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy is not present
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if argument is invalid.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// for any error while setting the Infrastructure Policy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Set(string policy, InfrastructurePoliciesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Both fields must be added before the call; leaving one out sends an input that does
            // not match set_Input.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("policy", policy);
            inputValue.AddStructField("spec", spec);
            // Set maps the most error types of any call here, including NotAllowedInCurrentState,
            // which the documentation ties to the state of the policy's enabled field.
            InvokeMethod<object>(new MethodIdentifier(interfaceId,"set"),
                inputValue, InfrastructurePoliciesDefinitions.set_Input.Value, InfrastructurePoliciesDefinitions.set_Output.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update InfrastructurePolicy 
        /// </summary>
        public async Task SetAsync(string policy, InfrastructurePoliciesTypes.SetSpec spec) {
             await SetAsync(policy, spec, null, null);
        }

        /// <summary>
        /// Update InfrastructurePolicy 
        /// </summary>
        public async Task SetAsync(string policy, InfrastructurePoliciesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Kept in step with the blocking Set, with the same two fields and the same six error
            // types.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("policy", policy);
            inputValue.AddStructField("spec", spec);
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"set"),
                inputValue, InfrastructurePoliciesDefinitions.set_Input.Value, InfrastructurePoliciesDefinitions.set_Output.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an InfrastructurePolicy
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy is not present.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// for any error while deleting the InfrastructurePolicy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Delete(string policy) {
            Delete(policy, null, null);
        }

        /// <summary>
        /// Delete an InfrastructurePolicy
        /// </summary>
        ///<exception cref="evteto.vapi.std.errors.NotFound">
        /// if the InfrastructurePolicy is not present.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// for any error while deleting the InfrastructurePolicy
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized.
        ///</exception>
        public void Delete(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Delete needs only the policy identifier; the same "policy" field name is used by get
            // and set.
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("policy", policy);
            InvokeMethod<object>(new MethodIdentifier(interfaceId,"delete"),
                inputValue, InfrastructurePoliciesDefinitions.deleteInput.Value, InfrastructurePoliciesDefinitions.deleteOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an InfrastructurePolicy
        /// </summary>
        public async Task DeleteAsync(string policy) {
             await DeleteAsync(policy, null, null);
        }

        /// <summary>
        /// Delete an InfrastructurePolicy
        /// </summary>
        public async Task DeleteAsync(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(InfrastructurePoliciesDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("policy", policy);
            // Kept in step with the blocking Delete, with the same four error types.
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"delete"),
                inputValue, InfrastructurePoliciesDefinitions.deleteInput.Value, InfrastructurePoliciesDefinitions.deleteOutput.Value, new List<IType>{
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                  new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))},_invocationConfig, _progress);
        }

    }

}
