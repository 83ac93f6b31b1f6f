/*
 * Wraps the protection API operation that reads one vVol replication group as the PowerShell
 * cmdlet Invoke-SrmGetVvolReplicationGroup. CreateApiProxy builds a ProtectionApi proxy from a
 * client and configuration. CallApiProxy sends the three bound IDs through such a proxy and yields
 * the single response. All three IDs are mandatory, and PairingId can also be bound from pipeline
 * input.
 */
namespace EvteTo.Sdk.Srm.Api { using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Srm.Model;

/// <summary>
/// With SupportsShouldProcess the cmdlet accepts -WhatIf and -Confirm. ConfirmImpact High equals
/// PowerShell's default $ConfirmPreference, so confirmation applies by default wherever
/// ShouldProcess is consulted.
/// </summary>
[System.Management.Automation.Cmdlet(
"Invoke", "SrmGetVvolReplicationGroup",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(VvolReplicationGroupInfoDrResponseEntity))]
public class InvokeSrmGetVvolReplicationGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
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
    /// <para type="description">Replication group ID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String ReplicationGroupId { get; set; }

    protected override string OpenAPIOperationId => "GetVvolReplicationGroup";

    /// <summary>
    /// Both branches of the conditional give true, so this property is true whatever the string
    /// comparison returns.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

    override protected string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

    override protected EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new EvteTo.Bindings.Srm.Api.ProtectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Srm.Api.ProtectionApi api)
    {
        // As an iterator body this runs only when the returned sequence is enumerated, so the
        // request is sent, and any error from it is thrown, at that point.
        var result = api.GetVvolReplicationGroup(PairingId, GroupId, ReplicationGroupId);
            yield return result;
    }
}
}
