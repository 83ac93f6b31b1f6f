/*
 * Wraps one OpenAPI operation as a PowerShell cmdlet. The base class is given an operation id, a
 * factory for the ApiServiceConfigApi proxy and a method that calls GetApiServiceConfig on that
 * proxy. Apart from the optional Server list, the cmdlet takes no input.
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

    /// <summary>Get API Service Configuration.</summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "GetApiServiceConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiServiceConfig))]
    public class InvokeGetApiServiceConfig : OpenApiInvokeCmdlet2<ApiServiceConfigApi> {

    [ServerByNameTransformation (typeof (NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmptyAttribute]
    public NsxServer[] Server { get; set; }

    protected override string OpenAPIOperationId => "GetApiServiceConfig";

    /// <summary>
    /// Evaluates to true in every case, because the trailing || true makes the string comparison
    /// irrelevant.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    /// <param name="client">The ApiClient instance to instantiate the proxy with.</param>
    /// <param name="configuration">The configuration instance to instantiate the proxy with.</param>
	protected override ApiServiceConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
	{
	    return new ApiServiceConfigApi(client, client, configuration, null);
	}

	protected override IEnumerable CallApiProxy(ApiServiceConfigApi api)
	{
	    // Because this is an iterator, the request is sent only when the caller enumerates the
	    // result, which holds exactly one item.
	    yield return api.GetApiServiceConfig();
	}

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } // class InvokeGetApiServiceConfig
} // namespace EvteTo.Sdk.Nsx.Policy.Api
