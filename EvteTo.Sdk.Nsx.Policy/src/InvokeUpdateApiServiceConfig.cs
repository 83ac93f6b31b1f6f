/*
 * Exposes the update of the API service configuration as a PowerShell cmdlet whose only mandatory
 * input is the ApiServiceConfig body. The base class obtains an ApiServiceConfigApi proxy from
 * CreateApiProxy. CallApiProxy then sends the bound body through UpdateApiServiceConfig and yields
 * the configuration it returns.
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

    /// <summary>Update API Service Configuration.</summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "UpdateApiServiceConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiServiceConfig))]
    public class InvokeUpdateApiServiceConfig : OpenApiInvokeCmdlet2<ApiServiceConfigApi> {

    [ServerByNameTransformation (typeof (NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmptyAttribute]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// The body is both mandatory and bound from the pipeline, so a piped object binds here, unlike
    /// the Server list, which is optional.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation (typeof (ApiServiceConfig), typeof (ApiServiceConfigJsonWrapper))]
    public ApiServiceConfig ApiServiceConfig { get; set; }

    protected override string OpenAPIOperationId => "UpdateApiServiceConfig";

    protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

    /// <param name="client">The ApiClient instance to instantiate the proxy with.</param>
    /// <param name="configuration">The configuration instance to instantiate the proxy with.</param>
	protected override ApiServiceConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
	{
	    // Builds the proxy the same way as the get cmdlet on ApiServiceConfigApi: the client
	    // twice, then the configuration and null.
	    return new ApiServiceConfigApi(client, client, configuration, null);
	}

	protected override IEnumerable CallApiProxy(ApiServiceConfigApi api)
	{
	    // parameters: ApiServiceConfig  
	    yield return api.UpdateApiServiceConfig(ApiServiceConfig);
	}

    /// <summary>
    /// The global: prefix makes this name refer to a variable in PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } // class InvokeUpdateApiServiceConfig
} // namespace EvteTo.Sdk.Nsx.Policy.Api
