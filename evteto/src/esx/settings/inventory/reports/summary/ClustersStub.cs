namespace evteto.esx.settings.inventory.reports.summary
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    
    
    ///<summary>
    /// <code>com.evteto.esx.settings.inventory.reports.summary.clusters</code>
    /// interface provides methods to gather summary report for list of clusters. 
    /// 
    /// Getting Summary report for particular cluster or all clusters.
    /// </summary>
    public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every call from this stub goes to the interface named here. The same name prefixes every
        /// struct name in ClustersDefinitions.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.inventory.reports.summary.clusters"),config) {

        }

        /// <summary>
        /// Chains to the first constructor with no type converter, so the interface identifier is
        /// set in one place.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){

        }
        ///
        ///<summary>
        /// Gets summary report for particular cluster or all clusters.
        ///</summary>
        ///
        ///<param name="spec">GetParams object.</param>
        ///<param name="filter">FilterSpec object</param>
        ///<param name="iterate">IterationSpec object.</param>
        ///<param name="sort">SortCriteria object.</param>
        ///<returns>Info object which holds summary report for list of clusters.</returns>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the given parameters are invalid.
        ///</exception>
        public ClustersTypes.Info Get(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort) {
            // Calls the full overload with no progress callback and no invocation config.
            return Get(spec, filter, iterate, sort, null, null);
        }
        
        ///
        ///<summary>
        /// Gets summary report for particular cluster or all clusters.
        ///</summary>
        ///
        ///<param name="spec">GetParams object.</param>
        ///<param name="filter">FilterSpec object</param>
        ///<param name="iterate">IterationSpec object.</param>
        ///<param name="sort">SortCriteria object.</param>
        ///<returns>Info object which holds summary report for list of clusters.</returns>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the given parameters are invalid.
        ///</exception>
        public ClustersTypes.Info Get(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort,    System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is built against get_Input, so each name added below must be a key of
            // that struct. Only spec is non-optional there.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
            _valueBuilder.AddStructField("spec", spec);
            _valueBuilder.AddStructField("filter", filter);
            _valueBuilder.AddStructField("iterate", iterate);
            _valueBuilder.AddStructField("sort", sort);
            // "get" is the operation name on the remote interface. The list gives the six error
            // types the reply is decoded against, more than the two named in the summary above.
            // Here the invocation config is passed before the progress callback, the reverse of
            // this method's parameter order.
            return InvokeMethod<ClustersTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _valueBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        ///
        ///<summary>
        /// Gets summary report for particular cluster or all clusters.
        ///</summary>
        ///
        ///<param name="spec">GetParams object.</param>
        ///<param name="filter">FilterSpec object</param>
        ///<param name="iterate">IterationSpec object.</param>
        ///<param name="sort">SortCriteria object.</param>
        ///<returns>Info object which holds summary report for list of clusters.</returns>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the given parameters are invalid.
        ///</exception>
        public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort) {
            // Uses the same defaults as the synchronous overload: no progress callback and no
            // invocation config.
            return GetAsync(spec, filter, iterate, sort, null,null);
        }
        
        ///
        ///<summary>
        /// Gets summary report for particular cluster or all clusters.
        ///</summary>
        ///
        ///<param name="spec">GetParams object.</param>
        ///<param name="filter">FilterSpec object</param>
        ///<param name="iterate">IterationSpec object.</param>
        ///<param name="sort">SortCriteria object.</param>
        ///<returns>Info object which holds summary report for list of clusters.</returns>
        ///<exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        ///</exception>
        ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the given parameters are invalid.
        ///</exception>
        public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec, ClustersTypes.FilterSpec filter, ClustersTypes.IterationSpec iterate, ClustersTypes.SortCriteria sort, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the input the same way Get does, so a renamed or added field has to change in
            // both methods.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
            _valueBuilder.AddStructField("spec", spec);
            _valueBuilder.AddStructField("filter", filter);
            _valueBuilder.AddStructField("iterate", iterate);
            _valueBuilder.AddStructField("sort", sort);
            // Only the invoke call differs from Get. The method name, the error list and the
            // argument order must stay in step with it.
            return InvokeMethodAsync<ClustersTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _valueBuilder, ClustersDefinitions.get_Input.Value, ClustersDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
