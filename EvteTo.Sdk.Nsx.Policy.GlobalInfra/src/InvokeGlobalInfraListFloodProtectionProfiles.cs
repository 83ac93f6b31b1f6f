/*
 * A PowerShell cmdlet that calls the PolicyProfileApi method
 * GlobalInfraListFloodProtectionProfiles with optional cursor, paging, sorting and field-selection
 * values, and emits the result, declared as FloodProtectionProfileListResult. PowerShell binds
 * argument or piped values into the properties. CreateApiProxy constructs the PolicyProfileApi
 * that is then handed to CallApiProxy, which reads those properties when the call runs. The
 * operation id, the ShouldProcess flag and the default connections variable name are constant
 * overrides for the base class.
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
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFloodProtectionProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult))]
#endregion
public class InvokeGlobalInfraListFloodProtectionProfiles : OpenApiInvokeCmdlet2<PolicyProfileApi>
{
    #region Parameter
    /// <summary>
    /// CallApiProxy does not pass this to the API. ValidateNotNullOrEmpty rejects a null or empty
    /// array when it is given.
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

    [Parameter(Mandatory = false)]
    public System.UInt64?  PageSize { get; set; } /* primitive types */

    /// <summary>
    /// Three states: true, false, or null when omitted, which is passed through unchanged.
    /// </summary>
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
            return "GlobalInfraListFloodProtectionProfiles";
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
        // The client argument is supplied twice, and the last constructor argument is null.
        return new PolicyProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
    {
        // Runs only when the returned sequence is enumerated, and yields exactly one value, the
        // list result.
        yield return api.GlobalInfraListFloodProtectionProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    #endregion
}
}
