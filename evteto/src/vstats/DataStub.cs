using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
/// <summary>
/// The <code>Data</code> class provides methods to query data points.
/// </summary>
public class DataStub : Stub, Data, IService {

    /// <param name="iApiProvider">
    /// API Provider instance for API invocation.
    /// </param>
    /// <param name="typeConverter">
    /// TypeConverter to be used for converting .NET types to bindings types.
    /// </param>
    /// <param name="config">
    /// configuration data for the application and the execution environment.
    /// </param>
    public DataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
        iApiProvider, typeConverter, new InterfaceIdentifier(
        "com.evteto.vstats.data"), config) {
    }

    /// <param name="iApiProvider">
    /// API Provider instance for API invocation.
    /// </param>
    /// <param name="config">
    /// configuration data for the application and the execution environment.
    /// </param>
    public DataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(
        iApiProvider, null, config) {
    }

    /**
     * Returns an object if all the data points fetched using the filter. Either count or points field will be populated
     * based on whether the queried filter has count field set as true.<p>
     *
     * @param filter 
     * @return data points result based on the count filed in FilterSpec
     * @exception evteto.vapi.std.errors.Error Any other exceptions that are not defined
     * @exception evteto.vapi.std.errors.InvalidArgument Provided input contains invalid arguments
     * @exception evteto.vapi.std.errors.Unauthenticated not Authenticated user
     * @exception evteto.vapi.std.errors.Unauthorized Authorization failed
     */
    public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter) {
        // Passes null for progress and invocation config, so the stub's defaults apply.
        return QueryDataPoints(filter, null, null);
    }

    /**
     * Returns an object if all the data points fetched using the filter. Either count or points field will be populated
     * based on whether the queried filter has count field set as true.<p>
     *
     * @param filter 
     * @return data points result based on the count filed in FilterSpec
     * @exception evteto.vapi.std.errors.Error Any other exceptions that are not defined
     * @exception evteto.vapi.std.errors.InvalidArgument Provided input contains invalid arguments
     * @exception evteto.vapi.std.errors.Unauthenticated not Authenticated user
     * @exception evteto.vapi.std.errors.Unauthorized Authorization failed
     */
    public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input type comes from DataDefinitions. It must be the same value that is passed as
        // the input type to InvokeMethod below.
        var _argumentBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, converter);
        // The field name "filter" must match the field declared in
        // DataDefinitions.queryDataPointsInput.
        _argumentBuilder.AddStructField("filter", filter);
        // The declared errors for this query are error, invalidArgument, unauthenticated and
        // unauthorized. Unlike create, this list leaves out unableToAllocateResource.
        return InvokeMethod<DataTypes.DataPointsResult>(new MethodIdentifier(interfaceId, "query_data_points"), _argumentBuilder, DataDefinitions.queryDataPointsInput.Value, DataDefinitions.queryDataPointsOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /**
     * Returns an object if all the data points fetched using the filter. Either count or points field will be populated
     * based on whether the queried filter has count field set as true.<p>
     *
     * @param filter 
     * @return data points result based on the count filed in FilterSpec
     * @exception evteto.vapi.std.errors.Error Any other exceptions that are not defined
     * @exception evteto.vapi.std.errors.InvalidArgument Provided input contains invalid arguments
     * @exception evteto.vapi.std.errors.Unauthenticated not Authenticated user
     * @exception evteto.vapi.std.errors.Unauthorized Authorization failed
     */
    public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter) {
        // Passes null for progress and invocation config, as in the synchronous overload.
        return QueryDataPointsAsync(filter, null, null);
    }

    /**
     * Returns an object if all the data points fetched using the filter. Either count or points field will be populated
     * based on whether the queried filter has count field set as true.<p>
     *
     * @param filter 
     * @return data points result based on the count filed in FilterSpec
     * @exception evteto.vapi.std.errors.Error Any other exceptions that are not defined
     * @exception evteto.vapi.std.errors.InvalidArgument Provided input contains invalid arguments
     * @exception evteto.vapi.std.errors.Unauthenticated not Authenticated user
     * @exception evteto.vapi.std.errors.Unauthorized Authorization failed
     */
    public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same argument struct as the synchronous query. Both overloads must be kept in
        // step.
        var _argumentBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, converter);
        _argumentBuilder.AddStructField("filter", filter);
        // The declared error list must stay the same as in the synchronous QueryDataPoints.
        return InvokeMethodAsync<DataTypes.DataPointsResult>(new MethodIdentifier(interfaceId, "query_data_points"), _argumentBuilder, DataDefinitions.queryDataPointsInput.Value, DataDefinitions.queryDataPointsOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }
}
}
