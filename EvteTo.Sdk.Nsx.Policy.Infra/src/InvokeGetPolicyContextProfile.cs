/*
 * Defines a PowerShell cmdlet that reads one policy context profile by its id from an NSX server.
 * Its overrides plug into the generic OpenAPI cmdlet base: an operation id, a factory for the
 * PolicyContextProfileApi proxy, and CallApiProxy, which issues a single GetPolicyContextProfile
 * request.
 */
using System;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyContextProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile))]
public class InvokeGetPolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
{
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public NsxServer[] Server { get; set; }

/// <summary>
/// Mandatory, so PowerShell prompts for it or stops before CallApiProxy runs; strings piped into
/// the cmdlet bind here.
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true)]
public string ContextProfileId { get; set; }

protected override string OpenAPIOperationId {
get {return "GetPolicyContextProfile"; }
}

protected override bool SuppressShouldProcess
{
get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
}

protected override PolicyContextProfileApi  CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, and the fourth
            // is null.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            var result = api.GetPolicyContextProfile(ContextProfileId);
            yield return result;
        }

 protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
