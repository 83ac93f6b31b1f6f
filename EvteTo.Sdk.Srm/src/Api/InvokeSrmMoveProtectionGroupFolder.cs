/*
 * Exposes the protection API call that moves a protection group folder under a new parent as the
 * PowerShell cmdlet Invoke-SrmMoveProtectionGroupFolder. The mandatory PairingId and FolderId
 * identify the folder, and MoveObjectSpec carries the folder and new parent info. CallApiProxy
 * passes all three to a ProtectionApi proxy built by CreateApiProxy and yields the returned task
 * entity.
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

[System.Management.Automation.Cmdlet(
"Invoke", "SrmMoveProtectionGroupFolder",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmMoveProtectionGroupFolder : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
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
    /// <para type="description">Folder ID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String FolderId { get; set; }
    /// <summary>
    /// <para type="description">Folder and new parent folder info</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public EvteTo.Bindings.Srm.Model.MoveObjectSpec MoveObjectSpec { get; set; }

    protected override string OpenAPIOperationId => "MoveProtectionGroupFolder";

    /// <summary>
    /// Comparing "get" with "POST" gives false, but both branches of the conditional give true, so
    /// the property is true either way.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true;

    /// <summary>
    /// The "global:" prefix is PowerShell scope syntax, so this name refers to a variable in the
    /// global session scope.
    /// </summary>
    override protected string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

    override protected EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The same client object fills both of the first two constructor arguments, and the fourth
        // is passed as null.
        return new EvteTo.Bindings.Srm.Api.ProtectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Srm.Api.ProtectionApi api)
    {
        // MoveObjectSpec is mandatory, so PowerShell will not run the cmdlet without it. The call
        // itself runs only when the yielded sequence is enumerated.
        var result = api.MoveProtectionGroupFolder(PairingId, FolderId, MoveObjectSpec);
            yield return result;
    }
}
}
