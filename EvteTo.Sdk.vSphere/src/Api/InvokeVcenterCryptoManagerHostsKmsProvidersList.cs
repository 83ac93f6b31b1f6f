/*
 * Defines a PowerShell cmdlet that calls the hosts KMS providers list operation for one host and
 * writes each returned summary. CreateApiProxy wraps the supplied client and configuration in a
 * VcenterCryptoManagerHostsKmsProvidersApi. CallApiProxy takes that proxy, forwards Host and the
 * optional filter lists, and yields the results one at a time.
 */
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(List<VcenterCryptoManagerHostsKmsProvidersSummary>) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerHostsKmsProvidersList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerHostsKmsProvidersList : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoManagerHostsKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        // Mandatory; a string piped into the cmdlet binds here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }
        // Providers, Health and Types are optional and stay null when omitted; all three go to the
        // API call unchanged.
        [Parameter(Mandatory = false)]
        public List<string> Providers { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Health { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Types { get; set; }
        protected override string OpenAPIOperationId => "VcenterCryptoManagerHostsKmsProvidersList";
        protected override VcenterCryptoManagerHostsKmsProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterCryptoManagerHostsKmsProvidersApi(client, client, configuration, null);
        }
        // The comparison ignores case, so "get" matches "GET" and this property is always true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override IEnumerable CallApiProxy(VcenterCryptoManagerHostsKmsProvidersApi api)
        {
            // A null result is replaced by an empty list, so nothing is written rather than
            // foreach throwing; otherwise each summary is yielded separately. Because this is an
            // iterator, the API call runs only once enumeration starts.
            foreach (var response in api.VcenterCryptoManagerHostsKmsProvidersList(this.Host, this.Providers, this.Health, this.Types) ?? new List<VcenterCryptoManagerHostsKmsProvidersSummary>())
            {
                yield return response;
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
