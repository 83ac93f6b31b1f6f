#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Api {

using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// Returns a list of datastores for the specified cluster.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterDatastores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(List<Datastore>))]
public class InvokeVcfGetClusterDatastores : OpenApiInvokeCmdlet2<ClustersApi>
{
    /// <summary>
    /// Gets or sets the <see cref="VcfSddcManagerServer"/> instances that represent the instances of VcfSddcManagerServer to invoke this cmdlet's method against.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Cluster id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

    /// <summary>
    /// Gets the name of the OpenAPI operation that this cmdlet invokes.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        // This string names the OpenAPI operation and should match the ClustersApi method called
        // in CallApiProxy.
        get { return "GetClusterDatastores"; }
    }

    /// <summary>
    /// Gets a boolean value which indicates whether to suppress the generic <see cref="ConfirmImpact.High"/> confirmation dialog.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        // Both literals are constants, so this always evaluates to true and the High confirmation
        // prompt is never shown for this read-only GET.
        get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || false; }
    }

    /// <summary>
    /// Creates a new <typeparamref name="ClustersApi"/> instance using the specified client and configuration parameters.
    /// </summary>
    /// <param name="client">The client that the api will use when invoking the operation.</param>
    /// <param name="configuration">The configuration object that defines how the operation should be invoked.</param>
    /// <returns>The new proxy object.</returns>
    protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same ApiClient instance is passed for both client arguments of the proxy.
        return new ClustersApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the underlying generated code.
    /// </summary>
    /// <param name="api">The proxy object that contains the operation this cmdlet invokes.</param>
    /// <returns>An <see cref="IEnumerable"/> instance that contains any <see cref="PSObject"/> instances to output from the operation.</returns>
    protected override IEnumerable CallApiProxy(ClustersApi api)
    {
        // Because this method is an iterator, the request is sent only when the caller starts
        // enumerating the result, not when CallApiProxy returns.
        var result = api.GetClusterDatastores(Id);

        // A null response is replaced by an empty list, so the cmdlet writes nothing rather than a
        // single null object.
        if (result == null)
        {
            result = new List<Datastore>();
        }

        // Each datastore is yielded on its own so the pipeline receives separate Datastore objects
        // instead of one list. For example, three datastores give three output items.
        foreach (var t in result)
        {
            yield return t;
        }
    }

    /// <summary>
    /// Gets the name of global variable that contains the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}


/// <summary>
/// Returns the image compliance results for a cluster
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterImageCompliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ClusterImageCompliance))]
public class InvokeVcfGetClusterImageCompliance : OpenApiInvokeCmdlet2<ClustersApi>
{
    /// <summary>
    /// Gets or sets the <see cref="VcfSddcManagerServer"/> instances that represent the instances of VcfSddcManagerServer to invoke this cmdlet's method against.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Cluster Id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

    /// <summary>
    /// Gets the name of the OpenAPI operation that this cmdlet invokes.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get { return "GetClusterImageCompliance"; }
    }

    /// <summary>
    /// Gets a boolean value which indicates whether to suppress the generic <see cref="ConfirmImpact.High"/> confirmation dialog.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        // The comparison is between two constants and is always true, so no confirmation prompt
        // appears.
        get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || false; }
    }

    /// <summary>
    /// Creates a new <typeparamref name="ClustersApi"/> instance using the specified client and configuration parameters.
    /// </summary>
    /// <param name="client">The client that the api will use when invoking the operation.</param>
    /// <param name="configuration">The configuration object that defines how the operation should be invoked.</param>
    /// <returns>The new proxy object.</returns>
    protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new ClustersApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the underlying generated code.
    /// </summary>
    /// <param name="api">The proxy object that contains the operation this cmdlet invokes.</param>
    /// <returns>An <see cref="IEnumerable"/> instance that contains any <see cref="PSObject"/> instances to output from the operation.</returns>
    protected override IEnumerable CallApiProxy(ClustersApi api)
    {
        // The response is yielded as a single object without a null check, so a null response is
        // written to the pipeline as null.
        ClusterImageCompliance result = api.GetClusterImageCompliance(Id);
        yield return result;
    }

    /// <summary>
    /// Gets the name of global variable that contains the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}


/// <summary>
/// Returns the configuration of the discovered switches to be used for extending the cluster
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ClusterNetworkConfigurationQueryResponse))]
public class InvokeVcfGetClusterNetworkConfiguration : OpenApiInvokeCmdlet2<ClustersApi>
{
    /// <summary>
    /// Gets or sets the <see cref="VcfSddcManagerServer"/> instances that represent the instances of VcfSddcManagerServer to invoke this cmdlet's method against.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Cluster id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

    /// <summary>
    /// Cluster network configuration query spec.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(ClusterNetworkConfigurationCriterion), typeof(ClusterNetworkConfigurationCriterionJsonWrapper))]
    public ClusterNetworkConfigurationCriterion ClusterNetworkConfigurationCriterion { get; set; }

    /// <summary>
    /// Gets the name of the OpenAPI operation that this cmdlet invokes.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get { return "GetClusterNetworkConfiguration"; }
    }

    /// <summary>
    /// Gets a boolean value which indicates whether to suppress the generic <see cref="ConfirmImpact.High"/> confirmation dialog.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        // This operation is a POST, yet "post" and "POST" still compare equal ignoring case, so
        // this is always true. Running it sends the criterion body without the High confirmation
        // prompt.
        get { return string.Equals("post", "POST", StringComparison.OrdinalIgnoreCase) || false; }
    }

    /// <summary>
    /// Creates a new <typeparamref name="ClustersApi"/> instance using the specified client and configuration parameters.
    /// </summary>
    /// <param name="client">The client that the api will use when invoking the operation.</param>
    /// <param name="configuration">The configuration object that defines how the operation should be invoked.</param>
    /// <returns>The new proxy object.</returns>
    protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new ClustersApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the underlying generated code.
    /// </summary>
    /// <param name="api">The proxy object that contains the operation this cmdlet invokes.</param>
    /// <returns>An <see cref="IEnumerable"/> instance that contains any <see cref="PSObject"/> instances to output from the operation.</returns>
    protected override IEnumerable CallApiProxy(ClustersApi api)
    {
        // The criterion comes from the JSON wrapper transformation on the parameter. It is passed
        // unchanged as the query spec for this cluster.
        ClusterNetworkConfigurationQueryResponse result = api.GetClusterNetworkConfiguration(Id, ClusterNetworkConfigurationCriterion);
        yield return result;
    }

    /// <summary>
    /// Gets the name of global variable that contains the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}


/// <summary>
/// Fetch cluster network configuration criteria information on a cluster.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfigurationCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfClusterNetworkConfigurationCriterion))]
public class InvokeVcfGetClusterNetworkConfigurationCriteria : OpenApiInvokeCmdlet2<ClustersApi>
{
    /// <summary>
    /// Gets or sets the <see cref="VcfSddcManagerServer"/> instances that represent the instances of VcfSddcManagerServer to invoke this cmdlet's method against.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Cluster id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

    /// <summary>
    /// Gets the name of the OpenAPI operation that this cmdlet invokes.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get { return "GetClusterNetworkConfigurationCriteria"; }
    }

    /// <summary>
    /// Gets a boolean value which indicates whether to suppress the generic <see cref="ConfirmImpact.High"/> confirmation dialog.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        // Both sides are constants, so this is always true and the prompt is suppressed.
        get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || false; }
    }

    /// <summary>
    /// Creates a new <typeparamref name="ClustersApi"/> instance using the specified client and configuration parameters.
    /// </summary>
    /// <param name="client">The client that the api will use when invoking the operation.</param>
    /// <param name="configuration">The configuration object that defines how the operation should be invoked.</param>
    /// <returns>The new proxy object.</returns>
    protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new ClustersApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the underlying generated code.
    /// </summary>
    /// <param name="api">The proxy object that contains the operation this cmdlet invokes.</param>
    /// <returns>An <see cref="IEnumerable"/> instance that contains any <see cref="PSObject"/> instances to output from the operation.</returns>
    protected override IEnumerable CallApiProxy(ClustersApi api)
    {
        // The whole page object is returned as one item, so its entries are not unrolled into
        // separate pipeline objects.
        PageOfClusterNetworkConfigurationCriterion result = api.GetClusterNetworkConfigurationCriteria(Id);
        yield return result;
    }

    /// <summary>
    /// Gets the name of global variable that contains the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}


/// <summary>
/// Fetch cluster network configuration query result
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfigurationQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ClusterNetworkConfigurationQueryResponse))]
public class InvokeVcfGetClusterNetworkConfigurationQueryResponse : OpenApiInvokeCmdlet2<ClustersApi>
{
    /// <summary>
    /// Gets or sets the <see cref="VcfSddcManagerServer"/> instances that represent the instances of VcfSddcManagerServer to invoke this cmdlet's method against.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Cluster id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

    /// <summary>
    /// Query response id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string QueryId { get; set; }

    /// <summary>
    /// Gets the name of the OpenAPI operation that this cmdlet invokes.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get { return "GetClusterNetworkConfigurationQueryResponse"; }
    }

    /// <summary>
    /// Gets a boolean value which indicates whether to suppress the generic <see cref="ConfirmImpact.High"/> confirmation dialog.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        // This always evaluates to true, so the High confirmation prompt is never shown.
        get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || false; }
    }

    /// <summary>
    /// Creates a new <typeparamref name="ClustersApi"/> instance using the specified client and configuration parameters.
    /// </summary>
    /// <param name="client">The client that the api will use when invoking the operation.</param>
    /// <param name="configuration">The configuration object that defines how the operation should be invoked.</param>
    /// <returns>The new proxy object.</returns>
    protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new ClustersApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the underlying generated code.
    /// </summary>
    /// <param name="api">The proxy object that contains the operation this cmdlet invokes.</param>
    /// <returns>An <see cref="IEnumerable"/> instance that contains any <see cref="PSObject"/> instances to output from the operation.</returns>
    protected override IEnumerable CallApiProxy(ClustersApi api)
    {
        // QueryId is not piped; only Id binds from the pipeline, so every piped cluster id is
        // paired with the same QueryId.
        ClusterNetworkConfigurationQueryResponse result = api.GetClusterNetworkConfigurationQueryResponse(Id, QueryId);
        yield return result;
    }

    /// <summary>
    /// Gets the name of global variable that contains the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}


}

#pragma warning restore 1591
