/*
 * Defines a PowerShell cmdlet that asks an NSX server which attribute types context profiles
 * support; apart from Server it takes no parameters. Its overrides give the generic OpenAPI base
 * an operation id, a proxy factory and CallApiProxy, whose single argument-free call yields one
 * result.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListContextProfileSupportedAttributesTypes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult))]
public class InvokeListContextProfileSupportedAttributesTypes : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
{
/// <summary>
/// ServerByNameTransformationAttribute, given the NsxServer type, converts the bound values first;
/// ValidateNotNullOrEmpty then rejects a null or empty array.
/// </summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public NsxServer[] Server { get; set; }

protected override string OpenAPIOperationId {
get {return "ListContextProfileSupportedAttributesTypes"; }
}

protected override bool SuppressShouldProcess
{
get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
}

protected override PolicyContextProfileApi  CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            var result = api.ListContextProfileSupportedAttributesTypes();
            yield return result;
        }

 /// <summary>
 /// Global-scope-qualified PowerShell variable name handed to the base class; every cmdlet in this
 /// document returns the same name.
 /// </summary>
 protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
