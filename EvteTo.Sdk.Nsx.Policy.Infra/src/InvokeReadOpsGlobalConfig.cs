/*
 * Wraps the read of the operations global configuration as the cmdlet Invoke-ReadOpsGlobalConfig,
 * returning OpsGlobalConfig. The only call argument is the optional ApplyLocally flag, which is
 * forwarded unchanged through CallApiProxy on the PolicyApi built by CreateApiProxy.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOpsGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpsGlobalConfig))]
    public class InvokeReadOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is nullable, so it stays null when it is omitted and is forwarded as null. Piped
        /// boolean values bind here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Boolean? ApplyLocally { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadOpsGlobalConfig";} }

        /// <summary>
        /// "get" equals "GET" when case is ignored, so this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The PolicyApi receives the client twice, followed by the configuration and null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // The request is deferred until the iterator is enumerated, and a single result is
            // yielded.
            yield return api.ReadOpsGlobalConfig(ApplyLocally);
        }

        /// <summary>
        /// This names the global-scope PowerShell variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
