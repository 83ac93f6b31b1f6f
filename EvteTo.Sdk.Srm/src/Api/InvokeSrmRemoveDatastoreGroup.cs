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
/// This cmdlet removes a datastore group from a protection group and returns a task.
/// </summary>
[System.Management.Automation.Cmdlet(
"Invoke", "SrmRemoveDatastoreGroup",
SupportsShouldProcess = true,
ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmRemoveDatastoreGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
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
    /// <para type="description">Datastore group ID</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String DatastoreGroupId { get; set; }

    /// <summary>
    /// This ID should match the RemoveDatastoreGroup call below.
    /// </summary>
    protected override string OpenAPIOperationId => "RemoveDatastoreGroup";

    protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? true : false;

    override protected string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

    override protected EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The client is passed as both of the first two arguments.
        return new EvteTo.Bindings.Srm.Api.ProtectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Srm.Api.ProtectionApi api)
    {
        // GroupId and DatastoreGroupId are both strings, so swapping them would still compile. The
        // call runs only when the iterator is enumerated and yields one task.
        var result = api.RemoveDatastoreGroup(PairingId, GroupId, DatastoreGroupId);
            yield return result;
    }
}
}
