/*
 * Maps the protection API ReconfigureGroup operation onto the PowerShell cmdlet
 * Invoke-SrmReconfigureGroup, which applies a partial edit spec to one protection group.
 * PairingId, which can come from pipeline input, and GroupId pick the group, and
 * ProtectionGroupEditSpec holds the changes. CallApiProxy hands all three to the ProtectionApi
 * proxy from CreateApiProxy and yields the task entity it returns.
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
/// OutputType only declares TaskDrResponseEntity for PowerShell tooling. The object yielded is
/// whatever ReconfigureGroup returns.
/// </summary>
[System.Management.Automation.Cmdlet(
"Invoke", "SrmReconfigureGroup",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmReconfigureGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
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
    /// <para type="description">Protection group ID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String GroupId { get; set; }
    /// <summary>
    /// <para type="description">Partial edit spec for protection group</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public EvteTo.Bindings.Srm.Model.ProtectionGroupEditSpec ProtectionGroupEditSpec { get; set; }

    protected override string OpenAPIOperationId => "ReconfigureGroup";

    /// <summary>
    /// Although the operation is a POST, both conditional branches give true, so the property is
    /// true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true;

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
        // ValueFromPipeline on PairingId means piped strings bind here one at a time, while
        // GroupId and the edit spec stay the same for every piped value. Each call yields exactly
        // one item.
        var result = api.ReconfigureGroup(PairingId, GroupId, ProtectionGroupEditSpec);
            yield return result;
    }
}
}
