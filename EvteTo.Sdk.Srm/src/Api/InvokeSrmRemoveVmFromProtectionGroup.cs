/*
 * Provides the PowerShell cmdlet Invoke-SrmRemoveVmFromProtectionGroup, which asks the protection
 * API to take one virtual machine out of a protection group and returns the task entity from that
 * call. PairingId, GroupId and VmId are all mandatory. CallApiProxy forwards them in that order to
 * a ProtectionApi proxy produced by CreateApiProxy and yields the single result.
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
/// Because the cmdlet supports ShouldProcess, -Confirm and -WhatIf are available. With
/// ConfirmImpact High and the default $ConfirmPreference, confirmation is requested whenever
/// ShouldProcess is called.
/// </summary>
[System.Management.Automation.Cmdlet(
"Invoke", "SrmRemoveVmFromProtectionGroup",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmRemoveVmFromProtectionGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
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
    /// <para type="description">Virtual machine instance UUID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String VmId { get; set; }

    protected override string OpenAPIOperationId => "RemoveVmFromProtectionGroup";

    /// <summary>
    /// Both branches of the conditional give true, so this property is true even though the
    /// operation is a POST.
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
        // VmId holds a virtual machine instance UUID as a plain string, and nothing here checks
        // its format before the call. The call runs when the sequence is enumerated.
        var result = api.RemoveVmFromProtectionGroup(PairingId, GroupId, VmId);
            yield return result;
    }
}
}
