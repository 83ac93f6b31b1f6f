/*
 * Defines a PowerShell cmdlet that sends a create request to the vCenter registered-tokens binding
 * using a spec object. CreateApiProxy builds a VcenterRegisteredTokensApi from the client and
 * configuration it is given. CallApiProxy passes the bound spec to the create call and yields
 * nothing.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterRegisteredTokensCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterRegisteredTokensCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterRegisteredTokensApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array, an empty array or null elements.
        /// ServerByNameTransformation runs on the argument before that check.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The spec is both mandatory and pipeline-bound, and JsonWrapperTransformation handles it
        /// during binding with the named wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterRegisteredTokensCreateSpec), typeof(VcenterRegisteredTokensCreateSpecJsonWrapper))]
        public VcenterRegisteredTokensCreateSpec VcenterRegisteredTokensCreateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterRegisteredTokensCreate";

        /// <summary>
        /// False, because "get" differs from "POST" under an ordinal case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterRegisteredTokensApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterRegisteredTokensApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterRegisteredTokensApi api)
        {
            // The create call happens only when the iterator is enumerated. Its result, if any, is
            // not yielded.
            api.VcenterRegisteredTokensCreate(VcenterRegisteredTokensCreateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
