/*
 * A PowerShell cmdlet that lists the bindings of a single flood protection profile. It passes a
 * required profile id plus optional cursor, paging, sorting and field-selection values to
 * PolicyProfileApi.GlobalInfraListFloodProtectionProfileBindings, and emits the result, declared
 * as FloodProtectionProfileBindingListResult. PowerShell binds the parameters into properties.
 * CreateApiProxy builds the proxy that CallApiProxy receives. CallApiProxy sends the profile id
 * first and the optional values after it. Constant overrides supply the operation id, the
 * ShouldProcess flag and the default connections variable name.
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
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFloodProtectionProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult))]
#endregion
public class InvokeGlobalInfraListFloodProtectionProfileBindings : OpenApiInvokeCmdlet2<PolicyProfileApi>
{
    #region Parameter
    /// <summary>
    /// Not among the arguments CallApiProxy sends. A null or empty array is rejected when the
    /// parameter is supplied.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; } /* low level property */

    /// <summary>
    /// Mandatory and bound from the pipeline, so piped id strings fill it, unlike Cursor, which
    /// here must be named.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String  FloodProtectionProfileId { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  Cursor { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  IncludeMarkForDeleteObjects { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  IncludedFields { get; set; } /* primitive types */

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
            return "GlobalInfraListFloodProtectionProfileBindings";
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
        // The profile id leads the argument list, and the nullable optional values follow as
        // bound, null when omitted. Deferred until enumeration, this yields a single result.
        yield return api.GlobalInfraListFloodProtectionProfileBindings(FloodProtectionProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    #endregion
}
}
