/*
 * Wraps the CredentialsApi GetCredentials operation as a cmdlet that queries credentials by
 * resource name, IP, type, domain and account type, with paging. All seven filters are optional
 * strings, and any left unset reach the proxy as null. The base class builds the proxy and emits
 * what CallApiProxy yields.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentials", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredential))]
    public class InvokeVcfGetCredentials : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Only ResourceName binds from pipeline input; none of the other filters take pipeline
        /// input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ResourceName { get; set; }
        [Parameter(Mandatory = false)]
        public string ResourceIp { get; set; }
        /// <summary>
        /// the resource type for credential lookup
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }
        [Parameter(Mandatory = false)]
        public string DomainName { get; set; }
        /// <summary>
        /// PageNumber and PageSize are strings, so nothing at this layer checks that they are
        /// numeric; a value such as "abc" binds without error and goes to the proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PageNumber { get; set; }
        [Parameter(Mandatory = false)]
        public string PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public string AccountType { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetCredentials"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <inheritdoc/>
        protected override CredentialsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CredentialsApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(CredentialsApi api)
        {
            // The arguments are positional and all of them are strings, so their order must match
            // the proxy's signature exactly; swapping two would send a value under the wrong
            // filter with no compile error. The whole page object is yielded as one item, not
            // split into separate credentials.
            yield return api.GetCredentials(this.ResourceName, this.ResourceIp, this.ResourceType, this.DomainName, this.PageNumber, this.PageSize, this.AccountType);
        }
    }
}
