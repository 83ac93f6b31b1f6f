/*
 * Exposes a permission check as a PowerShell cmdlet: a FeaturePermissionArray body goes to the
 * AAAApi ValidateAndRecommendPermissions operation, and a RecommendedFeaturePermissionListResult
 * comes back. The base class creates the proxy through CreateApiProxy and enumerates CallApiProxy,
 * which sends the request only when enumerated and yields one result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>Check for supplied permissions.</summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "ValidateAndRecommendPermissions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RecommendedFeaturePermissionListResult))]
    public class InvokeValidateAndRecommendPermissions : OpenApiInvokeCmdlet2<AAAApi> {

    /// <summary>
    /// The Server list is optional; if it is given, ValidateNotNullOrEmpty makes PowerShell reject
    /// a null or empty array at binding.
    /// </summary>
    [ServerByNameTransformation (typeof (NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmptyAttribute]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation (typeof (FeaturePermissionArray), typeof (FeaturePermissionArrayJsonWrapper))]
    public FeaturePermissionArray FeaturePermissionArray { get; set; }

    /// <summary>
    /// This operation id string is identical to the name of the proxy method that CallApiProxy
    /// invokes.
    /// </summary>
    protected override string OpenAPIOperationId => "ValidateAndRecommendPermissions";

    /// <summary>
    /// Although the operation is a POST, the expression is true because of the trailing || true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

    /// <param name="client">The ApiClient instance to instantiate the proxy with.</param>
    /// <param name="configuration">The configuration instance to instantiate the proxy with.</param>
	protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
	{
	    return new AAAApi(client, client, configuration, null);
	}

	protected override IEnumerable CallApiProxy(AAAApi api)
	{
	    // parameters: FeaturePermissionArray  
	    yield return api.ValidateAndRecommendPermissions(FeaturePermissionArray);
	}

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } // class InvokeValidateAndRecommendPermissions
} // namespace EvteTo.Sdk.Nsx.Policy.Api
