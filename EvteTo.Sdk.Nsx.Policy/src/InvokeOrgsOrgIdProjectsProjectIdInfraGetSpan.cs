/*
 * Wraps the PolicySitesSpanApi get-span operation as a PowerShell cmdlet that looks up the Span
 * for an intent path within one org and project, with an optional SitePath, and writes the result.
 * It follows the same flow as the spoof-guard cmdlets: the base class builds the proxy through
 * CreateApiProxy, then enumerates CallApiProxy for a single value.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSpan", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Span))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSpan : OpenApiInvokeCmdlet2<PolicySitesSpanApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Optional; when omitted it stays null and is passed to the API call as null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string SitePath { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetSpan";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true: the comparison holds, and the ||true would force true even if
                // it did not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        protected override PolicySitesSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySitesSpanApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicySitesSpanApi api)
        {
            // IntentPath and SitePath are passed by position after the ids, so their order must
            // match the proxy method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSpan( OrgId, ProjectId, IntentPath, SitePath);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
