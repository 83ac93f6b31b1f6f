/*
 * Exposes the PutAtpSecurityConfiguration operation as a PowerShell cmdlet that sends a complete
 * AtpSettings body and emits the AtpSettings the call returns. The body must be supplied directly
 * or through the pipeline. CreateApiProxy builds the ATPSecurityConfigurationApi, and CallApiProxy
 * makes the one PUT call with that body.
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
/// Full update ATP security configuration
///
/// Full update ATP security configuration
/// </summary>
[Cmdlet("Invoke", "PutAtpSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AtpSettings))]
public class InvokePutAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi> {

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server {
        get; set;
    }

    /// <summary>
    /// The parameter is mandatory, so PowerShell prompts if it is missing, and it can bind from
    /// pipeline input.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(AtpSettings), typeof(AtpSettingsJsonWrapper))]
    public AtpSettings AtpSettings {
        get; set;
    }

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    protected override string OpenAPIOperationId => "PutAtpSecurityConfiguration";

    /// <summary>
    /// The comparison with "PUT" does not affect the outcome, because both branches return true.
    /// </summary>
    protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ? true : true);

    protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // Uses the client for the first two constructor arguments and null for the last.
        return new ATPSecurityConfigurationApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api) {
        // The call is made lazily on enumeration and yields exactly one AtpSettings result.
        yield return api.PutAtpSecurityConfiguration(AtpSettings);
    }
}

}
