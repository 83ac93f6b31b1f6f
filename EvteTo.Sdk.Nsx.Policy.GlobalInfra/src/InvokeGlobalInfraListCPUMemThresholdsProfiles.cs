/*
 * A PowerShell cmdlet that passes optional paging, sorting and field-selection values to the
 * PolicyProfileApi method GlobalInfraListCPUMemThresholdsProfiles and emits what it returns,
 * declared as PolicyFirewallCpuMemThresholdsProfileListResult. PowerShell binds argument or piped
 * values into the public properties. CreateApiProxy builds the PolicyProfileApi that CallApiProxy
 * receives, and CallApiProxy reads the bound properties at the moment it makes the call. The other
 * overrides give the base class fixed settings: the operation id, the ShouldProcess flag and the
 * name of the default connections variable.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
#region CmdletAttribute
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListCPUMemThresholdsProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult))]
#endregion
public class InvokeGlobalInfraListCPUMemThresholdsProfiles : OpenApiInvokeCmdlet2<PolicyProfileApi>
{
    #region Parameter
    /// <summary>
    /// CallApiProxy does not forward this to the list call. ValidateNotNullOrEmpty rejects a null
    /// or empty array when the parameter is given.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; } /* low level property */

    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String  Cursor { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  IncludeMarkForDeleteObjects { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  IncludedFields { get; set; } /* primitive types */

    /// <summary>
    /// Nullable, so leaving it out passes null to the call, not 0.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.UInt64?  PageSize { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  SortAscending { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  SortBy { get; set; } /* primitive types */

    #endregion

    #region Help
    #endregion

    #region Method
    /*
     * OpenAPI Operation ID
     */
    protected override string OpenAPIOperationId
    {
        get
        {
            return "GlobalInfraListCPUMemThresholdsProfiles";
        }
    }

    /*
     * Suppress ShouldProcess as all API invocations shall be run as default
     */
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

    /*
     * Default connection variable name if connection parameter value is not passed
     */
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client object fills both of the first two constructor arguments.
        return new PolicyProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
    {
        // Because this is an iterator, the API call runs only when the returned sequence is
        // enumerated, and that sequence holds exactly this one result.
        yield return api.GlobalInfraListCPUMemThresholdsProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    #endregion
}
}
