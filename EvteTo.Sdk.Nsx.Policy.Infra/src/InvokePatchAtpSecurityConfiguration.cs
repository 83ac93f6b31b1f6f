/*
 * Exposes the PatchAtpSecurityConfiguration operation as a PowerShell cmdlet that sends an
 * AtpSettings body and writes nothing to the pipeline. The body comes from the mandatory
 * AtpSettings parameter, which can also be bound from pipeline input. CreateApiProxy builds the
 * ATPSecurityConfigurationApi, and CallApiProxy passes the bound settings to it.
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
/// Update ATP security configuration
///
/// Update ATP security configuration
/// </summary>
[Cmdlet("Invoke", "PatchAtpSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokePatchAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi> {

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server {
        get; set;
    }

    /// <summary>
    /// PowerShell prompts for this value if it is not supplied, and a pipeline object can bind to
    /// it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(AtpSettings), typeof(AtpSettingsJsonWrapper))]
    public AtpSettings AtpSettings {
        get; set;
    }

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    protected override string OpenAPIOperationId => "PatchAtpSecurityConfiguration";

    /// <summary>
    /// Although "get" is compared with "PATCH", both branches are true, so the result is true.
    /// </summary>
    protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true);

    protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new ATPSecurityConfigurationApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api) {
        // This runs only once the returned sequence is enumerated, and it uses the AtpSettings
        // value bound at that time.
        api.PatchAtpSecurityConfiguration(AtpSettings);
        // Nothing is yielded, which matches the void OutputType, so the cmdlet emits no objects.
        yield break;
    }
}

}
