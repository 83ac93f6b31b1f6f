namespace evteto.vcenter.namespace_management.networks.nsx {
    using evteto.vapi.std;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client;
    using evteto.vapi.provider;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;


    /// <summary>
    /// Wire-level type descriptions for the edges service. Each one is lazy, so struct types that
    /// refer to one another are resolved on first use rather than during static initialization.
    /// </summary>
    public class EdgesDefinitions {

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitionMap =
                    new Dictionary<String, IType>();
            // The edge cluster is typed as an identifier of resource type NSXEdgeCluster, not as
            // free text.
            fieldDefinitionMap.Add("edge_cluster", new IdType("NSXEdgeCluster"));
            fieldDefinitionMap.Add("name", new StringType());
            fieldDefinitionMap.Add("path", new StringType());
            fieldDefinitionMap.Add("compatible", new OptionalType(new BooleanType()));
            // The reasons list is optional, and its element type is resolved lazily through a type
            // reference. Because of that, the message struct does not need to be built before this
            // one.
            fieldDefinitionMap.Add("incompatibility_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            List<ConstraintValidator> validators = null;
            // The type name given here is the one used to match incoming values to
            // EdgesTypes.Summary. Changing it breaks that mapping.
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.summary", fieldDefinitionMap, typeof(EdgesTypes.Summary), validators, false, new List<String>());        
        });

         public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitionMap =
                    new Dictionary<String, IType>();
            fieldDefinitionMap.Add("compatible", new OptionalType(new BooleanType()));
            // Unlike compatible, this field is not wrapped in OptionalType, so validation expects
            // the list of distributed switch IDs to be present.
            fieldDefinitionMap.Add("distributed_switch", new ListType(new IdType("vSphereDistributedSwitch")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.filter_spec", fieldDefinitionMap, typeof(EdgesTypes.FilterSpec), validators, false, new List<String>());        
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitionMap =
                    new Dictionary<String, IType>();
            // The filter argument is optional, so a null filter is allowed by the input type.
            fieldDefinitionMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            // The operation input uses the generic name operation-input and maps to a raw
            // StructValue rather than to a generated class.
            return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The result is a list of edge summaries. An empty list is a valid response.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
        public EdgesDefinitions() {
        }
    }

    /// <summary>
    /// Client-side stub that turns Edges calls into invocations on the
    /// com.evteto.vcenter.namespace_management.networks.nsx.edges interface.
    /// </summary>
    public class EdgesStub : evteto.vapi.bindings.Stub, Edges {
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.edges"), config) {}

        /// <summary>
        /// Passes a null type converter to the main constructor, which leaves the choice of
        /// converter to the base Stub.
        /// </summary>
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Lists NSX-T Edge appliances which are eventually compatible with a given
        /// vSphere Distributed Switch.
        /// <para>The method executes an HTTP request to /vcenter/namespace-management/networks/nsx/edges.</para>
        /// </summary>
        /// 
        /// 
        /// <param name="filter">Specification of matching edges for which information should be
        /// returned.</param>
        /// <returns>List<EdgesTypes.Summary></returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If one or more arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Provided authentication credentials are either wrong or no credentials were
        /// provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The request is not authorized to perform this operation.
        /// </exception>

        public List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter) {
            // Calls the full overload with no progress callback and no invocation config.
            return List(filter, null, null);
        }

        /// <summary>
        /// Lists NSX-T Edge appliances which are eventually compatible with a given
        /// vSphere Distributed Switch.
        /// <para>The method executes an HTTP request to /vcenter/namespace-management/networks/nsx/edges.</para>
        /// </summary>
        /// 
        /// <param name="_progress"><see cref="System.Action{Progress}"/> callback for reporting the progress.</param>
        /// <param name="_invocationConfig"><see cref="evteto.vapi.bindings.client.InvocationConfig"/> object that is responsible for passing custom headers and other execution context to the stub operation.</param>
        /// <param name="filter">Specification of matching edges for which information should be
        /// returned.</param>
        /// <returns>List<EdgesTypes.Summary></returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If one or more arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Provided authentication credentials are either wrong or no credentials were
        /// provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The request is not authorized to perform this operation.
        /// </exception>

        public List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The filter is wrapped under the key filter, matching listInput. A null filter fits
            // the optional declared there.
            StructValue _fieldValue = new StructValueBuilder(EdgesDefinitions.listInput.Value, converter).AddStructField("filter", filter).Build();

            // The error types listed here are the only ones mapped to typed exceptions. They must
            // stay in line with the documented exceptions above.
            return InvokeMethod<List<EdgesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _fieldValue, EdgesDefinitions.listInput.Value, EdgesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists NSX-T Edge appliances which are eventually compatible with a given
        /// vSphere Distributed Switch.
        /// <para>The method executes an HTTP request to /vcenter/namespace-management/networks/nsx/edges.</para>
        /// </summary>
        /// 
        /// 
        /// <param name="filter">Specification of matching edges for which information should be
        /// returned.</param>
        /// <returns>Task<List<EdgesTypes.Summary>></returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If one or more arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Provided authentication credentials are either wrong or no credentials were
        /// provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The request is not authorized to perform this operation.
        /// </exception>

        public Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter) {
            // Async counterpart with no progress callback and no invocation config.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Lists NSX-T Edge appliances which are eventually compatible with a given
        /// vSphere Distributed Switch.
        /// <para>The method executes an HTTP request to /vcenter/namespace-management/networks/nsx/edges.</para>
        /// </summary>
        /// 
        /// <param name="_progress"><see cref="System.Action{Progress}"/> callback for reporting the progress.</param>
        /// <param name="_invocationConfig"><see cref="evteto.vapi.bindings.client.InvocationConfig"/> object that is responsible for passing custom headers and other execution context to the stub operation.</param>
        /// <param name="filter">Specification of matching edges for which information should be
        /// returned.</param>
        /// <returns>Task<List<EdgesTypes.Summary>></returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If one or more arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Provided authentication credentials are either wrong or no credentials were
        /// provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The request is not authorized to perform this operation.
        /// </exception>

        public Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built the same way as the synchronous call, so both send identical
            // requests.
            StructValue _fieldValue = new StructValueBuilder(EdgesDefinitions.listInput.Value, converter).AddStructField("filter", filter).Build();

            // Same invocation as List, but returns a Task. Errors come out when the task is
            // awaited rather than at this call.
            return InvokeMethodAsync<List<EdgesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _fieldValue, EdgesDefinitions.listInput.Value, EdgesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
