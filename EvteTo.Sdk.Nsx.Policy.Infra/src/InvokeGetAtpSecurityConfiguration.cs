/*
 * Exposes the GetAtpSecurityConfiguration operation as a PowerShell cmdlet that reads the ATP
 * settings and emits them as AtpSettings. An ATPSecurityConfigurationApi proxy is built in
 * CreateApiProxy, and CallApiProxy issues the one call against that proxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

/// <summary>
/// Get ATP security configuration
///
/// Get ATP security configuration
/// </summary>
[Cmdlet("Invoke", "GetAtpSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AtpSettings))]
public class InvokeGetAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi> {

    /// <summary>
    /// An optional parameter, but if given it cannot be a null or empty array.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server {
        get; set;
    }

    /// <summary>
    /// The name refers to a variable in PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    protected override string OpenAPIOperationId => "GetAtpSecurityConfiguration";

    /// <summary>
    /// Whatever the comparison returns, the conditional gives true.
    /// </summary>
    protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true);

    protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // Passes the client twice, followed by the configuration and null.
        return new ATPSecurityConfigurationApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api) {
        // The call runs lazily on enumeration and produces one AtpSettings result.
        yield return api.GetAtpSecurityConfiguration();
    }
}

}
