/*
 * A PowerShell cmdlet that lists the bindings of one session timer profile. It sends a required
 * profile id and optional cursor, paging, sorting and field-selection values to
 * PolicyProfileApi.GlobalInfraListSessionTimerProfileBindings, and emits the result, declared as
 * SessionTimerProfileBindingListResult. PowerShell binds parameters into the properties.
 * CreateApiProxy makes the PolicyProfileApi that CallApiProxy takes. CallApiProxy puts the id
 * first and the optional values after it. Fixed overrides give the base class the operation id,
 * the ShouldProcess flag and the default connections variable name.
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
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSessionTimerProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult))]
#endregion
public class InvokeGlobalInfraListSessionTimerProfileBindings : OpenApiInvokeCmdlet2<PolicyProfileApi>
{
    #region Parameter
    /// <summary>
    /// Not forwarded by CallApiProxy. A null or empty array fails validation when the parameter is
    /// used.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; } /* low level property */

    /// <summary>
    /// Required and pipeline-bound, so piping id strings supplies it. Cursor here takes no pipeline
    /// input.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String  SessionTimerProfileId { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  Cursor { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  IncludeMarkForDeleteObjects { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  IncludedFields { get; set; } /* primitive types */

    /// <summary>
    /// Nullable: omitted means null is sent, not 0.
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
            // Must match the cmdlet noun and the binding method that CallApiProxy invokes.
            return "GlobalInfraListSessionTimerProfileBindings";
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
        return new PolicyProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
    {
        // Positional arguments follow the binding method's order, with the id first. The iterator
        // defers the call until enumeration and yields one result.
        yield return api.GlobalInfraListSessionTimerProfileBindings(SessionTimerProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    #endregion
}
}
