namespace evteto.vcenter.cluster.edrs {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;

    /// <summary>
    /// This class implements the Recommendation client-side stub.
    /// </summary>
    public class RecommendationStub : Stub, Recommendation {

        /// <param name="iApiProvider">API provider instance.</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Stub Configuration</param>
        public RecommendationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.recommendation"), config) {
        }

        /// <param name="iApiProvider">API provider instance.</param>
        /// <param name="config">Stub Configuration</param>
        public RecommendationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the recommended action for reducing the resource utilization
        /// for the cluster. Only returns range-based recommendations. Does not
        /// generate vSAN recommendations.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>
        /// Holds recommendation for EDRS to reduce resource utilizations in a
        /// cluster. Holds the computed resource utilizations for the cluster.
        /// </returns>
        /// <remarks>
        /// Reports a NotFound error if the cluster cannot be found and an
        /// Unauthorized error if the caller is not authorized.
        /// </remarks>
        public RecommendationTypes.Recommendation Generate(
                String cluster) {
            // Passing null for progress and invocation config uses the stub's defaults.
            return Generate(cluster, null, null);
        }

        /// <summary>
        /// Returns the recommended action for reducing the resource utilization
        /// for the cluster. Only returns range-based recommendations. Does not
        /// generate vSAN recommendations.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="_progress">Instance to which to report progress.</param>
        /// <param name="_invocationConfig">Invocation configuration instance.</param>
        /// <returns>
        /// Holds recommendation for EDRS to reduce resource utilizations in a
        /// cluster. Holds the computed resource utilizations for the cluster.
        /// </returns>
        /// <remarks>
        /// Reports a NotFound error if the cluster cannot be found and an
        /// Unauthorized error if the caller is not authorized.
        /// </remarks>
        public RecommendationTypes.Recommendation Generate(
                String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = null;
            // The builder converts the argument using the declared input type, so the field name
            // passed next must match "cluster" in generateInput.
            _argBuilder = new StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
            // A null cluster id is not checked here; it surfaces only when the input is validated
            // or sent.
            _argBuilder.AddStructField("cluster", cluster);
            // The method name "generate" must match the OperationDef name. Only NotFound and
            // Unauthorized are listed, so any other server error is not mapped to one of these two
            // types.
            return InvokeMethod<RecommendationTypes.Recommendation>(
                new MethodIdentifier(
                  interfaceId, "generate"),
                _argBuilder,
                RecommendationDefinitions.generateInput.Value,
                RecommendationDefinitions.generateOutput.Value,
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the recommended action for reducing the resource utilization
        /// for the cluster. Only returns range-based recommendations. Does not
        /// generate vSAN recommendations.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>
        /// Task which completes after the invocation of the method completes.
        /// The result of the task denotes the return value of the method.
        /// Please note that Task.Result will block.
        /// </returns>
        public Task<RecommendationTypes.Recommendation> GenerateAsync(
                String cluster) {
            // Delegates with null progress and config, the same as the blocking Generate.
            return GenerateAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns the recommended action for reducing the resource utilization
        /// for the cluster. Only returns range-based recommendations. Does not
        /// generate vSAN recommendations.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="_progress">Instance to which to report progress.</param>
        /// <param name="_invocationConfig">Invocation configuration instance.</param>
        /// <returns>
        /// Task which completes after the invocation of the method completes.
        /// The result of the task denotes the return value of the method.
        /// Please note that Task.Result will block.
        /// </returns>
        public Task<RecommendationTypes.Recommendation> GenerateAsync(
                String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = null;
            // Argument building runs synchronously before the task is returned, so a conversion
            // failure throws from this call rather than faulting the task.
            _argBuilder = new StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // Uses the same input, output and error types as the blocking overload; keep the two
            // in step when changing either.
            return InvokeMethodAsync<RecommendationTypes.Recommendation>(
                new MethodIdentifier(
                  interfaceId, "generate"),
                _argBuilder,
                RecommendationDefinitions.generateInput.Value,
                RecommendationDefinitions.generateOutput.Value,
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }
    }
}
