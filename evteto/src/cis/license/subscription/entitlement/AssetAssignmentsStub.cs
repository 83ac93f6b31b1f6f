namespace evteto.cis.license.subscription.entitlement {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.cis.license.subscription.entitlement;
    using evteto.vcenter.licensing;
    
    /// <summary>
    /// Client stub for the asset_assignments interface. Each call packs its typed arguments into a
    /// struct value and invokes the remote method by name, "list", through the API provider.
    /// </summary>
    public class AssetAssignmentsStub : evteto.vapi.bindings.Stub, AssetAssignments, evteto.vapi.bindings.IService {
        
        public AssetAssignmentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.license.subscription.entitlement.asset_assignments"), config) {
        }
        
        /// <summary>
        /// Same as the main constructor, but passes a null type converter.
        /// </summary>
        public AssetAssignmentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }
        
        ///<param name="filter">
        ///To specify the field and value to be applied for filtering the
        ///assignments.
        ///</param>
        ///
        ///<param name="iterate">
        ///To configure the number of items and the marker to use when
        ///requesting the next page of results.
        ///</param>
        ///
        ///<returns>
        ///The pagewise response to the operation list with number of items
        ///given in kwargs[pageSize].
        ///</returns>
        ///
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If any of the inputs are not valid
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Error">
        ///If the overall database state is too badly inconsistent for the
        ///server to handle the request at all.
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///If the caller is not authenticated to perform the operation
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        ///If the caller is not authorized to perform the operation
        ///</exception>
        public AssetAssignmentsTypes.ListResult List(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate) {
            // Passes null for both the progress callback and the invocation configuration.
            return List(filter, iterate, null, null);
        }
        
        ///<param name="filter">
        ///To specify the field and value to be applied for filtering the
        ///assignments.
        ///</param>
        ///
        ///<param name="iterate">
        ///To configure the number of items and the marker to use when
        ///requesting the next page of results.
        ///</param>
        ///
        ///<returns>
        ///The pagewise response to the operation list with number of items
        ///given in kwargs[pageSize].
        ///</returns>
        ///
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If any of the inputs are not valid
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Error">
        ///If the overall database state is too badly inconsistent for the
        ///server to handle the request at all.
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///If the caller is not authenticated to perform the operation
        ///</exception>
        ///
        ///<exception cref="evteto.vapi.std.errors.Unauthorized">
        ///If the caller is not authorized to perform the operation
        ///</exception>
        public AssetAssignmentsTypes.ListResult List(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, so the keys added below must match its field
            // names exactly. A mismatched key would not correspond to any declared field of the
            // operation input.
            StructValueBuilder _builder0 = new StructValueBuilder(AssetAssignmentsDefinitions.listInput.Value, this.converter);
            _builder0.AddStructField("filter", filter);
            _builder0.AddStructField("iterate", iterate);
            // The four error types passed here match the exceptions documented above, in the same
            // order. ListAsync passes the same list, so a change to one must be made in both. The
            // list and its lazy references are rebuilt on every call.
            return this.InvokeMethod<evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _builder0, AssetAssignmentsDefinitions.listInput.Value, AssetAssignmentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
        
        public Task<AssetAssignmentsTypes.ListResult> ListAsync(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate) {
            // Passes null for both the progress callback and the invocation configuration, like
            // List.
            return this.ListAsync(filter, iterate, null, null);
        }
        
        /// <summary>
        /// Asynchronous form of List. It builds the same input and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<AssetAssignmentsTypes.ListResult> ListAsync(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder0 = new StructValueBuilder(AssetAssignmentsDefinitions.listInput.Value, this.converter);
            _builder0.AddStructField("filter", filter);
            _builder0.AddStructField("iterate", iterate);
            // Must name the same method and pass the same error types as List, so both forms
            // report failures alike.
            return this.InvokeMethodAsync<evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _builder0, AssetAssignmentsDefinitions.listInput.Value, AssetAssignmentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
