namespace EvteTo.Sdk.Srm.Api { using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Srm.Model;
using System.Linq;

/// <summary>
/// This cmdlet lists the replication groups of a device group. The query arguments are passed
/// through unchanged, so a null optional parameter reaches the API as null.
/// </summary>
[System.Management.Automation.Cmdlet(
"Invoke", "SrmGetVvolReplicationGroups",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(VvolReplicationGroupInfoDrResponseList))]
public class InvokeSrmGetVvolReplicationGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
{
    /// <summary>
    ///     <para type="description">SRM Sdk Server connection values (Returned by Connect-SrmSdkServer)</para>
    /// </summary>
    [ServerByNameTransformation(typeof(EvteTo.Sdk.Srm.Types.SrmSdkServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server { get; set; }
    /// <summary>
    /// <para type="description">Unique ID of the pairing between the protected and recovery sites</para>
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public System.String PairingId { get; set; }
    /// <summary>
    /// <para type="description">Device group ID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String GroupId { get; set; }
    /// <summary>
    /// <para type="description">Filter property name to be used in filter parameter. If not specified then the filter parameter is ignored. In case multiple properties need to be specified then give the property names as comma separated.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String FilterProperty { get; set; }
    /// <summary>
    /// <para type="description">Filter values for the specified filter property name. To give multiple filter values use the same query parameter with multiple values (?filter=value1,value2...&amp;filter=value3,value4)</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Collections.Generic.List<System.String> Filter { get; set; }
    /// <summary>
    /// <para type="description">Sort by criteria.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String SortBy { get; set; }
    /// <summary>
    /// <para type="description">Sort order ["asc" or "desc"]. If sortBy is specified then this parameter is required If orderBy has invalid order then it takes "desc".</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String OrderBy { get; set; }
    /// <summary>
    /// <para type="description">Number of results to be shown.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String Limit { get; set; }
    /// <summary>
    /// <para type="description">Starting position of results to be shown. Index number start from zero.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String Offset { get; set; }

    /// <summary>
    /// This ID should match the GetVvolReplicationGroups call below.
    /// </summary>
    protected override string OpenAPIOperationId => "GetVvolReplicationGroups";

    /// <summary>
    /// Both branches are true, so this property always returns true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

    override protected string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

    override protected EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The client is passed twice, as in the other cmdlets built on ProtectionApi.
        return new EvteTo.Bindings.Srm.Api.ProtectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Srm.Api.ProtectionApi api)
    {
        // The argument order must match the API signature, because most arguments are strings and
        // swapping them still compiles. Limit and Offset are strings, so numbers such as Limit
        // "20" and Offset "40" are sent as text and are not checked here. The request is deferred
        // until enumeration and yields one list object.
        var result = api.GetVvolReplicationGroups(PairingId, GroupId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
            yield return result;
    }
}
}
